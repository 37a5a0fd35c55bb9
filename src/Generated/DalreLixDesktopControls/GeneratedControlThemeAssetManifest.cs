using System.Collections.Generic;

namespace DalreLix.Generated.DalreLixDesktopControls;

/// <summary>
/// Static holder for the manifest; being internal, only code in the same assembly can read the
/// table it exposes.
/// </summary>
internal static class GeneratedControlThemeAssetManifest
{
    /// <summary>
    /// Returns a new descriptor array on every call, typed as a read-only list, so repeated calls
    /// allocate again and no caller sees another's instance. Several rows share a primary identity,
    /// for example the DotBadge adorner and indicator themes or the many Upload and TabControl
    /// files. Code that keys a dictionary by identity must therefore expect duplicates, and only
    /// the URI tells rows apart. Rows whose identity lists match, such as the Calendar-only files,
    /// also carry the same trailing number, while LunarCalendarViewCell, which lists Calendar and
    /// LunarCalendar, carries a different one.
    /// </summary>
    internal static IReadOnlyList<DalreLix.Theme.Schema.ControlThemeAssetDescriptor> GetDescriptors()
    {
        // Each constructor call passes the same five arguments in order: the resource URI, the
        // primary identity, the identity list, a nullable part descriptor, and an unsigned 64-bit
        // literal. In every row here the identity list includes the primary identity, and its
        // names are written in alphabetical order, as in Cascader, ListBox, ListView. Only the
        // SearchButtonTheme row passes a part descriptor, naming that theme and the Button control
        // type; every other row passes null, so readers of the fourth argument must handle null.
        // To add a row, keep the ordinal path order.
        return new DalreLix.Theme.Schema.ControlThemeAssetDescriptor[]
        {
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/AdornerLayer/Themes/AdornerLayerTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "AdornerLayer"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "AdornerLayer")
                },
                null,
                5240276609994684919ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Alert/Themes/AlertTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Alert"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Alert")
                },
                null,
                549501349308472481ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/AutoComplete/Themes/AbstractAutoCompleteTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "AbstractAutoComplete"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "AbstractAutoComplete"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "AutoComplete"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Popup")
                },
                null,
                1838522116286819587ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/AutoComplete/Themes/AutoCompleteSearchEditTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "AutoCompleteSearchEdit"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "AutoCompleteSearchEdit")
                },
                null,
                2651997270105289179ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/AutoComplete/Themes/AutoCompleteTextAreaTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "AutoCompleteTextArea"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "AutoCompleteTextArea")
                },
                null,
                5280334439486977119ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/AutoComplete/Themes/AutoCompleteTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "AutoComplete"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "AutoComplete")
                },
                null,
                9199815824357071311ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Avatar/Themes/AvatarGroupTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "AvatarGroup"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Avatar"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "AvatarGroup")
                },
                null,
                10349595289875995975ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Badge/Themes/CountBadgeAdornerTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CountBadge"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CountBadge")
                },
                null,
                15642657387138578843ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Badge/Themes/DotBadgeAdornerTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "DotBadge"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "DotBadge")
                },
                null,
                15023749653595617295ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Badge/Themes/DotBadgeIndicatorTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "DotBadge"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "DotBadge")
                },
                null,
                15023749653595617295ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Badge/Themes/RibbonBadgeAdornerTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "RibbonBadge"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "RibbonBadge")
                },
                null,
                12829771199324343319ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/BorderBeam/Themes/BorderBeamTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "BorderBeam"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "BorderBeam")
                },
                null,
                11765306904118487915ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Breadcrumb/Themes/BreadcrumbItemTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "BreadcrumbItem"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Breadcrumb"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "BreadcrumbItem")
                },
                null,
                10652856155113183913ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Breadcrumb/Themes/BreadcrumbTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Breadcrumb"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Breadcrumb")
                },
                null,
                2449384061424482803ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/ButtonSpinner/Themes/ButtonSpinnerDecoratedBoxTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ButtonSpinner"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ButtonSpinner")
                },
                null,
                15825831944905287423ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/ButtonSpinner/Themes/ButtonSpinnerHandleTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ButtonSpinner"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ButtonSpinner")
                },
                null,
                15825831944905287423ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/ButtonSpinner/Themes/ButtonSpinnerTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ButtonSpinner"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ButtonSpinner")
                },
                null,
                15825831944905287423ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/ButtonSpinner/Themes/SizeTypeAwareIconPresenter.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ButtonSpinner"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ButtonSpinner")
                },
                null,
                15825831944905287423ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Buttons/Themes/ButtonTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Button"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Button")
                },
                null,
                15641386792825100427ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Buttons/Themes/DropdownButtonBaseTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "DropdownButton"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "DropdownButton")
                },
                null,
                6389324801442492903ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Buttons/Themes/DropdownButtonTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "DropdownButton"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "DropdownButton")
                },
                null,
                6389324801442492903ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Buttons/Themes/HyperLinkButtonTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "HyperLinkButton"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "HyperLinkButton")
                },
                null,
                17863734830244436261ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Buttons/Themes/IconButtonTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "IconButton"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "IconButton")
                },
                null,
                10912439566796641391ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Buttons/Themes/SplitButtonTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "SplitButton"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "SplitButton")
                },
                null,
                15968796799904964713ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Buttons/Themes/ToggleIconButtonTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ToggleIconButton"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ToggleIconButton")
                },
                null,
                12260181490666208259ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Calendar/Themes/CalendarHeaderTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Calendar"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Calendar")
                },
                null,
                10820790480133994107ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Calendar/Themes/CalendarTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Calendar"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Calendar")
                },
                null,
                10820790480133994107ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Calendar/Themes/CalendarViewCellTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Calendar"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Calendar")
                },
                null,
                10820790480133994107ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Calendar/Themes/CalendarViewTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Calendar"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Calendar")
                },
                null,
                10820790480133994107ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Calendar/Themes/LunarCalendarTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "LunarCalendar"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "LunarCalendar")
                },
                null,
                8268590617443649709ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Calendar/Themes/LunarCalendarViewCellTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Calendar"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Calendar"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "LunarCalendar")
                },
                null,
                7747293725754746508ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Card/Themes/CardActionButtonTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CardActionButton"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Card"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CardActionButton")
                },
                null,
                16910006049378557952ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Card/Themes/CardActionPanelTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Card"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Card")
                },
                null,
                10369404558290708283ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Card/Themes/CardGridContentTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CardGridContent"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CardGridContent")
                },
                null,
                9191310919035192983ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Card/Themes/CardGridItemTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CardGridItem"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Card"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CardGridItem")
                },
                null,
                18197235319922393760ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Card/Themes/CardMetaContentTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CardMetaContent"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CardMetaContent")
                },
                null,
                13503754666708446441ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Card/Themes/CardTabsContentTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CardTabsContent"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Card"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CardTabsContent")
                },
                null,
                889168324317679206ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Card/Themes/CardTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Card"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Card")
                },
                null,
                10369404558290708283ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Carousel/Themes/CarouselNavButtonTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CarouselNavButton"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Carousel"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CarouselNavButton")
                },
                null,
                2658281580332695026ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Carousel/Themes/CarouselPageIndicatorTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Carousel"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Carousel")
                },
                null,
                1793994733306789891ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Carousel/Themes/CarouselPageTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CarouselPage"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CarouselPage")
                },
                null,
                16721388680736186035ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Carousel/Themes/CarouselPaginationTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Carousel"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Carousel")
                },
                null,
                1793994733306789891ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Carousel/Themes/CarouselTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Carousel"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Carousel")
                },
                null,
                1793994733306789891ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Cascader/Themes/CascaderAddOnDecoratedBoxTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Cascader"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Cascader"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Select")
                },
                null,
                13039142385293604950ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Cascader/Themes/CascaderTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Cascader"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Cascader"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Popup")
                },
                null,
                16354800069497114900ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Cascader/Themes/CascaderViewFilterListTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Cascader"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Cascader"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ListBox"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ListView")
                },
                null,
                2629392233774669223ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Cascader/Themes/CascaderViewItemTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CascaderViewItem"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Cascader"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CascaderViewItem")
                },
                null,
                5634929801027636250ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Cascader/Themes/CascaderViewLevelListTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Cascader"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Cascader")
                },
                null,
                7377373657084602663ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Cascader/Themes/CascaderViewTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CascaderView"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Cascader"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CascaderView")
                },
                null,
                16907873053893724066ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/CheckBox/Themes/CheckBoxGroupTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CheckBoxGroup"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CheckBoxGroup")
                },
                null,
                8261195723666605837ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/CheckBox/Themes/CheckBoxIndicatorTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CheckBox"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CheckBox")
                },
                null,
                8095990639603471587ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/CheckBox/Themes/CheckBoxItemsControlTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CheckBox"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CheckBox")
                },
                null,
                8095990639603471587ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/CheckBox/Themes/CheckBoxTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CheckBox"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CheckBox")
                },
                null,
                8095990639603471587ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Collapse/Themes/CollapseItemTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CollapseItem"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Collapse"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CollapseItem")
                },
                null,
                5473394091320828695ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Collapse/Themes/CollapseTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Collapse"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Collapse")
                },
                null,
                17377187227634601479ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/ComboBox/Themes/ComboBoxHandleTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ComboBox"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ComboBox")
                },
                null,
                2812818073487518663ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/ComboBox/Themes/ComboBoxItemTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ComboBoxItem"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ComboBox"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ComboBoxItem")
                },
                null,
                16331882415960578631ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/ComboBox/Themes/ComboBoxTextBoxTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ComboBox"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ComboBox")
                },
                null,
                2812818073487518663ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/ComboBox/Themes/ComboBoxTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ComboBox"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ComboBox"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Popup")
                },
                null,
                10359382006506402612ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/DatePicker/Themes/CalendarView/CalendarButtonTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CalendarButton"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CalendarButton"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "DatePicker")
                },
                null,
                5143828849404316376ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/DatePicker/Themes/CalendarView/CalendarDayButtonTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CalendarDayButton"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CalendarDayButton"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "DatePicker")
                },
                null,
                8641473675426581418ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/DatePicker/Themes/CalendarView/CalendarItemTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CalendarItem"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CalendarItem"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "DatePicker")
                },
                null,
                11412895276575405664ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/DatePicker/Themes/CalendarView/CalendarTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Calendar"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Calendar")
                },
                null,
                10820790480133994107ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/DatePicker/Themes/CalendarView/DualMonthCalendarItemTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "DatePicker"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "DatePicker")
                },
                null,
                2733445465928506375ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/DatePicker/Themes/CalendarView/DualMonthRangeCalendarTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "DatePicker"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "DatePicker")
                },
                null,
                2733445465928506375ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/DatePicker/Themes/CalendarView/HeadTextButtonTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "DatePicker"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "DatePicker")
                },
                null,
                2733445465928506375ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/DatePicker/Themes/CalendarView/RangeCalendarTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "DatePicker"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "DatePicker")
                },
                null,
                2733445465928506375ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/DatePicker/Themes/DatePickerPresenterTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "DatePickerPresenter"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "DatePicker"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "DatePickerPresenter")
                },
                null,
                15774168161535617340ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/DatePicker/Themes/DatePickerTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "DatePicker"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "DatePicker")
                },
                null,
                2733445465928506375ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/DatePicker/Themes/DualMonthRangeDatePickerPresenterTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "DatePicker"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "DatePicker")
                },
                null,
                2733445465928506375ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/DatePicker/Themes/RangeDatePickerPresenterTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "DatePicker"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "DatePicker")
                },
                null,
                2733445465928506375ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/DatePicker/Themes/RangeDatePickerTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "RangeDatePicker"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "RangeDatePicker")
                },
                null,
                10294587232680437055ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/DatePicker/Themes/TimedRangeDatePickerPresenterTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "DatePicker"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "DatePicker")
                },
                null,
                2733445465928506375ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Descriptions/Themes/DescriptionBorderedItemContentTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Descriptions"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Descriptions")
                },
                null,
                15387506478339967991ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Descriptions/Themes/DescriptionBorderedItemLabelTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Descriptions"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Descriptions")
                },
                null,
                15387506478339967991ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Descriptions/Themes/DescriptionDefaultItemTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Descriptions"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Descriptions")
                },
                null,
                15387506478339967991ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Descriptions/Themes/DescriptionsTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Descriptions"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Descriptions")
                },
                null,
                15387506478339967991ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Dialog/Themes/DialogButtonBoxTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "DialogButtonBox"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Dialog"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "DialogButtonBox")
                },
                null,
                2092421636435515876ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Dialog/Themes/DialogCaptionButtonTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Dialog"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Dialog")
                },
                null,
                976457638789202811ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Dialog/Themes/DialogSurfaceTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Dialog"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Dialog")
                },
                null,
                976457638789202811ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Dialog/Themes/DialogTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Dialog"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Dialog")
                },
                null,
                976457638789202811ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Dialog/Themes/OverlayDialogHeaderTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Dialog"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Dialog")
                },
                null,
                976457638789202811ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Dialog/Themes/OverlayDialogMaskTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Dialog"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Dialog")
                },
                null,
                976457638789202811ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Dialog/Themes/OverlayDialogPresenterTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Dialog"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Dialog")
                },
                null,
                976457638789202811ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Dialog/Themes/OverlayDialogResizerTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Dialog"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Dialog")
                },
                null,
                976457638789202811ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Drawer/Themes/DrawerContainerTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Drawer"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Drawer")
                },
                null,
                5740353556555965179ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Drawer/Themes/DrawerInfoContainerTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Drawer"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Drawer")
                },
                null,
                5740353556555965179ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Drawer/Themes/DrawerTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Drawer"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Drawer")
                },
                null,
                5740353556555965179ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Empty/Themes/EmptyTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Empty"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Empty")
                },
                null,
                6106792395682930075ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Expander/Themes/ExpanderTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Expander"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Expander")
                },
                null,
                17086053437610803503ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/FloatButton/Themes/AbstractFloatButtonTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "AbstractFloatButton"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "AbstractFloatButton"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "FloatButton")
                },
                null,
                15596787800359417758ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/FloatButton/Themes/BackTopFloatButtonHostTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "BackTopFloatButtonHost"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "BackTopFloatButtonHost"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "FloatButton")
                },
                null,
                13735091191807853364ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/FloatButton/Themes/BackTopFloatButtonTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "BackTopFloatButton"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "BackTopFloatButton")
                },
                null,
                16880806246431661203ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/FloatButton/Themes/FloatButtonGroupHostTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "FloatButtonGroupHost"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "FloatButton"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "FloatButtonGroupHost")
                },
                null,
                8691488892233757940ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/FloatButton/Themes/FloatButtonGroupTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "FloatButtonGroup"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "FloatButton"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "FloatButtonGroup")
                },
                null,
                18274398665611033512ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/FloatButton/Themes/FloatButtonHostTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "FloatButtonHost"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "FloatButton"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "FloatButtonHost")
                },
                null,
                10547832242452489602ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/FloatButton/Themes/FloatButtonItemsControlTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "FloatButton"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "FloatButton")
                },
                null,
                1949271436705731885ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/FloatButton/Themes/FloatButtonTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "FloatButton"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "FloatButton")
                },
                null,
                1949271436705731885ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Flyouts/Themes/FlyoutHostTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "FlyoutHost"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "FlyoutHost")
                },
                null,
                203972605349664047ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Flyouts/Themes/MenuFlyoutPresenterTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "MenuFlyoutPresenter"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Menu"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "MenuFlyoutPresenter"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Popup")
                },
                null,
                14714763403927862130ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Flyouts/Themes/TreeViewFlyoutPresenterTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TreeViewFlyoutPresenter"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Popup"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TreeViewFlyoutPresenter")
                },
                null,
                9689719363466141978ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Form/Themes/FormItemDecoratorTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "FormItemDecorator"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "FormItemDecorator")
                },
                null,
                7175207742391800957ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Form/Themes/FormItemTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "FormItem"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Form"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "FormItem")
                },
                null,
                4890574971195020000ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Form/Themes/FormTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Form"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Form")
                },
                null,
                10537537804849130523ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Form/Themes/FormValidateFeedbackTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "FormValidateFeedback"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "FormValidateFeedback")
                },
                null,
                5245162035813857183ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Form/Themes/ResetButtonTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ResetButton"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ResetButton")
                },
                null,
                9247286362098101031ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Form/Themes/SubmitButtonTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "SubmitButton"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "SubmitButton")
                },
                null,
                9492341249056447507ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/GroupBox/Themes/GroupBoxTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "GroupBox"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "GroupBox")
                },
                null,
                10180020966631014239ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/HeaderedContentControl/Themes/HeaderedContentControlTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "HeaderedContentControl"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "HeaderedContentControl")
                },
                null,
                1082822746126741491ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/ImagePreviewer/Themes/ImageGroupPreviewerTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ImageGroupPreviewer"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ImageGroupPreviewer"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ImagePreviewer")
                },
                null,
                10900615005816818534ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/ImagePreviewer/Themes/ImagePreviewFloatToolbarTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ImagePreviewer"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ImagePreviewer")
                },
                null,
                8106584364553407755ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/ImagePreviewer/Themes/ImagePreviewNavButtonTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ImagePreviewer"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ImagePreviewer")
                },
                null,
                8106584364553407755ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/ImagePreviewer/Themes/ImagePreviewToolbarTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ImagePreviewer"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ImagePreviewer")
                },
                null,
                8106584364553407755ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/ImagePreviewer/Themes/ImagePreviewerCoverTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ImagePreviewer"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ImagePreviewer")
                },
                null,
                8106584364553407755ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/ImagePreviewer/Themes/ImagePreviewerDialogTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ImagePreviewer"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ImagePreviewer")
                },
                null,
                8106584364553407755ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/ImagePreviewer/Themes/ImagePreviewerOverlayHostTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ImagePreviewer"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ImagePreviewer")
                },
                null,
                8106584364553407755ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/ImagePreviewer/Themes/ImagePreviewerTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ImagePreviewer"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ImagePreviewer")
                },
                null,
                8106584364553407755ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/ImagePreviewer/Themes/ImagePreviewerTitleBarTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ImagePreviewer"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ImagePreviewer"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "WindowTitleBar")
                },
                null,
                5442962503752702403ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/ImagePreviewer/Themes/ImageViewerTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ImagePreviewer"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ImagePreviewer")
                },
                null,
                8106584364553407755ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Input/Themes/LineEditTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "LineEdit"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "LineEdit")
                },
                null,
                10299413616981240495ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Input/Themes/SearchButtonTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "SearchEdit"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Button"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "SearchEdit")
                },
                new DalreLix.Theme.Schema.ControlThemeSemanticPartDescriptor(
                    "SearchButtonTheme",
                    "global::DalreLix.Desktop.Controls.Button"),
                12275503331658967831ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Input/Themes/SearchEditDecoratedBoxTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "SearchEdit"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "SearchEdit")
                },
                null,
                9988464786725625827ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Input/Themes/SearchEditTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "SearchEdit"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "SearchEdit")
                },
                null,
                9988464786725625827ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Input/Themes/TextAreaDecoratedBoxTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TextArea"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TextArea")
                },
                null,
                14437936827135441387ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Input/Themes/TextAreaTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TextArea"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TextArea")
                },
                null,
                14437936827135441387ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Input/Themes/TextBoxTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TextBox"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TextBox")
                },
                null,
                17826194077958618133ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/ListBox/Themes/ListBoxItemTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ListBoxItem"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ListBox"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ListBoxItem")
                },
                null,
                11509134505271741241ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/ListBox/Themes/ListBoxTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ListBox"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ListBox")
                },
                null,
                10880308556301877959ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/ListView/Themes/GroupHeaderItemTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ListView"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ListView")
                },
                null,
                5734434087119862219ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/ListView/Themes/ListViewItemTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ListViewItem"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ListView"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ListViewItem")
                },
                null,
                14568467334452055993ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/ListView/Themes/ListViewTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ListView"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ListView")
                },
                null,
                5734434087119862219ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Masonry/Themes/MasonryTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Masonry"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Masonry")
                },
                null,
                369662180703406327ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Mentions/Themes/MentionsTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Mentions"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Mentions"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Popup")
                },
                null,
                10075767073210688388ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Menu/Themes/ContextMenuTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ContextMenu"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ContextMenu"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Menu"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Popup")
                },
                null,
                7653610414064494490ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Menu/Themes/MenuItemGroupTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "MenuItemGroup"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "MenuItemGroup")
                },
                null,
                4562527944987974647ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Menu/Themes/MenuItemTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "MenuItem"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Menu"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "MenuItem"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Popup")
                },
                null,
                14075008387039337724ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Menu/Themes/MenuPopupScrollHostTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Menu"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Menu")
                },
                null,
                14503294808683157207ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Menu/Themes/MenuSeparatorTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "MenuSeparator"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Menu"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "MenuSeparator")
                },
                null,
                17266565617341603945ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Menu/Themes/MenuTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Menu"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Menu")
                },
                null,
                14503294808683157207ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Menu/Themes/TopLevelMenuItemTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Menu"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Menu"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Popup")
                },
                null,
                6289845437811058148ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Message/Themes/MessageCardTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "MessageCard"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "MessageCard")
                },
                null,
                3536983911136570743ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Message/Themes/WindowMessageManagerTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "WindowMessageManager"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "MessageCard"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "WindowMessageManager")
                },
                null,
                6472018424173481495ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/MessageBox/Themes/MessageBoxContentTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "MessageBox"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "MessageBox")
                },
                null,
                8082025650800117243ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/MessageBox/Themes/MessageBoxTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "MessageBox"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "MessageBox")
                },
                null,
                8082025650800117243ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/NavMenu/Themes/BaseNavMenuItemHeaderTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "BaseNavMenuItemHeader"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "BaseNavMenuItemHeader"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "NavMenu")
                },
                null,
                133537394785818604ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/NavMenu/Themes/HorizontalNavMenuItemHeaderTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "HorizontalNavMenuItemHeader"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "HorizontalNavMenuItemHeader"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "NavMenu")
                },
                null,
                3330101548010431662ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/NavMenu/Themes/InlineNavMenuItemHeaderTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "InlineNavMenuItemHeader"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "InlineNavMenuItemHeader"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "NavMenu")
                },
                null,
                13884963825988272412ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/NavMenu/Themes/NavMenuDividerItemTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "NavMenu"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "NavMenu")
                },
                null,
                5878170241495023593ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/NavMenu/Themes/NavMenuGroupItemTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "NavMenu"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "NavMenu")
                },
                null,
                5878170241495023593ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/NavMenu/Themes/NavMenuItemTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "NavMenu"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "NavMenu"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Popup")
                },
                null,
                16442156444134799650ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/NavMenu/Themes/NavMenuTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "NavMenu"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "NavMenu")
                },
                null,
                5878170241495023593ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/NavMenu/Themes/VerticalNavMenuItemHeaderTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "NavMenu"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "NavMenu")
                },
                null,
                5878170241495023593ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Notifications/Themes/NotificationCardTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "NotificationCard"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "NotificationCard")
                },
                null,
                3716904255243865815ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Notifications/Themes/NotificationProgressBarTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "NotificationCard"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "NotificationCard")
                },
                null,
                3716904255243865815ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Notifications/Themes/WindowNotificationManagerTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "WindowNotificationManager"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "NotificationCard"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "WindowNotificationManager")
                },
                null,
                12975185595029757687ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/NumericUpDown/Themes/NumericUpDownSpinnerTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "NumericUpDown"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ButtonSpinner"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "NumericUpDown")
                },
                null,
                6577631517237984697ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/NumericUpDown/Themes/NumericUpDownTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "NumericUpDown"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ButtonSpinner"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "NumericUpDown")
                },
                null,
                6577631517237984697ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/OptionButtonGroup/Themes/OptionButtonGroupTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "OptionButtonGroup"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "OptionButtonGroup")
                },
                null,
                12710913741035217749ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/OptionButtonGroup/Themes/OptionButtonTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "OptionButton"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "OptionButton")
                },
                null,
                6148984752142328383ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/OtpLineEdit/Themes/OtpLineEditCellTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "OtpLineEdit"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "OtpLineEdit")
                },
                null,
                11338166946391876695ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/OtpLineEdit/Themes/OtpLineEditTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "OtpLineEdit"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "OtpLineEdit")
                },
                null,
                11338166946391876695ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/OtpLineEdit/Themes/OtpTextBoxTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "OtpLineEdit"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "OtpLineEdit")
                },
                null,
                11338166946391876695ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Pagination/Themes/PaginationNavItemTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Pagination"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Pagination")
                },
                null,
                7427983369247397803ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Pagination/Themes/PaginationNavTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Pagination"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Pagination")
                },
                null,
                7427983369247397803ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Pagination/Themes/PaginationTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Pagination"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Pagination")
                },
                null,
                7427983369247397803ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Pagination/Themes/QuickJumperBarTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Pagination"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Pagination")
                },
                null,
                7427983369247397803ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Pagination/Themes/SimplePaginationTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "SimplePagination"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Pagination"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "SimplePagination")
                },
                null,
                6859031318428612202ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Popup/Themes/OverlayPopupHostTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "OverlayPopupHost"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "OverlayPopupHost")
                },
                null,
                7520462874381736235ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Popup/Themes/PopupRootTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "PopupRoot"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "PopupRoot")
                },
                null,
                16376330294348529773ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Popup/Themes/PopupTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Popup"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Popup")
                },
                null,
                1236978938927964249ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/PopupConfirm/Themes/PopupConfirmContainerTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "PopupConfirm"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "PopupConfirm")
                },
                null,
                13942826606792124423ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/PopupConfirm/Themes/PopupConfirmTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "PopupConfirm"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "FlyoutHost"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Popup"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "PopupConfirm")
                },
                null,
                2013143300279035872ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Primitives/ArrowDecoratedBox/Themes/ArrowDecoratedBoxTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ArrowDecoratedBox"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ArrowDecoratedBox")
                },
                null,
                8761691893832876943ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Primitives/ArrowDecoratedBox/Themes/DualMonthArrowDecoratedBoxTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ArrowDecoratedBox"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ArrowDecoratedBox")
                },
                null,
                8761691893832876943ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Primitives/CandidateList/Themes/CandidateListItemTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CandidateListItem"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CandidateListItem"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ListBox")
                },
                null,
                8750675503470452143ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Primitives/CandidateList/Themes/CandidateListTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CandidateList"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CandidateList")
                },
                null,
                6073373537800154063ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Primitives/IndicatorScrollViewer/Themes/IndicatorScrollBarTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ScrollViewer"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ScrollViewer")
                },
                null,
                3209037625609098455ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Primitives/IndicatorScrollViewer/Themes/IndicatorScrollBarThumbTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ScrollViewer"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ScrollViewer")
                },
                null,
                3209037625609098455ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Primitives/InfoPickerInput/Themes/InfoPickerInputTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "InfoPickerInput"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "InfoPickerInput"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Popup")
                },
                null,
                8075006587925344690ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Primitives/InfoPickerInput/Themes/InfoPickerTextBoxTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "InfoPickerInput"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "InfoPickerInput")
                },
                null,
                1182228426578942169ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Primitives/InfoPickerInput/Themes/PickerClearUpButtonTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "InfoPickerInput"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "InfoPickerInput")
                },
                null,
                1182228426578942169ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Primitives/InfoPickerInput/Themes/RangeInfoPickerInputTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "RangeInfoPickerInput"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "InfoPickerInput"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "RangeInfoPickerInput")
                },
                null,
                9352582411634898724ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/ProgressBar/Themes/AbstractCircleProgressTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "AbstractCircleProgress"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "AbstractCircleProgress"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ProgressBar")
                },
                null,
                2202894691018120210ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/ProgressBar/Themes/AbstractLineProgressTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "AbstractLineProgress"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "AbstractLineProgress"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ProgressBar")
                },
                null,
                7645083086755764302ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/ProgressBar/Themes/AbstractProgressBarTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "AbstractProgressBar"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "AbstractProgressBar"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ProgressBar")
                },
                null,
                6635312297697409968ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/ProgressBar/Themes/CircleProgressTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CircleProgress"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CircleProgress")
                },
                null,
                6994930490190350759ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/ProgressBar/Themes/DashboardProgressTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "DashboardProgress"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "DashboardProgress")
                },
                null,
                10765833226295242135ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/ProgressBar/Themes/ProgressBarTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ProgressBar"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ProgressBar")
                },
                null,
                8251298820773385565ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/ProgressBar/Themes/StepsProgressBarTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "StepsProgressBar"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "StepsProgressBar")
                },
                null,
                14725357837464299871ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/QRCode/Themes/QRCodeTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "QRCode"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "QRCode")
                },
                null,
                12906097404011447559ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/RadioButton/Themes/RadioButtonGroupTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "RadioButtonGroup"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "RadioButtonGroup")
                },
                null,
                828801132604845243ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/RadioButton/Themes/RadioButtonTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "RadioButton"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "RadioButton")
                },
                null,
                2495248240212215367ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/RadioButton/Themes/RadioIndicatorTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "RadioButton"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "RadioButton")
                },
                null,
                2495248240212215367ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Rate/Themes/RateItemTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Rate"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Rate")
                },
                null,
                11104966560983339255ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Rate/Themes/RateItemsControlTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Rate"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Rate")
                },
                null,
                11104966560983339255ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Rate/Themes/RateTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Rate"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Rate")
                },
                null,
                11104966560983339255ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Result/Themes/ResultTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Result"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Result")
                },
                null,
                5872970211528050383ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/ScrollViewer/Themes/AvaScrollBarTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ScrollViewer"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ScrollViewer")
                },
                null,
                3209037625609098455ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/ScrollViewer/Themes/AvaScrollViewerTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ScrollViewer"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ScrollViewer")
                },
                null,
                3209037625609098455ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/ScrollViewer/Themes/ScrollBarRepeatButtonTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ScrollViewer"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ScrollViewer")
                },
                null,
                3209037625609098455ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/ScrollViewer/Themes/ScrollBarTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ScrollBar"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ScrollBar"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ScrollViewer")
                },
                null,
                17969287585049855797ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/ScrollViewer/Themes/ScrollBarThumbTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ScrollBarThumb"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ScrollBarThumb"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ScrollViewer")
                },
                null,
                8618339519334663239ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/ScrollViewer/Themes/ScrollViewerTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ScrollViewer"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ScrollViewer")
                },
                null,
                3209037625609098455ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Segmented/Themes/SegmentedItemTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "SegmentedItem"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Segmented"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "SegmentedItem")
                },
                null,
                16485764382658400148ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Segmented/Themes/SegmentedTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Segmented"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Segmented")
                },
                null,
                6640599734509029445ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Select/Themes/SelectAddOnDecoratedBoxTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Select"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Select")
                },
                null,
                12064116787155613951ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Select/Themes/SelectCandidateListItemTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Select"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ListView"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Select")
                },
                null,
                11391928286351901185ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Select/Themes/SelectCandidateListTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Select"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Select")
                },
                null,
                12064116787155613951ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Select/Themes/SelectFilterTextBoxTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Select"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "LineEdit"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Select")
                },
                null,
                14901028221419666124ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Select/Themes/SelectHandleTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Select"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Select")
                },
                null,
                12064116787155613951ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Select/Themes/SelectMaxCountIndicatorTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Select"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Select")
                },
                null,
                12064116787155613951ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Select/Themes/SelectResultOptionsBoxTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Select"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Select")
                },
                null,
                12064116787155613951ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Select/Themes/SelectTagAwareTextBoxTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Select"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Select")
                },
                null,
                12064116787155613951ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Select/Themes/SelectTagTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Select"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Select")
                },
                null,
                12064116787155613951ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Select/Themes/SelectTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Select"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Popup"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Select")
                },
                null,
                13359071668604847070ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Separator/Themes/SeparatorTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Separator"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Separator")
                },
                null,
                16191330347867100471ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Skeleton/Themes/AbstractSkeletonTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "AbstractSkeleton"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "AbstractSkeleton"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Skeleton")
                },
                null,
                16885977203545968571ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Skeleton/Themes/SkeletonAvatarTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "SkeletonAvatar"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Skeleton"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "SkeletonAvatar")
                },
                null,
                8153631676702795339ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Skeleton/Themes/SkeletonButtonTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "SkeletonButton"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "SkeletonButton")
                },
                null,
                11930327653723731223ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Skeleton/Themes/SkeletonElementTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "SkeletonElement"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "SkeletonElement")
                },
                null,
                4175181396477538967ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Skeleton/Themes/SkeletonImageTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "SkeletonImage"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Skeleton"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "SkeletonImage")
                },
                null,
                12579723504434332681ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Skeleton/Themes/SkeletonInputTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "SkeletonInput"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "SkeletonInput")
                },
                null,
                18082211249681613399ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Skeleton/Themes/SkeletonLineTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "SkeletonLine"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Skeleton"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "SkeletonLine")
                },
                null,
                7429184678521300195ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Skeleton/Themes/SkeletonNodeTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "SkeletonNode"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "SkeletonNode")
                },
                null,
                2039137172200092831ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Skeleton/Themes/SkeletonParagraphTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "SkeletonParagraph"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "SkeletonParagraph")
                },
                null,
                14066132615066833335ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Skeleton/Themes/SkeletonTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Skeleton"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Skeleton")
                },
                null,
                16577824226207210367ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Slider/Themes/SliderTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Slider"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Slider")
                },
                null,
                13649952315570719807ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Slider/Themes/SliderThumbTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "SliderThumb"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Slider"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "SliderThumb")
                },
                null,
                16847589671827537169ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Slider/Themes/SliderTrackTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "SliderTrack"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Slider"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "SliderTrack")
                },
                null,
                12428522006469608071ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Space/Themes/CompactSpaceAddOnTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CompactSpaceAddOn"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CompactSpaceAddOn"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Space")
                },
                null,
                4440653210979630060ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Space/Themes/CompactSpaceTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CompactSpace"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CompactSpace")
                },
                null,
                2138816769569383851ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Spin/Themes/SpinIndicatorTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "SpinIndicator"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Spin"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "SpinIndicator")
                },
                null,
                10087109464474717632ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Spin/Themes/SpinTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Spin"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Spin")
                },
                null,
                3840670954857909219ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/SplitView/Themes/SplitViewTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "SplitView"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "SplitView")
                },
                null,
                1389077998844046983ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Splitter/Themes/SplitterDragBarTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Splitter"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Splitter")
                },
                null,
                1156087409727509015ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Splitter/Themes/SplitterHandleTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Splitter"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Splitter")
                },
                null,
                1156087409727509015ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Splitter/Themes/SplitterTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Splitter"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Splitter")
                },
                null,
                1156087409727509015ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Statistic/Themes/AbstractStatisticDefaultTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Statistic"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Statistic")
                },
                null,
                17893202730015774313ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Statistic/Themes/AbstractStatisticTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "AbstractStatistic"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "AbstractStatistic"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Statistic")
                },
                null,
                6502654702895108378ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Statistic/Themes/StatisticCountUpTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "StatisticCountUp"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Statistic"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "StatisticCountUp")
                },
                null,
                11504117640226943206ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Statistic/Themes/StatisticTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Statistic"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Statistic")
                },
                null,
                17893202730015774313ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Statistic/Themes/TimerStatisticTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TimerStatistic"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TimerStatistic")
                },
                null,
                8184229020644559119ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Steps/Themes/StepsItemIndicatorTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Steps"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Steps")
                },
                null,
                1115407475120431447ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Steps/Themes/StepsItemTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "StepsItem"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Steps"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "StepsItem")
                },
                null,
                11434370025596204103ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Steps/Themes/StepsTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Steps"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Steps")
                },
                null,
                1115407475120431447ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Switch/Themes/SwitchKnobTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ToggleSwitch"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ToggleSwitch")
                },
                null,
                10724106557516093731ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Switch/Themes/ToggleSwitchTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ToggleSwitch"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ToggleSwitch")
                },
                null,
                10724106557516093731ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/TabControl/Themes/BaseTabControlTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "BaseTabControl"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "BaseTabControl"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TabControl")
                },
                null,
                12298304433945469630ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/TabControl/Themes/BaseTabItemTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TabControl"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TabControl")
                },
                null,
                4003208151722875275ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/TabControl/Themes/CardTabControlTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CardTabControl"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CardTabControl"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TabControl")
                },
                null,
                10015002579917560654ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/TabControl/Themes/CardTabItemTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TabControl"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TabControl")
                },
                null,
                4003208151722875275ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/TabControl/Themes/TabControlTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TabControl"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TabControl")
                },
                null,
                4003208151722875275ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/TabControl/Themes/TabItemTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TabItem"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TabControl"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TabItem")
                },
                null,
                14375769756524135314ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/TabControl/Themes/TabOverflowMenuTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TabControl"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Menu"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Popup"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TabControl")
                },
                null,
                6178854350512556294ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/TabControl/Themes/TabScrollViewerTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TabControl"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TabControl")
                },
                null,
                4003208151722875275ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/TabControl/Themes/TabStrip/BaseTabStripItemTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TabControl"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TabControl")
                },
                null,
                4003208151722875275ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/TabControl/Themes/TabStrip/BaseTabStripTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "BaseTabStrip"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "BaseTabStrip")
                },
                null,
                14921707795236624303ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/TabControl/Themes/TabStrip/CardTabStripItemTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TabControl"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TabControl")
                },
                null,
                4003208151722875275ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/TabControl/Themes/TabStrip/CardTabStripTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CardTabStrip"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CardTabStrip"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TabControl")
                },
                null,
                14441209952929995930ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/TabControl/Themes/TabStrip/TabStripItemTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TabStripItem"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TabControl"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TabStripItem")
                },
                null,
                8731830783754261442ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/TabControl/Themes/TabStrip/TabStripTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TabStrip"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TabControl"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TabStrip")
                },
                null,
                7765031442116261350ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Tag/Themes/CheckableTagGroupTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CheckableTagGroup"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CheckableTagGroup")
                },
                null,
                10423606836348784679ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Tag/Themes/CheckableTagItemsControlTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Tag"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Tag")
                },
                null,
                941853872741422097ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Tag/Themes/CheckableTagTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CheckableTag"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CheckableTag"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Tag")
                },
                null,
                15865592420212582550ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Tag/Themes/TagTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Tag"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Tag")
                },
                null,
                941853872741422097ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/TextBlock/Themes/HyperLinkTextBlockTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "HyperLinkTextBlock"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "HyperLinkTextBlock")
                },
                null,
                9669071046959219111ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/TextBlock/Themes/SelectableTextBlockTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "SelectableTextBlock"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "SelectableTextBlock")
                },
                null,
                10589102679116966129ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/TimePicker/Themes/RangeTimePickerTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "RangeTimePicker"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "InfoPickerInput"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "RangeTimePicker")
                },
                null,
                5317137161821462790ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/TimePicker/Themes/TimePickerPresenterTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TimePickerPresenter"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "DatePicker"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TimePickerPresenter")
                },
                null,
                10101023535263303074ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/TimePicker/Themes/TimePickerTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TimePicker"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TimePicker")
                },
                null,
                16132803498961705471ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/TimePicker/Themes/TimeViewCellTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TimeViewCell"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ListView"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TimePicker"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TimeViewCell")
                },
                null,
                11398259032680095501ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/TimePicker/Themes/TimeViewTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TimePicker"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TimePicker")
                },
                null,
                16132803498961705471ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Timeline/Themes/TimelineIndicatorTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Timeline"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Timeline")
                },
                null,
                3100771890525455231ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Timeline/Themes/TimelineItemTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TimelineItem"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Timeline"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TimelineItem")
                },
                null,
                10307382017562783955ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Timeline/Themes/TimelineTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Timeline"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Timeline")
                },
                null,
                3100771890525455231ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Tooltip/Themes/ToolTipTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ToolTip"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ToolTip")
                },
                null,
                13520842823689446575ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Tour/Themes/DefaultTourIndicatorTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "DefaultTourIndicator"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "DefaultTourIndicator"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Tour")
                },
                null,
                14400766055822195708ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Tour/Themes/TextTourIndicatorTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TextTourIndicator"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TextTourIndicator")
                },
                null,
                15309628926823316321ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Tour/Themes/TourStepTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TourStep"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Tour"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TourStep")
                },
                null,
                14103365151053070960ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Tour/Themes/TourStepsViewTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Tour"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Tour")
                },
                null,
                13596675565342343819ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Tour/Themes/TourTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Tour"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Tour")
                },
                null,
                13596675565342343819ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Transfer/Themes/AbstractTransferTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "AbstractTransfer"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "AbstractTransfer")
                },
                null,
                6942474097357789035ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Transfer/Themes/ListTransferTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ListTransfer"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ListTransfer")
                },
                null,
                13272544952513391943ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Transfer/Themes/TransferListItemTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TransferListItem"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TransferListItem")
                },
                null,
                11487105973845506943ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Transfer/Themes/TransferListViewTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TransferListView"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TransferListView")
                },
                null,
                10274266160638713567ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Transfer/Themes/TransferTreeViewItemTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TransferTreeViewItem"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TransferTreeViewItem")
                },
                null,
                9390060747728190535ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Transfer/Themes/TransferTreeViewTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TransferTreeView"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TransferTreeView")
                },
                null,
                5765336413817559699ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Transfer/Themes/TreeTransferTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TreeTransfer"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TreeTransfer")
                },
                null,
                14318996477766625767ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/TreeSelect/Themes/TreeSelectAddOnDecoratedBoxTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TreeSelect"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Select"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TreeSelect")
                },
                null,
                6459956775976466734ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/TreeSelect/Themes/TreeSelectTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TreeSelect"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Popup"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Select"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TreeSelect")
                },
                null,
                1340519127134198219ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/TreeSelect/Themes/TreeSelectTreeViewItemTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TreeSelect"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TreeSelect")
                },
                null,
                13007468554771476043ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/TreeView/Themes/NodeSwitcherButtonTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TreeView"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TreeView")
                },
                null,
                6344767408175670347ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/TreeView/Themes/TreeViewItemHeaderTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TreeView"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TreeView")
                },
                null,
                6344767408175670347ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/TreeView/Themes/TreeViewItemTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TreeViewItem"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TreeViewItem")
                },
                null,
                3125494852519699999ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/TreeView/Themes/TreeViewTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TreeView"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TreeView")
                },
                null,
                6344767408175670347ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Upload/Themes/AbstractUploadPictureContentTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload")
                },
                null,
                15460754086891752155ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Upload/Themes/DefaultList/UploadTextListItemHeaderTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload")
                },
                null,
                15460754086891752155ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Upload/Themes/DefaultList/UploadTextListItemTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload")
                },
                null,
                15460754086891752155ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Upload/Themes/PictureList/UploadPictureDefaultContentTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload")
                },
                null,
                15460754086891752155ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Upload/Themes/PictureList/UploadPictureListItemTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload")
                },
                null,
                15460754086891752155ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Upload/Themes/PictureList/UploadPicturePendingContentTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload")
                },
                null,
                15460754086891752155ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Upload/Themes/PictureList/UploadPicturePreviewContentTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload")
                },
                null,
                15460754086891752155ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Upload/Themes/PictureList/UploadPictureUploadingContentTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload")
                },
                null,
                15460754086891752155ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Upload/Themes/PictureShapeList/UploadPictureShapeDefaultContentTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload")
                },
                null,
                15460754086891752155ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Upload/Themes/PictureShapeList/UploadPictureShapeListItemTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload")
                },
                null,
                15460754086891752155ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Upload/Themes/PictureShapeList/UploadPictureShapeListTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload")
                },
                null,
                15460754086891752155ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Upload/Themes/PictureShapeList/UploadPictureShapePendingContentTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload")
                },
                null,
                15460754086891752155ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Upload/Themes/PictureShapeList/UploadPictureShapePreviewContentTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload")
                },
                null,
                15460754086891752155ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Upload/Themes/PictureShapeList/UploadPictureShapeUploadingContentTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload")
                },
                null,
                15460754086891752155ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Upload/Themes/UploadDefaultDropAreaTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "UploadDefaultDropArea"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "UploadDefaultDropArea")
                },
                null,
                4170135193678876767ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Upload/Themes/UploadDropZoneTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "UploadDropZone"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "UploadDropZone")
                },
                null,
                6241698720270292055ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Upload/Themes/UploadListTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload")
                },
                null,
                15460754086891752155ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Upload/Themes/UploadTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload")
                },
                null,
                15460754086891752155ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Upload/Themes/UploadTriggerTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "UploadTrigger"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "UploadTrigger")
                },
                null,
                3958750525613442585ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Window/Themes/FullscreenPopoverLayerTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Window"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Window"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "WindowTitleBar")
                },
                null,
                5578604623875848155ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Window/Themes/WindowDrawnDecorationsTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Window"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Window"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "WindowTitleBar")
                },
                null,
                5578604623875848155ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Window/Themes/WindowResizerTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Window"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Window")
                },
                null,
                5798068343504637795ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Window/Themes/WindowTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Window"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Window")
                },
                null,
                5798068343504637795ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/WindowTitleBar/Themes/CaptionButtonGroupTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "WindowTitleBar"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "WindowTitleBar")
                },
                null,
                16231784081074722135ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/WindowTitleBar/Themes/CaptionButtonTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "WindowTitleBar"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "WindowTitleBar")
                },
                null,
                16231784081074722135ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/WindowTitleBar/Themes/WindowTitleBarButtonTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "WindowTitleBarButton"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "WindowTitleBar"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "WindowTitleBarButton")
                },
                null,
                13806903384109292567ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/WindowTitleBar/Themes/WindowTitleBarTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "WindowTitleBar"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "WindowTitleBar")
                },
                null,
                16231784081074722135ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/WindowTitleBar/Themes/WindowTitleBarToggleButtonTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "WindowTitleBarToggleButton"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "WindowTitleBar"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "WindowTitleBarToggleButton")
                },
                null,
                13799971270512531607ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/WindowTitleBar/Themes/WindowsCaptionButtonTheme.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "WindowTitleBar"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "WindowTitleBar")
                },
                null,
                16231784081074722135ul),
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/WindowTitleBar/Themes/WindowsCaptionIconGeometries.axaml"),
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "WindowTitleBar"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "WindowTitleBar")
                },
                null,
                16231784081074722135ul)
        };
    }
}
