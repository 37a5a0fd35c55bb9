/*
 * Registers four button control descriptors and four theme assets with the package registration
 * builder, one asset per control. Add validates the builder, adds the Button, HyperLinkButton,
 * IconButton and ToggleIconButton descriptors, then calls AddThemes in the same order. Each asset
 * pairs an avares URI with a primary identity that is also the only entry in its identity array.
 * Its callback adds one generated theme resource to the provider's ControlThemes.
 */
using System;
using System.ComponentModel;
using DalreLix.Registration;
using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;
using Avalonia.Controls;

namespace DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1;

[EditorBrowsable(EditorBrowsableState.Never)]
public static class GeneratedRegistrationUnit_Buttons_A62F8F98E4ECB016
{
    public static void Add(AotTrimControlPackageRegistrationBuilder builder)
    {
        // A null builder throws before any button descriptor is registered.
        ArgumentNullException.ThrowIfNull(builder);
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Button_B2ED8A08AE1395AA());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_HyperLinkButton_989C2A7E63670190());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_IconButton_20E769AC1A2656BF());
        // ToggleIconButton is added last, matching the order of its asset in AddThemes.
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_ToggleIconButton_70086981FE229627());
        AddThemes(builder);
    }

    private static void AddThemes(AotTrimControlPackageRegistrationBuilder builder)
    {
        // Each asset in this method has a distinct trailing value, unlike units where several
        // assets share one identity.
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Buttons/Themes/ButtonTheme.axaml"), new ControlTokenIdentity("DalreLix", "Button"), new[] { new ControlTokenIdentity("DalreLix", "Button") }, null, 15641386792825100427UL), provider =>
        {
            provider.ControlThemes.Add(new GeneratedThemeAssetResource_D83F4360ED5AE8A0());
        });
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Buttons/Themes/HyperLinkButtonTheme.axaml"), new ControlTokenIdentity("DalreLix", "HyperLinkButton"), new[] { new ControlTokenIdentity("DalreLix", "HyperLinkButton") }, null, 17863734830244436261UL), provider =>
        {
            provider.ControlThemes.Add(new GeneratedThemeAssetResource_0A108F9E536BEB7E());
        });
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Buttons/Themes/IconButtonTheme.axaml"), new ControlTokenIdentity("DalreLix", "IconButton"), new[] { new ControlTokenIdentity("DalreLix", "IconButton") }, null, 10912439566796641391UL), provider =>
        {
            provider.ControlThemes.Add(new GeneratedThemeAssetResource_8C4582C03D0E74C3());
        });
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Buttons/Themes/ToggleIconButtonTheme.axaml"), new ControlTokenIdentity("DalreLix", "ToggleIconButton"), new[] { new ControlTokenIdentity("DalreLix", "ToggleIconButton") }, null, 12260181490666208259UL), provider =>
        {
            // The resource is created inside the callback, so each invocation adds a new instance.
            provider.ControlThemes.Add(new GeneratedThemeAssetResource_D48013A321DEADCB());
        });
    }
}
