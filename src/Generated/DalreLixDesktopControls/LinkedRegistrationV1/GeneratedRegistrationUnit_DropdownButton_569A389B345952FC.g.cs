using System;
using System.ComponentModel;
using Avalonia.Controls;
using DalreLix.Registration;

namespace DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1;

[EditorBrowsable(EditorBrowsableState.Never)]
public static class GeneratedRegistrationUnit_DropdownButton_569A389B345952FC
{
    public static void Add(AotTrimControlPackageRegistrationBuilder builder)
    {
        ArgumentNullException.ThrowIfNull(builder);
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_DropdownButton_741C679C43ED1F4B());
        AddThemes(builder);
    }

    private static void AddThemes(AotTrimControlPackageRegistrationBuilder builder)
    {
        builder.AddThemeAsset(new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(new System.Uri("avares://DalreLix.Desktop.Controls/Buttons/Themes/DropdownButtonBaseTheme.axaml"), new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "DropdownButton"), new DalreLix.Theme.Schema.ControlTokenIdentity[]{new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "DropdownButton")}, default(DalreLix.Theme.Schema.ControlThemeSemanticPartDescriptor), 6389324801442492903UL), static _ =>
        {
        });
        builder.AddThemeAsset(new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(new System.Uri("avares://DalreLix.Desktop.Controls/Buttons/Themes/DropdownButtonTheme.axaml"), new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "DropdownButton"), new DalreLix.Theme.Schema.ControlTokenIdentity[]{new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "DropdownButton")}, default(DalreLix.Theme.Schema.ControlThemeSemanticPartDescriptor), 6389324801442492903UL), static provider =>
        {
            provider.ControlThemes.Add(new GeneratedThemeAssetResource_267C48994B4A8E5F());
        });
    }
}
