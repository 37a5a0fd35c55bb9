#pragma warning disable CS1591

namespace DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1;

/// <summary>
/// Hidden from editor member lists but still public and callable.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static class GeneratedRegistrationUnit_Carousel_AE69BE69C87AB823
{
    /// <summary>
    /// Throws ArgumentNullException for a null builder before any registration. Otherwise it adds
    /// Carousel, CarouselNavButton and CarouselPage descriptors, then the themes.
    /// </summary>
    public static void Add(DalreLix.Registration.AotTrimControlPackageRegistrationBuilder builder)
    {
        // This is the only null check on the path; AddThemes is private and assumes it has passed.
        System.ArgumentNullException.ThrowIfNull(builder);
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Carousel_E875A633A8959874());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_CarouselNavButton_A218C0359DA574E5());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_CarouselPage_A766E245916180CF());
        AddThemes(builder);

    }

    /// <summary>
    /// Makes five AddThemeAsset calls with static, non-capturing callbacks; resource objects are
    /// created only when those callbacks run.
    /// </summary>
    private static void AddThemes(DalreLix.Registration.AotTrimControlPackageRegistrationBuilder builder)
    {
        // The list names Carousel before CarouselNavButton, like the two-identity entries in the
        // other registration units.
        builder.AddThemeAsset(
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Carousel/Themes/CarouselNavButtonTheme.axaml"), 
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CarouselNavButton"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[] {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Carousel"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CarouselNavButton")},
                null,
                2658281580332695026ul),
            static provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_D65DB2075DF3C4D8())
        );
        // The page indicator has no control descriptor of its own in Add and is registered under
        // Carousel. It shares 1793994733306789891 with the entries at 242 and 252.
        builder.AddThemeAsset(
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Carousel/Themes/CarouselPageIndicatorTheme.axaml"), 
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Carousel"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[] {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Carousel")},
                null,
                1793994733306789891ul),
            static provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_2079B03B7E0677F7())
        );
        // CarouselPage lists only itself and carries a separate value.
        builder.AddThemeAsset(
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Carousel/Themes/CarouselPageTheme.axaml"), 
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CarouselPage"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[] {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CarouselPage")},
                null,
                16721388680736186035ul),
            static provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_04F8BB7F4DE12A04())
        );
        // Pagination is also registered under Carousel, with the same identity set and value as
        // 222 and 252.
        builder.AddThemeAsset(
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Carousel/Themes/CarouselPaginationTheme.axaml"), 
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Carousel"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[] {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Carousel")},
                null,
                1793994733306789891ul),
            static provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_7323C5E0BF73F495())
        );
        builder.AddThemeAsset(
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Carousel/Themes/CarouselTheme.axaml"), 
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Carousel"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[] {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Carousel")},
                null,
                1793994733306789891ul),
            static provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_8FDE6A2B30BD87F9())
        );
    }
}
