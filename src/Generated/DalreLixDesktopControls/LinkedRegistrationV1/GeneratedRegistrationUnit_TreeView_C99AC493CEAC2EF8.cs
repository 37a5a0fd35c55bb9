/*
 * Registers the TreeView and TreeViewItem control descriptors with a package registration builder,
 * then four theme assets, through Add. Add checks the builder first, adds both descriptors, and
 * calls AddThemes last. Each asset pairs an axaml URI with an identity, a one-entry dependency
 * list and a fixed number. Each also has a static callback that puts a new resource object into
 * the provider's ControlThemes.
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
public static class GeneratedRegistrationUnit_TreeView_C99AC493CEAC2EF8
{
    /// <summary>Adds this generated unit to a package registration.</summary>
    /// <param name="builder">Package registration builder.</param>
    public static void Add(AotTrimControlPackageRegistrationBuilder builder)
    {
        // Throws ArgumentNullException for a null builder before either descriptor is created, so
        // nothing is added to the builder in that case.
        ArgumentNullException.ThrowIfNull(builder);
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_TreeView_D1D07D58506EE89F());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_TreeViewItem_A73FAEF619A7D458());
        AddThemes(builder);
    }

    /// <summary>
    /// Three of the four assets (the node switcher button, the item header and the tree view theme)
    /// carry the same TreeView identity, dependency list and number. Only TreeViewItemTheme.axaml
    /// uses the TreeViewItem identity and a different number.
    /// </summary>
    private static void AddThemes(AotTrimControlPackageRegistrationBuilder builder)
    {
        builder.AddThemeAsset(
            new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/TreeView/Themes/NodeSwitcherButtonTheme.axaml"), new ControlTokenIdentity("DalreLix", "TreeView"), new ControlTokenIdentity[] { new ControlTokenIdentity("DalreLix", "TreeView") }, null, 6344767408175670347UL),
            static provider =>
            {
                provider.ControlThemes.Add(new GeneratedThemeAssetResource_89856BA8E60B3E53());
            });
        builder.AddThemeAsset(
            new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/TreeView/Themes/TreeViewItemHeaderTheme.axaml"), new ControlTokenIdentity("DalreLix", "TreeView"), new ControlTokenIdentity[] { new ControlTokenIdentity("DalreLix", "TreeView") }, null, 6344767408175670347UL),
            static provider =>
            {
                provider.ControlThemes.Add(new GeneratedThemeAssetResource_E2F8B4BB75B1E0FF());
            });
        // This is the only asset keyed to TreeViewItem, matching the second descriptor added in
        // Add.
        builder.AddThemeAsset(
            new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/TreeView/Themes/TreeViewItemTheme.axaml"), new ControlTokenIdentity("DalreLix", "TreeViewItem"), new ControlTokenIdentity[] { new ControlTokenIdentity("DalreLix", "TreeViewItem") }, null, 3125494852519699999UL),
            static provider =>
            {
                provider.ControlThemes.Add(new GeneratedThemeAssetResource_6E6B9847057B74E0());
            });
        builder.AddThemeAsset(
            new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/TreeView/Themes/TreeViewTheme.axaml"), new ControlTokenIdentity("DalreLix", "TreeView"), new ControlTokenIdentity[] { new ControlTokenIdentity("DalreLix", "TreeView") }, null, 6344767408175670347UL),
            static provider =>
            {
                provider.ControlThemes.Add(new GeneratedThemeAssetResource_75BCC9734894E465());
            });
    }
}
