using System;
using System.ComponentModel;
using Avalonia.Controls;
using DalreLix.Registration;

namespace DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1;

[EditorBrowsable(EditorBrowsableState.Never)]
public static class GeneratedRegistrationUnit_Empty_94078D99F01D8D7E
{
    public static void Add(AotTrimControlPackageRegistrationBuilder builder)
    {
        ArgumentNullException.ThrowIfNull(builder);
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Empty_0C4BDA0EE6B05CA7());
        AddThemes(builder);
    }

    private static void AddThemes(AotTrimControlPackageRegistrationBuilder builder)
    {
        builder.AddThemeAsset(new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(new System.Uri("avares://DalreLix.Desktop.Controls/Empty/Themes/EmptyTheme.axaml"), new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Empty"), new DalreLix.Theme.Schema.ControlTokenIdentity[]{new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Empty")}, default(DalreLix.Theme.Schema.ControlThemeSemanticPartDescriptor), 6106792395682930075UL), static provider =>
        {
            provider.ControlThemes.Add(new GeneratedThemeAssetResource_0185A56E62E147FB());
        });
    }
}
