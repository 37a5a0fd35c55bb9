using System;
using System.ComponentModel;
using Avalonia.Controls;
using DalreLix.Registration;

namespace DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1;

[EditorBrowsable(EditorBrowsableState.Never)]
public static class GeneratedRegistrationUnit_Expander_8EBD441B1818AFCA
{
    public static void Add(AotTrimControlPackageRegistrationBuilder builder)
    {
        ArgumentNullException.ThrowIfNull(builder);
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Expander_014CB2C6AAC1F1A1());
        AddThemes(builder);
    }

    private static void AddThemes(AotTrimControlPackageRegistrationBuilder builder)
    {
        builder.AddThemeAsset(new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(new System.Uri("avares://DalreLix.Desktop.Controls/Expander/Themes/ExpanderTheme.axaml"), new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Expander"), new DalreLix.Theme.Schema.ControlTokenIdentity[]{new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Expander")}, default(DalreLix.Theme.Schema.ControlThemeSemanticPartDescriptor), 17086053437610803503UL), static provider =>
        {
            provider.ControlThemes.Add(new GeneratedThemeAssetResource_AD9E7F86B0580549());
        });
    }
}
