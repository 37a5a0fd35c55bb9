/*
 * Registers three badge control descriptors and four theme assets with the package registration
 * builder. Add validates the builder, adds the CountBadge, DotBadge and RibbonBadge descriptors,
 * then calls AddThemes. Each asset pairs an avares URI and token identities with a callback that
 * adds one generated theme resource to the provider's ControlThemes. DotBadge has two assets, one
 * for the adorner and one for the indicator.
 */
using System;
using System.ComponentModel;
using DalreLix.Registration;
using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;
using Avalonia.Controls;

namespace DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1;

[EditorBrowsable(EditorBrowsableState.Never)]
public static class GeneratedRegistrationUnit_Badge_7D308763D084CCC8
{
    public static void Add(AotTrimControlPackageRegistrationBuilder builder)
    {
        // Throwing here on a null builder means no badge descriptor or asset is registered.
        ArgumentNullException.ThrowIfNull(builder);
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_CountBadge_CE8C662F5CA7BBAC());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_DotBadge_86E7C87424D91C0C());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_RibbonBadge_113AF9AE1C77300D());
        AddThemes(builder);
    }

    private static void AddThemes(AotTrimControlPackageRegistrationBuilder builder)
    {
        // Each asset's primary identity matches the single entry in its identity array.
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Badge/Themes/CountBadgeAdornerTheme.axaml"), new ControlTokenIdentity("DalreLix", "CountBadge"), new[] { new ControlTokenIdentity("DalreLix", "CountBadge") }, null, 15642657387138578843UL), provider =>
        {
            provider.ControlThemes.Add(new GeneratedThemeAssetResource_5D4830C8B91A56DF());
        });
        // The DotBadge adorner and indicator assets carry the same identities and the same
        // trailing numeric value. They differ only in URI and in the resource type their callbacks
        // add.
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Badge/Themes/DotBadgeAdornerTheme.axaml"), new ControlTokenIdentity("DalreLix", "DotBadge"), new[] { new ControlTokenIdentity("DalreLix", "DotBadge") }, null, 15023749653595617295UL), provider =>
        {
            provider.ControlThemes.Add(new GeneratedThemeAssetResource_0EE522CD3C5E66AF());
        });
        // This is the second DotBadge asset, so two resources end up registered under that
        // identity.
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Badge/Themes/DotBadgeIndicatorTheme.axaml"), new ControlTokenIdentity("DalreLix", "DotBadge"), new[] { new ControlTokenIdentity("DalreLix", "DotBadge") }, null, 15023749653595617295UL), provider =>
        {
            provider.ControlThemes.Add(new GeneratedThemeAssetResource_0F5FE7BE916F01BF());
        });
        // The RibbonBadge asset is added last and is the only one for that identity.
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Badge/Themes/RibbonBadgeAdornerTheme.axaml"), new ControlTokenIdentity("DalreLix", "RibbonBadge"), new[] { new ControlTokenIdentity("DalreLix", "RibbonBadge") }, null, 12829771199324343319UL), provider =>
        {
            provider.ControlThemes.Add(new GeneratedThemeAssetResource_12BCE27E73A4153A());
        });
    }
}
