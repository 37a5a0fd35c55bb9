/*
 * Registers the Statistic control family with a package registration builder: four control
 * descriptors built by GeneratedThemeSchemaDescriptorFactory, then five theme assets stored as
 * axaml resources in the DalreLix.Desktop.Controls assembly. Add is the public entry point. It
 * checks the builder, adds the descriptors, then passes the same builder to AddThemes. Each theme
 * asset pairs a ControlThemeAssetDescriptor (resource URI, primary token identity, token list and
 * a trailing number) with a delegate that, given an IControlThemesProvider, either adds one
 * generated theme resource to its ControlThemes or does nothing. The class is static and holds no
 * state between calls.
 */
using System;
using Avalonia.Controls;
using DalreLix.Registration;
using global::DalreLix.Desktop.Controls;
using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;

namespace DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1;

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static class GeneratedRegistrationUnit_Statistic_8B3AB17A7671C3CD
{
    /// <summary>
    /// Calling this twice on one builder repeats every AddControl and AddThemeAsset call, because
    /// nothing here records an earlier registration.
    /// </summary>
    public static void Add(AotTrimControlPackageRegistrationBuilder builder)
    {
        // The check sits here and not in AddThemes, which is private and reached only through Add.
        // A null builder throws before any descriptor is added.
        ArgumentNullException.ThrowIfNull(builder);
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_AbstractStatistic_EB449EF4BEB23F92());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Statistic_BBD8094961CB9614());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_StatisticCountUp_DEBB7A92DCF6BFDE());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_TimerStatistic_7613A707108BE3BB());
        AddThemes(builder);
    }

    private static void AddThemes(AotTrimControlPackageRegistrationBuilder builder)
    {
        // The avares URI uses the assembly name as its host and the axaml path inside that
        // assembly as its path. This entry has the same identity, token list and trailing number
        // as the StatisticTheme entry below. In this unit, the trailing numbers repeat exactly
        // where identity and token list repeat.
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Statistic/Themes/AbstractStatisticDefaultTheme.axaml"), new ControlTokenIdentity("DalreLix", "Statistic"), new[] { new ControlTokenIdentity("DalreLix", "Statistic") }, null, 17893202730015774313UL), delegate(IControlThemesProvider provider) { provider.ControlThemes.Add(new GeneratedThemeAssetResource_712A0AF1A98EB54A()); });
        // The delegate ignores its provider, so this asset is registered by its descriptor alone
        // and adds no control theme. Its token list covers both AbstractStatistic and Statistic.
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Statistic/Themes/AbstractStatisticTheme.axaml"), new ControlTokenIdentity("DalreLix", "AbstractStatistic"), new[] { new ControlTokenIdentity("DalreLix", "AbstractStatistic"), new ControlTokenIdentity("DalreLix", "Statistic") }, null, 6502654702895108378UL), delegate(IControlThemesProvider _) { });
        // The primary identity is StatisticCountUp, but the token list also carries the Statistic
        // tokens.
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Statistic/Themes/StatisticCountUpTheme.axaml"), new ControlTokenIdentity("DalreLix", "StatisticCountUp"), new[] { new ControlTokenIdentity("DalreLix", "Statistic"), new ControlTokenIdentity("DalreLix", "StatisticCountUp") }, null, 11504117640226943206UL), delegate(IControlThemesProvider provider) { provider.ControlThemes.Add(new GeneratedThemeAssetResource_F31CC45F1D914665()); });
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Statistic/Themes/StatisticTheme.axaml"), new ControlTokenIdentity("DalreLix", "Statistic"), new[] { new ControlTokenIdentity("DalreLix", "Statistic") }, null, 17893202730015774313UL), delegate(IControlThemesProvider provider) { provider.ControlThemes.Add(new GeneratedThemeAssetResource_AC2721C51F3D0491()); });
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Statistic/Themes/TimerStatisticTheme.axaml"), new ControlTokenIdentity("DalreLix", "TimerStatistic"), new[] { new ControlTokenIdentity("DalreLix", "TimerStatistic") }, null, 8184229020644559119UL), delegate(IControlThemesProvider provider) { provider.ControlThemes.Add(new GeneratedThemeAssetResource_8618F84A0988D3AA()); });
    }
}
