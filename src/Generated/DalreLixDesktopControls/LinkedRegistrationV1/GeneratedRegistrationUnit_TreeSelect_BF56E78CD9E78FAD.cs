/*
 * Registers the single TreeSelect control descriptor with a package registration builder, then
 * three theme assets for it, in that order, through Add. Each asset pairs an axaml URI with the
 * TreeSelect identity, a dependency identity list and a fixed number. Each also supplies a static
 * callback that adds one new resource object to the provider's ControlThemes.
 */
namespace DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1;

using Avalonia.Controls;
using System;
using System.ComponentModel;
using DalreLix.Theme;
using DalreLix.Theme.Schema;
using DalreLix.Theme.Resources;
using DalreLix.Registration;

/// <summary>Adds generated controls and theme assets for one registration boundary.</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static class GeneratedRegistrationUnit_TreeSelect_BF56E78CD9E78FAD
{
    /// <summary>Adds this generated unit to a package registration.</summary>
    /// <param name="builder">Package registration builder.</param>
    public static void Add(AotTrimControlPackageRegistrationBuilder builder)
    {
        // A null builder fails here with ArgumentNullException before the descriptor factory is
        // called; AddThemes has no check of its own.
        ArgumentNullException.ThrowIfNull(builder);
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_TreeSelect_9361429A6A630786());
        AddThemes(builder);
    }

    private static void AddThemes(AotTrimControlPackageRegistrationBuilder builder)
    {
        // All three assets share the TreeSelect identity but differ in their dependency lists.
        // This one lists Select and TreeSelect, the next puts Popup ahead of those two, and the
        // last lists TreeSelect alone.
        builder.AddThemeAsset(
            new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/TreeSelect/Themes/TreeSelectAddOnDecoratedBoxTheme.axaml"), new ControlTokenIdentity("DalreLix", "TreeSelect"), new ControlTokenIdentity[] { new ControlTokenIdentity("DalreLix", "Select"), new ControlTokenIdentity("DalreLix", "TreeSelect") }, null, 6459956775976466734UL),
            static provider =>
            {
                provider.ControlThemes.Add(new GeneratedThemeAssetResource_9EE18162799475F7());
            });
        // The callback captures nothing and is static, so it can only build a new resource object
        // and add it to the provider it is given.
        builder.AddThemeAsset(
            new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/TreeSelect/Themes/TreeSelectTheme.axaml"), new ControlTokenIdentity("DalreLix", "TreeSelect"), new ControlTokenIdentity[] { new ControlTokenIdentity("DalreLix", "Popup"), new ControlTokenIdentity("DalreLix", "Select"), new ControlTokenIdentity("DalreLix", "TreeSelect") }, null, 1340519127134198219UL),
            static provider =>
            {
                provider.ControlThemes.Add(new GeneratedThemeAssetResource_0F3F777A1B2F2B19());
            });
        builder.AddThemeAsset(
            new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/TreeSelect/Themes/TreeSelectTreeViewItemTheme.axaml"), new ControlTokenIdentity("DalreLix", "TreeSelect"), new ControlTokenIdentity[] { new ControlTokenIdentity("DalreLix", "TreeSelect") }, null, 13007468554771476043UL),
            static provider =>
            {
                provider.ControlThemes.Add(new GeneratedThemeAssetResource_B7C1DF28858D6DAB());
            });
    }
}
