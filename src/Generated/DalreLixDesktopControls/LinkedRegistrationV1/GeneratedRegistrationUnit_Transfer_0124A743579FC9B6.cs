/*
 * Registers seven control descriptors for the transfer family, then their theme data, with one
 * package registration builder; Add is the single public entry point. Add checks the builder, adds
 * each descriptor from GeneratedThemeSchemaDescriptorFactory, and only then calls AddThemes, so
 * every descriptor is in the builder before any theme asset. AddThemes pairs seven axaml theme
 * URIs with a token identity, a dependency identity list and a fixed number. Each pair also gets a
 * callback that can put a fresh resource object into the provider's ControlThemes collection.
 * AddThemes ends with three unit-level resources that have no descriptor at all.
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
public static class GeneratedRegistrationUnit_Transfer_0124A743579FC9B6
{
    /// <summary>Adds this generated unit to a package registration.</summary>
    /// <param name="builder">Package registration builder.</param>
    public static void Add(AotTrimControlPackageRegistrationBuilder builder)
    {
        // A null builder raises ArgumentNullException here, before any descriptor is created.
        // AddThemes does no check of its own and relies on this one.
        ArgumentNullException.ThrowIfNull(builder);
        // The seven descriptors are added in a fixed order, one factory call each. Each has a
        // theme asset in AddThemes for the same control name; for example, ListTransfer pairs with
        // ListTransferTheme.axaml.
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_AbstractTransfer_A6B444F37660B4DB());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_ListTransfer_71E1506A19A96C95());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_TransferListItem_A7D0905CBB720FF6());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_TransferListView_66C4E28C85725F08());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_TransferTreeView_E48C923CA53FA05C());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_TransferTreeViewItem_1BBA7B505D377C53());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_TreeTransfer_E3CD03E0D78A1995());
        // Themes are added last, after every control descriptor is already in the builder.
        AddThemes(builder);
    }

    /// <summary>
    /// In each descriptor below, the asset's own identity is also the only entry in its dependency
    /// list. Each one passes null in the fourth slot and its own number. Each callback receives a
    /// provider and, except for the first, adds one resource object to provider.ControlThemes.
    /// </summary>
    private static void AddThemes(AotTrimControlPackageRegistrationBuilder builder)
    {
        // This asset's callback ignores its argument and does nothing, so, unlike the six after
        // it, it adds no resource to ControlThemes. It is not marked static, though it captures
        // nothing.
        builder.AddThemeAsset(
            new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Transfer/Themes/AbstractTransferTheme.axaml"), new ControlTokenIdentity("DalreLix", "AbstractTransfer"), new ControlTokenIdentity[] { new ControlTokenIdentity("DalreLix", "AbstractTransfer") }, null, 6942474097357789035UL),
            _ => {});
        builder.AddThemeAsset(
            new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Transfer/Themes/ListTransferTheme.axaml"), new ControlTokenIdentity("DalreLix", "ListTransfer"), new ControlTokenIdentity[] { new ControlTokenIdentity("DalreLix", "ListTransfer") }, null, 13272544952513391943UL),
            static provider =>
            {
                // The resource object is constructed inside the callback, so each run of the
                // callback adds a new instance rather than reusing a shared one.
                provider.ControlThemes.Add(new GeneratedThemeAssetResource_E7CA128A118284B9());
            });
        builder.AddThemeAsset(
            new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Transfer/Themes/TransferListItemTheme.axaml"), new ControlTokenIdentity("DalreLix", "TransferListItem"), new ControlTokenIdentity[] { new ControlTokenIdentity("DalreLix", "TransferListItem") }, null, 11487105973845506943UL),
            static provider =>
            {
                provider.ControlThemes.Add(new GeneratedThemeAssetResource_0D0E417AFDF8429C());
            });
        builder.AddThemeAsset(
            new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Transfer/Themes/TransferListViewTheme.axaml"), new ControlTokenIdentity("DalreLix", "TransferListView"), new ControlTokenIdentity[] { new ControlTokenIdentity("DalreLix", "TransferListView") }, null, 10274266160638713567UL),
            static provider =>
            {
                provider.ControlThemes.Add(new GeneratedThemeAssetResource_4C0CF27EC2388ED6());
            });
        builder.AddThemeAsset(
            new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Transfer/Themes/TransferTreeViewItemTheme.axaml"), new ControlTokenIdentity("DalreLix", "TransferTreeViewItem"), new ControlTokenIdentity[] { new ControlTokenIdentity("DalreLix", "TransferTreeViewItem") }, null, 9390060747728190535UL),
            static provider =>
            {
                provider.ControlThemes.Add(new GeneratedThemeAssetResource_2B55A8CFE98A0EA7());
            });
        builder.AddThemeAsset(
            new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Transfer/Themes/TransferTreeViewTheme.axaml"), new ControlTokenIdentity("DalreLix", "TransferTreeView"), new ControlTokenIdentity[] { new ControlTokenIdentity("DalreLix", "TransferTreeView") }, null, 5765336413817559699UL),
            static provider =>
            {
                provider.ControlThemes.Add(new GeneratedThemeAssetResource_EC705E09C9949172());
            });
        builder.AddThemeAsset(
            new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Transfer/Themes/TreeTransferTheme.axaml"), new ControlTokenIdentity("DalreLix", "TreeTransfer"), new ControlTokenIdentity[] { new ControlTokenIdentity("DalreLix", "TreeTransfer") }, null, 14318996477766625767UL),
            static provider =>
            {
                provider.ControlThemes.Add(new GeneratedThemeAssetResource_A65DBED2816149D1());
            });
        // The three unit resources below take only a callback and carry no URI, identity list or
        // number, unlike the asset entries above.
        builder.AddUnitThemeResource(
            static provider =>
            {
                provider.ControlThemes.Add(new GeneratedThemeAssetResource_AEA41F526752F1BB());
            });
        builder.AddUnitThemeResource(
            static provider =>
            {
                provider.ControlThemes.Add(new GeneratedThemeAssetResource_786233739BD9474A());
            });
        builder.AddUnitThemeResource(
            static provider =>
            {
                provider.ControlThemes.Add(new GeneratedThemeAssetResource_41011E03EA70D330());
            });
    }
}
