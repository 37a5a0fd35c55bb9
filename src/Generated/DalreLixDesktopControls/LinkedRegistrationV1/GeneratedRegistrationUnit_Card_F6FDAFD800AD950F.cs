#pragma warning disable CS1591

namespace DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1;

/// <summary>
/// Keeps the class out of editor member lists while leaving it public and callable.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static class GeneratedRegistrationUnit_Card_F6FDAFD800AD950F
{
    /// <summary>
    /// Throws ArgumentNullException on a null builder before touching it. Controls are added before
    /// any theme asset.
    /// </summary>
    public static void Add(DalreLix.Registration.AotTrimControlPackageRegistrationBuilder builder)
    {
        // AddThemes has no null check of its own and relies on this one, because Add is its only
        // caller.
        System.ArgumentNullException.ThrowIfNull(builder);
        // Card is added first, followed by five subcontrol descriptors. No CardActionPanel
        // descriptor is added, although AddThemes registers a CardActionPanel theme.
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Card_BE2122C91FCAAE78());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_CardActionButton_0D0111CBD835558A());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_CardGridContent_EC583CCFB581943D());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_CardGridItem_A09416207EDA2DA7());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_CardMetaContent_65F723E9F39A758A());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_CardTabsContent_34AFA30BA6386569());
        // Theme assets are added once all six control descriptors are on the builder.
        AddThemes(builder);

    }

    /// <summary>
    /// Makes seven AddThemeAsset calls. Each passes a static lambda that captures nothing, so a
    /// resource object exists only once the callback runs with a provider, and each run makes a new
    /// one.
    /// </summary>
    private static void AddThemes(DalreLix.Registration.AotTrimControlPackageRegistrationBuilder builder)
    {
        // The primary identity is CardActionButton. The list names Card first and then the
        // subcontrol, the same pattern used at 147 and 168.
        builder.AddThemeAsset(
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Card/Themes/CardActionButtonTheme.axaml"), 
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CardActionButton"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[] {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Card"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CardActionButton")},
                null,
                16910006049378557952ul),
            static provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_1CB93016D1FE12CB())
        );
        // Registered under the Card identity rather than one of its own. Its descriptor matches
        // CardTheme at 179 in identity, list and value (10369404558290708283); only the URI and
        // the resource type differ.
        builder.AddThemeAsset(
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Card/Themes/CardActionPanelTheme.axaml"), 
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Card"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[] {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Card")},
                null,
                10369404558290708283ul),
            static provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_8448EB6FDCA0920B())
        );
        // CardGridContent lists only itself, unlike CardGridItem at 147, which also lists Card.
        builder.AddThemeAsset(
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Card/Themes/CardGridContentTheme.axaml"), 
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CardGridContent"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[] {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CardGridContent")},
                null,
                9191310919035192983ul),
            static provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_8C03DDE960BF350C())
        );
        builder.AddThemeAsset(
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Card/Themes/CardGridItemTheme.axaml"), 
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CardGridItem"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[] {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Card"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CardGridItem")},
                null,
                18197235319922393760ul),
            static provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_435637F1A620E460())
        );
        // CardMetaContent also lists only itself and carries its own value.
        builder.AddThemeAsset(
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Card/Themes/CardMetaContentTheme.axaml"), 
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CardMetaContent"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[] {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CardMetaContent")},
                null,
                13503754666708446441ul),
            static provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_21AC2D6ACB3A1D21())
        );
        builder.AddThemeAsset(
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Card/Themes/CardTabsContentTheme.axaml"), 
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CardTabsContent"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[] {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Card"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CardTabsContent")},
                null,
                889168324317679206ul),
            static provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_AA19423896CA7A28())
        );
        // The Card theme is added last of the seven. It shares its descriptor values with the
        // CardActionPanel entry at 127.
        builder.AddThemeAsset(
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Card/Themes/CardTheme.axaml"), 
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Card"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[] {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Card")},
                null,
                10369404558290708283ul),
            static provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_4AACEA9277E91B79())
        );
    }
}
