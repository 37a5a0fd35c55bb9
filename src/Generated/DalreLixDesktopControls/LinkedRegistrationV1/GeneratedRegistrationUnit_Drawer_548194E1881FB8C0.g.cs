using System;
using System.ComponentModel;
using Avalonia.Controls;
using DalreLix.Registration;

namespace DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1;

[EditorBrowsable(EditorBrowsableState.Never)]
public static class GeneratedRegistrationUnit_Drawer_548194E1881FB8C0
{
    public static void Add(AotTrimControlPackageRegistrationBuilder builder)
    {
        ArgumentNullException.ThrowIfNull(builder);
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Drawer_0AE4CFC7EB9DDA7B());
        AddThemes(builder);
    }

    private static void AddThemes(AotTrimControlPackageRegistrationBuilder builder)
    {
        builder.AddThemeAsset(new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(new System.Uri("avares://DalreLix.Desktop.Controls/Drawer/Themes/DrawerContainerTheme.axaml"), new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Drawer"), new DalreLix.Theme.Schema.ControlTokenIdentity[]{new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Drawer")}, default(DalreLix.Theme.Schema.ControlThemeSemanticPartDescriptor), 5740353556555965179UL), static provider =>
        {
            provider.ControlThemes.Add(new GeneratedThemeAssetResource_2148E163094923E6());
        });
        builder.AddThemeAsset(new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(new System.Uri("avares://DalreLix.Desktop.Controls/Drawer/Themes/DrawerInfoContainerTheme.axaml"), new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Drawer"), new DalreLix.Theme.Schema.ControlTokenIdentity[]{new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Drawer")}, default(DalreLix.Theme.Schema.ControlThemeSemanticPartDescriptor), 5740353556555965179UL), static provider =>
        {
            provider.ControlThemes.Add(new GeneratedThemeAssetResource_EB14B6DA7F408F4E());
        });
        builder.AddThemeAsset(new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(new System.Uri("avares://DalreLix.Desktop.Controls/Drawer/Themes/DrawerTheme.axaml"), new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Drawer"), new DalreLix.Theme.Schema.ControlTokenIdentity[]{new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Drawer")}, default(DalreLix.Theme.Schema.ControlThemeSemanticPartDescriptor), 5740353556555965179UL), static provider =>
        {
            provider.ControlThemes.Add(new GeneratedThemeAssetResource_1B8686FC83581431());
        });
    }
}
