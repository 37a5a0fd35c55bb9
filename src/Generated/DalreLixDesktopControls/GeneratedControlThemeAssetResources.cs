using System;
using System.Collections.Generic;
using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;

namespace DalreLix.Generated.DalreLixDesktopControls;

/// <summary>
/// Static and stateless. Its one method writes into the collection owned by the provider it is
/// given. Each call creates fresh instances with new and passes them to Add, so calling it twice
/// with the same provider offers the same resources twice. Whether the collection keeps both copies
/// depends on that collection's Add.
/// </summary>
internal static class GeneratedControlThemeAssetResources
{
    /// <summary>
    /// The provider supplies the target collection, and the asset list decides which optional
    /// resources join it. Nothing is returned; the only effect is the sequence of Add calls. Worked
    /// example: for a list holding the Alert address, an unknown address and the Alert address
    /// again, the method makes twelve fixed Add calls. It then adds one Alert resource, skips the
    /// unknown entry and adds a second Alert resource, for fourteen calls in total.
    /// </summary>
    internal static void AddResources(
        IControlThemesProvider provider,
        IReadOnlyList<ControlThemeAssetDescriptor> assets)
    {
        // The provider is checked before the asset list, so when both are null the
        // ArgumentNullException names provider. Both checks run before any Add, so a failed check
        // leaves the collection untouched.
        ArgumentNullException.ThrowIfNull(provider);
        // A null list is rejected, but an empty list is valid. With an empty list the loop body
        // never runs and only the twelve fixed resources are added.
        ArgumentNullException.ThrowIfNull(assets);

        // The collection is read from the provider once and kept in a local. Every Add in this
        // call therefore targets the same collection object, even if the provider's property would
        // hand out a different one later.
        var resources = provider.ControlThemes;
        // The fixed block of twelve Adds runs before any descriptor is examined. These resources
        // always come first in call order and do not depend on the asset list.
        resources.Add(new GeneratedThemeAssetResource_F191C71EEFEF715F());
        resources.Add(new GeneratedThemeAssetResource_31A5415B3E42691B());
        resources.Add(new GeneratedThemeAssetResource_DF2E3FA8F74E13D5());
        resources.Add(new GeneratedThemeAssetResource_C3D6D6EDE9B0AFE8());
        resources.Add(new GeneratedThemeAssetResource_458F34374227FA16());
        resources.Add(new GeneratedThemeAssetResource_D582C2C81728BE28());
        resources.Add(new GeneratedThemeAssetResource_47A7D52197C35018());
        resources.Add(new GeneratedThemeAssetResource_CE19081BD85E9576());
        resources.Add(new GeneratedThemeAssetResource_362A7E98DB2A877A());
        resources.Add(new GeneratedThemeAssetResource_AEA41F526752F1BB());
        resources.Add(new GeneratedThemeAssetResource_786233739BD9474A());
        resources.Add(new GeneratedThemeAssetResource_41011E03EA70D330());

        // Descriptors are handled one at a time in list order, and the list is never changed. A
        // descriptor that appears twice is matched twice and produces two Adds. If an Add throws
        // partway through, the resources already added stay in the collection, because nothing
        // here removes them.
        foreach (var asset in assets)
        {
            // The whole AbsoluteUri text is compared with each label using C#'s ordinal,
            // case-sensitive string equality. Matching is not by prefix, so an address carrying
            // extra text, such as a query or fragment, matches no label. C# rejects duplicate case
            // labels, so each address selects exactly one branch. There is no default branch, so
            // an unmatched descriptor adds nothing and the loop moves on.
            switch (asset.AssetUri.AbsoluteUri)
            {
                // AdornerLayer has a single address. The label spans the scheme, host, folders and
                // file name, so a URI ending in the same file name but naming another host or
                // folder does not match here.
                case "avares://DalreLix.Desktop.Controls/AdornerLayer/Themes/AdornerLayerTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_3F58451A1019C795());
                    break;
                // Alert has one address. Each occurrence of it in the asset list adds one new
                // resource, so listing it twice gives two instances passed to Add.
                case "avares://DalreLix.Desktop.Controls/Alert/Themes/AlertTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_001363923D699869());
                    break;
                // Three AutoComplete addresses follow. They share a folder prefix and differ only
                // in file name. Because the comparison covers the whole string, the shorter
                // AutoCompleteTheme label never matches the longer SearchEdit or TextArea
                // addresses, and the reverse is also true.
                case "avares://DalreLix.Desktop.Controls/AutoComplete/Themes/AutoCompleteSearchEditTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_783E20E6599E3631());
                    break;
                case "avares://DalreLix.Desktop.Controls/AutoComplete/Themes/AutoCompleteTextAreaTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_F8152128DF3ED447());
                    break;
                case "avares://DalreLix.Desktop.Controls/AutoComplete/Themes/AutoCompleteTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_86B589C4A93691C9());
                    break;
                // Only the group theme address is listed for Avatar. Any other file under
                // Avatar/Themes finds no label and is ignored.
                case "avares://DalreLix.Desktop.Controls/Avatar/Themes/AvatarGroupTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_841970C1DEB6BEFA());
                    break;
                // Badge has four addresses: three adorner themes and one indicator theme, each
                // with its own class. A list naming all four yields four Adds in the list's order,
                // not in the order the labels are written.
                case "avares://DalreLix.Desktop.Controls/Badge/Themes/CountBadgeAdornerTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_5D4830C8B91A56DF());
                    break;
                case "avares://DalreLix.Desktop.Controls/Badge/Themes/DotBadgeAdornerTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_0EE522CD3C5E66AF());
                    break;
                case "avares://DalreLix.Desktop.Controls/Badge/Themes/DotBadgeIndicatorTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_0F5FE7BE916F01BF());
                    break;
                case "avares://DalreLix.Desktop.Controls/Badge/Themes/RibbonBadgeAdornerTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_12BCE27E73A4153A());
                    break;
                // BorderBeam has a single address. The break returns control to the loop for the
                // next descriptor. C# does not allow a non-empty case to fall through into the
                // next label.
                case "avares://DalreLix.Desktop.Controls/BorderBeam/Themes/BorderBeamTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_BB8D2BBB286E33CD());
                    break;
                // Breadcrumb has an item address and a control address, and they are independent.
                // Supplying only the item address adds only the item's resource.
                case "avares://DalreLix.Desktop.Controls/Breadcrumb/Themes/BreadcrumbItemTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_BA041CF0C7DC46D4());
                    break;
                case "avares://DalreLix.Desktop.Controls/Breadcrumb/Themes/BreadcrumbTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_D60FEF4DC4102301());
                    break;
                // ButtonSpinner has four addresses, covering the decorated box, handle, control
                // and one more file.
                case "avares://DalreLix.Desktop.Controls/ButtonSpinner/Themes/ButtonSpinnerDecoratedBoxTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_DD573499DE8FE375());
                    break;
                case "avares://DalreLix.Desktop.Controls/ButtonSpinner/Themes/ButtonSpinnerHandleTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_DC09CBA59E45C0E5());
                    break;
                case "avares://DalreLix.Desktop.Controls/ButtonSpinner/Themes/ButtonSpinnerTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_26F9CA3DC0F450FB());
                    break;
                // This file name ends in SizeTypeAwareIconPresenter rather than a Theme suffix. It
                // is still matched and added exactly like the other labels.
                case "avares://DalreLix.Desktop.Controls/ButtonSpinner/Themes/SizeTypeAwareIconPresenter.axaml":
                    resources.Add(new GeneratedThemeAssetResource_09DBECC2409AAF01());
                    break;
                // Buttons has six addresses. The folder name is plural, so an asset URI using a
                // singular Button folder equals none of them and is skipped.
                case "avares://DalreLix.Desktop.Controls/Buttons/Themes/ButtonTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_D83F4360ED5AE8A0());
                    break;
                case "avares://DalreLix.Desktop.Controls/Buttons/Themes/DropdownButtonTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_267C48994B4A8E5F());
                    break;
                case "avares://DalreLix.Desktop.Controls/Buttons/Themes/HyperLinkButtonTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_0A108F9E536BEB7E());
                    break;
                case "avares://DalreLix.Desktop.Controls/Buttons/Themes/IconButtonTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_8C4582C03D0E74C3());
                    break;
                case "avares://DalreLix.Desktop.Controls/Buttons/Themes/SplitButtonTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_0B07B71A0453C468());
                    break;
                case "avares://DalreLix.Desktop.Controls/Buttons/Themes/ToggleIconButtonTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_D48013A321DEADCB());
                    break;
                // Calendar has six addresses, two of them for the lunar variants. They sit
                // directly under Calendar/Themes and map to classes separate from the CalendarView
                // entries listed later under DatePicker.
                case "avares://DalreLix.Desktop.Controls/Calendar/Themes/CalendarHeaderTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_44288268B8DFEBBA());
                    break;
                case "avares://DalreLix.Desktop.Controls/Calendar/Themes/CalendarTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_DE75A61179E6130D());
                    break;
                case "avares://DalreLix.Desktop.Controls/Calendar/Themes/CalendarViewCellTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_CA13286D88E45D4E());
                    break;
                case "avares://DalreLix.Desktop.Controls/Calendar/Themes/CalendarViewTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_152B63F7742C5CE2());
                    break;
                // The lunar calendar and its cell have their own labels. Asking for the plain
                // calendar does not bring these in; each must appear in the asset list.
                case "avares://DalreLix.Desktop.Controls/Calendar/Themes/LunarCalendarTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_CEB639F0EE70A93F());
                    break;
                case "avares://DalreLix.Desktop.Controls/Calendar/Themes/LunarCalendarViewCellTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_9482E8B8AF56DD7C());
                    break;
                // Card has seven addresses: the card itself and its action button, action panel,
                // grid content, grid item, meta content and tabs content. A caller gets a resource
                // only for the parts it lists.
                case "avares://DalreLix.Desktop.Controls/Card/Themes/CardActionButtonTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_1CB93016D1FE12CB());
                    break;
                case "avares://DalreLix.Desktop.Controls/Card/Themes/CardActionPanelTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_8448EB6FDCA0920B());
                    break;
                case "avares://DalreLix.Desktop.Controls/Card/Themes/CardGridContentTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_8C03DDE960BF350C());
                    break;
                case "avares://DalreLix.Desktop.Controls/Card/Themes/CardGridItemTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_435637F1A620E460());
                    break;
                case "avares://DalreLix.Desktop.Controls/Card/Themes/CardMetaContentTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_21AC2D6ACB3A1D21());
                    break;
                case "avares://DalreLix.Desktop.Controls/Card/Themes/CardTabsContentTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_AA19423896CA7A28());
                    break;
                case "avares://DalreLix.Desktop.Controls/Card/Themes/CardTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_4AACEA9277E91B79());
                    break;
                // Carousel has five addresses. Sharing the Carousel/Themes prefix does not make
                // one descriptor pick up the other four, because each label must match in full.
                case "avares://DalreLix.Desktop.Controls/Carousel/Themes/CarouselNavButtonTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_D65DB2075DF3C4D8());
                    break;
                case "avares://DalreLix.Desktop.Controls/Carousel/Themes/CarouselPageIndicatorTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_2079B03B7E0677F7());
                    break;
                case "avares://DalreLix.Desktop.Controls/Carousel/Themes/CarouselPageTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_04F8BB7F4DE12A04());
                    break;
                case "avares://DalreLix.Desktop.Controls/Carousel/Themes/CarouselPaginationTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_7323C5E0BF73F495());
                    break;
                case "avares://DalreLix.Desktop.Controls/Carousel/Themes/CarouselTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_8FDE6A2B30BD87F9());
                    break;
                // Cascader has six addresses. Worked example: a list holding CascaderTheme and
                // then CascaderViewTheme gives the twelve fixed Adds, the CascaderTheme Add and
                // then the CascaderViewTheme Add, fourteen calls in all.
                case "avares://DalreLix.Desktop.Controls/Cascader/Themes/CascaderAddOnDecoratedBoxTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_9B4C462A1F1597AF());
                    break;
                case "avares://DalreLix.Desktop.Controls/Cascader/Themes/CascaderTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_141665FC23DDF911());
                    break;
                case "avares://DalreLix.Desktop.Controls/Cascader/Themes/CascaderViewFilterListTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_B894FDD7B7138264());
                    break;
                case "avares://DalreLix.Desktop.Controls/Cascader/Themes/CascaderViewItemTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_C6F02C74CAA7F03B());
                    break;
                case "avares://DalreLix.Desktop.Controls/Cascader/Themes/CascaderViewLevelListTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_BE4460DEA945CE78());
                    break;
                case "avares://DalreLix.Desktop.Controls/Cascader/Themes/CascaderViewTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_8F4DC15469B260AE());
                    break;
                // CheckBox has four addresses. The folder segment keeps its capital B, and a
                // differently cased folder in the URI text fails the ordinal comparison.
                case "avares://DalreLix.Desktop.Controls/CheckBox/Themes/CheckBoxGroupTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_05007308CB11DB76());
                    break;
                case "avares://DalreLix.Desktop.Controls/CheckBox/Themes/CheckBoxIndicatorTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_2A5402708882DA80());
                    break;
                case "avares://DalreLix.Desktop.Controls/CheckBox/Themes/CheckBoxItemsControlTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_8E401A05A89880AA());
                    break;
                case "avares://DalreLix.Desktop.Controls/CheckBox/Themes/CheckBoxTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_A66E75D264E4E3DD());
                    break;
                // Collapse has two addresses, one for the item and one for the container. Either
                // can be requested without the other.
                case "avares://DalreLix.Desktop.Controls/Collapse/Themes/CollapseItemTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_996365095631DCF4());
                    break;
                case "avares://DalreLix.Desktop.Controls/Collapse/Themes/CollapseTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_9A2613258A4869E1());
                    break;
                // ComboBox has four addresses: handle, item, text box and the control. Each
                // descriptor adds at most one of them.
                case "avares://DalreLix.Desktop.Controls/ComboBox/Themes/ComboBoxHandleTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_2107CDB40EE00B57());
                    break;
                case "avares://DalreLix.Desktop.Controls/ComboBox/Themes/ComboBoxItemTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_5978FBFD08DDEB94());
                    break;
                case "avares://DalreLix.Desktop.Controls/ComboBox/Themes/ComboBoxTextBoxTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_8164C8DFB0538527());
                    break;
                case "avares://DalreLix.Desktop.Controls/ComboBox/Themes/ComboBoxTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_C0A557121DE89FC1());
                    break;
                // DatePicker has fourteen addresses. These first eight sit one folder deeper,
                // under Themes/CalendarView, and that segment is part of each label. A URI naming
                // the same file directly under DatePicker/Themes matches none of these eight.
                case "avares://DalreLix.Desktop.Controls/DatePicker/Themes/CalendarView/CalendarButtonTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_0B07101D5764A81B());
                    break;
                case "avares://DalreLix.Desktop.Controls/DatePicker/Themes/CalendarView/CalendarDayButtonTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_247CEB8CB14ED3CF());
                    break;
                case "avares://DalreLix.Desktop.Controls/DatePicker/Themes/CalendarView/CalendarItemTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_33B663AC8F509B9E());
                    break;
                // The file name CalendarTheme.axaml also appears under the Calendar folder. The
                // two addresses differ only in path and select different classes, so the folder in
                // the asset URI decides which resource is added.
                case "avares://DalreLix.Desktop.Controls/DatePicker/Themes/CalendarView/CalendarTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_14DFE54300218A23());
                    break;
                case "avares://DalreLix.Desktop.Controls/DatePicker/Themes/CalendarView/DualMonthCalendarItemTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_127FCE6B17FF1620());
                    break;
                case "avares://DalreLix.Desktop.Controls/DatePicker/Themes/CalendarView/DualMonthRangeCalendarTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_A851073AB243AEEC());
                    break;
                case "avares://DalreLix.Desktop.Controls/DatePicker/Themes/CalendarView/HeadTextButtonTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_6CB3FF364EE01C1E());
                    break;
                case "avares://DalreLix.Desktop.Controls/DatePicker/Themes/CalendarView/RangeCalendarTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_82944E34327417E2());
                    break;
                // The remaining six DatePicker addresses sit directly under DatePicker/Themes.
                // They cover the picker, its presenters and the range, dual-month range and timed
                // range variants.
                case "avares://DalreLix.Desktop.Controls/DatePicker/Themes/DatePickerPresenterTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_DDE344B6DF81DAA3());
                    break;
                case "avares://DalreLix.Desktop.Controls/DatePicker/Themes/DatePickerTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_40D2360A8A90A535());
                    break;
                case "avares://DalreLix.Desktop.Controls/DatePicker/Themes/DualMonthRangeDatePickerPresenterTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_7A26B62AB9C48EE6());
                    break;
                case "avares://DalreLix.Desktop.Controls/DatePicker/Themes/RangeDatePickerPresenterTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_FAB86CAFA3CF7654());
                    break;
                case "avares://DalreLix.Desktop.Controls/DatePicker/Themes/RangeDatePickerTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_916F8552B8E1EB78());
                    break;
                case "avares://DalreLix.Desktop.Controls/DatePicker/Themes/TimedRangeDatePickerPresenterTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_2C5C12039BB283F7());
                    break;
                // Descriptions has four addresses: bordered item content, bordered item label,
                // default item and the container. Their folder is plural while the first three
                // file names begin with the singular Description.
                case "avares://DalreLix.Desktop.Controls/Descriptions/Themes/DescriptionBorderedItemContentTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_79C7244BED0C6CBD());
                    break;
                case "avares://DalreLix.Desktop.Controls/Descriptions/Themes/DescriptionBorderedItemLabelTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_57D71DCF5CE441A0());
                    break;
                case "avares://DalreLix.Desktop.Controls/Descriptions/Themes/DescriptionDefaultItemTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_7A6A536733239B88());
                    break;
                case "avares://DalreLix.Desktop.Controls/Descriptions/Themes/DescriptionsTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_C90D17F47CCB7E49());
                    break;
                // Dialog has eight addresses. The first four cover the dialog and its button box,
                // caption button and surface; the last four cover the overlay header, mask,
                // presenter and resizer. Each is matched independently.
                case "avares://DalreLix.Desktop.Controls/Dialog/Themes/DialogButtonBoxTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_595538729A239744());
                    break;
                case "avares://DalreLix.Desktop.Controls/Dialog/Themes/DialogCaptionButtonTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_77358EBB5A0F3FAD());
                    break;
                case "avares://DalreLix.Desktop.Controls/Dialog/Themes/DialogSurfaceTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_59A5886C3FB96832());
                    break;
                case "avares://DalreLix.Desktop.Controls/Dialog/Themes/DialogTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_9253C0529C2E5B39());
                    break;
                case "avares://DalreLix.Desktop.Controls/Dialog/Themes/OverlayDialogHeaderTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_C07474B87DF194A0());
                    break;
                case "avares://DalreLix.Desktop.Controls/Dialog/Themes/OverlayDialogMaskTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_A131318D07C1AD53());
                    break;
                case "avares://DalreLix.Desktop.Controls/Dialog/Themes/OverlayDialogPresenterTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_90E7C1BF54FF56A1());
                    break;
                case "avares://DalreLix.Desktop.Controls/Dialog/Themes/OverlayDialogResizerTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_02F51C5539DB8647());
                    break;
                // Drawer has three addresses: the drawer and two container variants.
                case "avares://DalreLix.Desktop.Controls/Drawer/Themes/DrawerContainerTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_2148E163094923E6());
                    break;
                case "avares://DalreLix.Desktop.Controls/Drawer/Themes/DrawerInfoContainerTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_EB14B6DA7F408F4E());
                    break;
                case "avares://DalreLix.Desktop.Controls/Drawer/Themes/DrawerTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_1B8686FC83581431());
                    break;
                // Empty has a single address.
                case "avares://DalreLix.Desktop.Controls/Empty/Themes/EmptyTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_0185A56E62E147FB());
                    break;
                // Expander has a single address. A descriptor for it adds one resource per
                // occurrence.
                case "avares://DalreLix.Desktop.Controls/Expander/Themes/ExpanderTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_AD9E7F86B0580549());
                    break;
                // FloatButton has seven addresses, covering hosts, groups and the back-to-top
                // button. The host and non-host addresses differ only by the Host part of the file
                // name, and whole-string equality keeps them apart.
                case "avares://DalreLix.Desktop.Controls/FloatButton/Themes/BackTopFloatButtonHostTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_E7AE2DCEDAB08E4B());
                    break;
                case "avares://DalreLix.Desktop.Controls/FloatButton/Themes/BackTopFloatButtonTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_86554BE2577BD019());
                    break;
                case "avares://DalreLix.Desktop.Controls/FloatButton/Themes/FloatButtonGroupHostTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_7BFCCA16FB14879C());
                    break;
                case "avares://DalreLix.Desktop.Controls/FloatButton/Themes/FloatButtonGroupTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_3880A0D44CB54092());
                    break;
                case "avares://DalreLix.Desktop.Controls/FloatButton/Themes/FloatButtonHostTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_8B20BF2C27D35E2B());
                    break;
                case "avares://DalreLix.Desktop.Controls/FloatButton/Themes/FloatButtonItemsControlTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_E9564736192A9CC6());
                    break;
                case "avares://DalreLix.Desktop.Controls/FloatButton/Themes/FloatButtonTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_91E526598EDEC539());
                    break;
                // Flyouts has three addresses. The folder name is plural, and the two presenter
                // files differ only in their leading word.
                case "avares://DalreLix.Desktop.Controls/Flyouts/Themes/FlyoutHostTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_6F276C2A70E5FB14());
                    break;
                case "avares://DalreLix.Desktop.Controls/Flyouts/Themes/MenuFlyoutPresenterTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_A81CE589DEC47095());
                    break;
                case "avares://DalreLix.Desktop.Controls/Flyouts/Themes/TreeViewFlyoutPresenterTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_1F1C13BCC8908727());
                    break;
                // Form has six addresses, including the reset and submit buttons and the
                // validation feedback. Each is its own branch.
                case "avares://DalreLix.Desktop.Controls/Form/Themes/FormItemDecoratorTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_23BD8A99DD1E92FB());
                    break;
                case "avares://DalreLix.Desktop.Controls/Form/Themes/FormItemTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_CB8267D9135B64C8());
                    break;
                case "avares://DalreLix.Desktop.Controls/Form/Themes/FormTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_11C7AECD6D2F6CAD());
                    break;
                case "avares://DalreLix.Desktop.Controls/Form/Themes/FormValidateFeedbackTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_E8E1E866C523DA7A());
                    break;
                case "avares://DalreLix.Desktop.Controls/Form/Themes/ResetButtonTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_D8A0A7C59013B4A0());
                    break;
                case "avares://DalreLix.Desktop.Controls/Form/Themes/SubmitButtonTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_C79335C5A2522E07());
                    break;
                // GroupBox has a single address.
                case "avares://DalreLix.Desktop.Controls/GroupBox/Themes/GroupBoxTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_C9CDC39056A26D71());
                    break;
                // HeaderedContentControl has a single address. Its folder and file name match only
                // this exact spelling.
                case "avares://DalreLix.Desktop.Controls/HeaderedContentControl/Themes/HeaderedContentControlTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_E7FC6742A2ED83B1());
                    break;
                // ImagePreviewer has ten addresses, the largest group outside DatePicker,
                // Primitives, Select, TabControl and Upload. The dialog, overlay host, toolbars
                // and viewer each need their own entry in the asset list.
                case "avares://DalreLix.Desktop.Controls/ImagePreviewer/Themes/ImageGroupPreviewerTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_0F4E93CFA7C9AF4E());
                    break;
                case "avares://DalreLix.Desktop.Controls/ImagePreviewer/Themes/ImagePreviewFloatToolbarTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_1D18E2475D441B4F());
                    break;
                case "avares://DalreLix.Desktop.Controls/ImagePreviewer/Themes/ImagePreviewNavButtonTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_10FC8079CF709777());
                    break;
                case "avares://DalreLix.Desktop.Controls/ImagePreviewer/Themes/ImagePreviewToolbarTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_27F7B214AAE625ED());
                    break;
                case "avares://DalreLix.Desktop.Controls/ImagePreviewer/Themes/ImagePreviewerCoverTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_FA49B4B6623A9666());
                    break;
                case "avares://DalreLix.Desktop.Controls/ImagePreviewer/Themes/ImagePreviewerDialogTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_D527AD4200EEFC9D());
                    break;
                case "avares://DalreLix.Desktop.Controls/ImagePreviewer/Themes/ImagePreviewerOverlayHostTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_B6BD0755F23341B9());
                    break;
                case "avares://DalreLix.Desktop.Controls/ImagePreviewer/Themes/ImagePreviewerTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_D16FCAFD466DF4F9());
                    break;
                case "avares://DalreLix.Desktop.Controls/ImagePreviewer/Themes/ImagePreviewerTitleBarTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_8DFDB57B570A76F4());
                    break;
                case "avares://DalreLix.Desktop.Controls/ImagePreviewer/Themes/ImageViewerTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_EDFBBB17EB0641DA());
                    break;
                // Input has six addresses, none of whose file names start with Input. Matching
                // depends on the full text, not on any naming pattern, so all six are listed
                // explicitly.
                case "avares://DalreLix.Desktop.Controls/Input/Themes/LineEditTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_162BEB566DFD6C55());
                    break;
                case "avares://DalreLix.Desktop.Controls/Input/Themes/SearchEditDecoratedBoxTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_63380B378B607569());
                    break;
                case "avares://DalreLix.Desktop.Controls/Input/Themes/SearchEditTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_428F11BB8F880AA7());
                    break;
                case "avares://DalreLix.Desktop.Controls/Input/Themes/TextAreaDecoratedBoxTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_F6D3D7888166BB43());
                    break;
                case "avares://DalreLix.Desktop.Controls/Input/Themes/TextAreaTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_2942F11C20320E0D());
                    break;
                case "avares://DalreLix.Desktop.Controls/Input/Themes/TextBoxTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_4BC25A27B9376835());
                    break;
                // ListBox has two addresses, item and control.
                case "avares://DalreLix.Desktop.Controls/ListBox/Themes/ListBoxItemTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_F8B023566EB4AEC2());
                    break;
                case "avares://DalreLix.Desktop.Controls/ListBox/Themes/ListBoxTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_E93EA1049BA4AEBF());
                    break;
                // ListView has three addresses. The group header item lives in this folder and is
                // reached only through this ListView address.
                case "avares://DalreLix.Desktop.Controls/ListView/Themes/GroupHeaderItemTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_279404177101D3E9());
                    break;
                case "avares://DalreLix.Desktop.Controls/ListView/Themes/ListViewItemTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_EE843693E02D445C());
                    break;
                case "avares://DalreLix.Desktop.Controls/ListView/Themes/ListViewTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_33E7AD5FE05299A9());
                    break;
                // Masonry has a single address.
                case "avares://DalreLix.Desktop.Controls/Masonry/Themes/MasonryTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_E88DCAC4A75BB8C3());
                    break;
                // Mentions has a single address.
                case "avares://DalreLix.Desktop.Controls/Mentions/Themes/MentionsTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_7E0E80ED088B4D3D());
                    break;
                // Menu has seven addresses, covering the context menu, item group, item, popup
                // scroll host, separator, menu and top-level item. The plain item and the
                // top-level item are distinct labels with distinct classes.
                case "avares://DalreLix.Desktop.Controls/Menu/Themes/ContextMenuTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_4AAE5A27DC380694());
                    break;
                case "avares://DalreLix.Desktop.Controls/Menu/Themes/MenuItemGroupTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_7A8722E1A5242251());
                    break;
                case "avares://DalreLix.Desktop.Controls/Menu/Themes/MenuItemTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_646C2C50E47728E8());
                    break;
                case "avares://DalreLix.Desktop.Controls/Menu/Themes/MenuPopupScrollHostTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_7B41F7632DDFCA68());
                    break;
                case "avares://DalreLix.Desktop.Controls/Menu/Themes/MenuSeparatorTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_51CBFEC029494CD6());
                    break;
                case "avares://DalreLix.Desktop.Controls/Menu/Themes/MenuTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_808EABE6BCF8A88D());
                    break;
                case "avares://DalreLix.Desktop.Controls/Menu/Themes/TopLevelMenuItemTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_655BA7D5A1C95161());
                    break;
                // Message has two addresses. The folder named Message is a prefix of the
                // MessageBox folder below, but whole-string comparison keeps the two groups apart.
                case "avares://DalreLix.Desktop.Controls/Message/Themes/MessageCardTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_5A3EC2FB619AA489());
                    break;
                case "avares://DalreLix.Desktop.Controls/Message/Themes/WindowMessageManagerTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_3D92B37F3B08F12C());
                    break;
                // MessageBox has two addresses, content and the box itself.
                case "avares://DalreLix.Desktop.Controls/MessageBox/Themes/MessageBoxContentTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_740A7EC2C222F658());
                    break;
                case "avares://DalreLix.Desktop.Controls/MessageBox/Themes/MessageBoxTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_CF2448300128D519());
                    break;
                // NavMenu has seven addresses, including separate header themes for the
                // horizontal, inline and vertical item layouts. Each header must be listed on its
                // own to be added.
                case "avares://DalreLix.Desktop.Controls/NavMenu/Themes/HorizontalNavMenuItemHeaderTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_8FDA037B8F2A1607());
                    break;
                case "avares://DalreLix.Desktop.Controls/NavMenu/Themes/InlineNavMenuItemHeaderTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_2F98C7F1BAC931A6());
                    break;
                case "avares://DalreLix.Desktop.Controls/NavMenu/Themes/NavMenuDividerItemTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_BABCF35108D3A649());
                    break;
                case "avares://DalreLix.Desktop.Controls/NavMenu/Themes/NavMenuGroupItemTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_71CE2F708AABFD77());
                    break;
                case "avares://DalreLix.Desktop.Controls/NavMenu/Themes/NavMenuItemTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_90C9A05170FC8E7C());
                    break;
                case "avares://DalreLix.Desktop.Controls/NavMenu/Themes/NavMenuTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_29790B1E819A8989());
                    break;
                case "avares://DalreLix.Desktop.Controls/NavMenu/Themes/VerticalNavMenuItemHeaderTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_B55BFC9E4D1FECDD());
                    break;
                // Notifications has three addresses: the card, the progress bar and the
                // window-level manager.
                case "avares://DalreLix.Desktop.Controls/Notifications/Themes/NotificationCardTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_D390731FDECFBD98());
                    break;
                case "avares://DalreLix.Desktop.Controls/Notifications/Themes/NotificationProgressBarTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_DD4F29D27388F6AE());
                    break;
                case "avares://DalreLix.Desktop.Controls/Notifications/Themes/WindowNotificationManagerTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_A2FF7A79B7B25227());
                    break;
                // NumericUpDown has two addresses, spinner and control.
                case "avares://DalreLix.Desktop.Controls/NumericUpDown/Themes/NumericUpDownSpinnerTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_16E35FA692517FCC());
                    break;
                case "avares://DalreLix.Desktop.Controls/NumericUpDown/Themes/NumericUpDownTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_D3A0D41B44B12F41());
                    break;
                // OptionButtonGroup has two addresses. The second names a single option button but
                // still sits in the group's folder.
                case "avares://DalreLix.Desktop.Controls/OptionButtonGroup/Themes/OptionButtonGroupTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_760AA808A6DD75F1());
                    break;
                case "avares://DalreLix.Desktop.Controls/OptionButtonGroup/Themes/OptionButtonTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_77378B5D15B0D5C8());
                    break;
                // OtpLineEdit has three addresses: the cell, the line edit and a text box theme.
                // All three are under the OtpLineEdit folder.
                case "avares://DalreLix.Desktop.Controls/OtpLineEdit/Themes/OtpLineEditCellTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_D2FAE1A154E139E3());
                    break;
                case "avares://DalreLix.Desktop.Controls/OtpLineEdit/Themes/OtpLineEditTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_0C96268C4714CC0F());
                    break;
                case "avares://DalreLix.Desktop.Controls/OtpLineEdit/Themes/OtpTextBoxTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_DA9FC1BA32D2D4C7());
                    break;
                // Pagination has five addresses, including the quick jumper bar and the simple
                // pagination variant. Each one adds exactly one resource.
                case "avares://DalreLix.Desktop.Controls/Pagination/Themes/PaginationNavItemTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_C486F7D7C07288BD());
                    break;
                case "avares://DalreLix.Desktop.Controls/Pagination/Themes/PaginationNavTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_66E8D9DB8DAF3B78());
                    break;
                case "avares://DalreLix.Desktop.Controls/Pagination/Themes/PaginationTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_8D7F115CE0B50B99());
                    break;
                case "avares://DalreLix.Desktop.Controls/Pagination/Themes/QuickJumperBarTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_6B7DA4208F6E87A2());
                    break;
                case "avares://DalreLix.Desktop.Controls/Pagination/Themes/SimplePaginationTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_D31694ADBB060343());
                    break;
                // Popup has three addresses. The folder named Popup is a prefix of the
                // PopupConfirm folder that follows, and exact matching prevents any overlap.
                case "avares://DalreLix.Desktop.Controls/Popup/Themes/OverlayPopupHostTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_5FCA7ABE1A1655C9());
                    break;
                case "avares://DalreLix.Desktop.Controls/Popup/Themes/PopupRootTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_E1539CB7628B6711());
                    break;
                case "avares://DalreLix.Desktop.Controls/Popup/Themes/PopupTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_5D4FF2CB9D356A19());
                    break;
                // PopupConfirm has two addresses, the container and the control.
                case "avares://DalreLix.Desktop.Controls/PopupConfirm/Themes/PopupConfirmContainerTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_95A34BB63E500C16());
                    break;
                case "avares://DalreLix.Desktop.Controls/PopupConfirm/Themes/PopupConfirmTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_777372C7CE9512C1());
                    break;
                // Primitives has ten addresses spread over four subfolders, each one level below
                // Primitives. This first subfolder, ArrowDecoratedBox, has two of them.
                case "avares://DalreLix.Desktop.Controls/Primitives/ArrowDecoratedBox/Themes/ArrowDecoratedBoxTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_DF1791144E80B414());
                    break;
                case "avares://DalreLix.Desktop.Controls/Primitives/ArrowDecoratedBox/Themes/DualMonthArrowDecoratedBoxTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_4EEA1999011731AE());
                    break;
                // CandidateList, the second Primitives subfolder, has an item address and a list
                // address.
                case "avares://DalreLix.Desktop.Controls/Primitives/CandidateList/Themes/CandidateListItemTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_BAC4745C81E7C0C5());
                    break;
                case "avares://DalreLix.Desktop.Controls/Primitives/CandidateList/Themes/CandidateListTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_31E3CC411BC11520());
                    break;
                // IndicatorScrollViewer has two addresses, for its scroll bar and thumb. These are
                // separate from the ScrollViewer folder's scroll bar addresses and map to
                // different classes.
                case "avares://DalreLix.Desktop.Controls/Primitives/IndicatorScrollViewer/Themes/IndicatorScrollBarTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_9B7C050CF391AD2F());
                    break;
                case "avares://DalreLix.Desktop.Controls/Primitives/IndicatorScrollViewer/Themes/IndicatorScrollBarThumbTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_DB0ACC9353D34EBD());
                    break;
                // InfoPickerInput, the last Primitives subfolder, has four addresses: input, text
                // box, clear-up button and the range input.
                case "avares://DalreLix.Desktop.Controls/Primitives/InfoPickerInput/Themes/InfoPickerInputTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_57BA2BF27347AEC6());
                    break;
                case "avares://DalreLix.Desktop.Controls/Primitives/InfoPickerInput/Themes/InfoPickerTextBoxTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_A4CE509361542C7A());
                    break;
                case "avares://DalreLix.Desktop.Controls/Primitives/InfoPickerInput/Themes/PickerClearUpButtonTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_DE8C5B8C8CA1CBB6());
                    break;
                case "avares://DalreLix.Desktop.Controls/Primitives/InfoPickerInput/Themes/RangeInfoPickerInputTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_9CC7C079251E254F());
                    break;
                // ProgressBar has four addresses for the circle, dashboard, bar and steps
                // variants. StepsProgressBarTheme lives here, not in the Steps folder below.
                case "avares://DalreLix.Desktop.Controls/ProgressBar/Themes/CircleProgressTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_926A7FF20004025A());
                    break;
                case "avares://DalreLix.Desktop.Controls/ProgressBar/Themes/DashboardProgressTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_9296B76357621EDC());
                    break;
                case "avares://DalreLix.Desktop.Controls/ProgressBar/Themes/ProgressBarTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_03F5AA8BA6CDBFC5());
                    break;
                case "avares://DalreLix.Desktop.Controls/ProgressBar/Themes/StepsProgressBarTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_1FC0A92A920FE294());
                    break;
                // QRCode has a single address. Its folder and file name are all in capitals and
                // must match exactly.
                case "avares://DalreLix.Desktop.Controls/QRCode/Themes/QRCodeTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_28063BC9D14A57A5());
                    break;
                // RadioButton has three addresses: group, button and indicator.
                case "avares://DalreLix.Desktop.Controls/RadioButton/Themes/RadioButtonGroupTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_1E09BB360B3251E0());
                    break;
                case "avares://DalreLix.Desktop.Controls/RadioButton/Themes/RadioButtonTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_D32F5A490C916D17());
                    break;
                case "avares://DalreLix.Desktop.Controls/RadioButton/Themes/RadioIndicatorTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_C92EAB287E14ECFE());
                    break;
                // Rate has three addresses: item, items control and the control. An item address
                // does not pull in the container addresses.
                case "avares://DalreLix.Desktop.Controls/Rate/Themes/RateItemTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_A32F0AA80F3EDB48());
                    break;
                case "avares://DalreLix.Desktop.Controls/Rate/Themes/RateItemsControlTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_A35E188892FD4A3A());
                    break;
                case "avares://DalreLix.Desktop.Controls/Rate/Themes/RateTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_B7F099D16230BB2D());
                    break;
                // Result has a single address.
                case "avares://DalreLix.Desktop.Controls/Result/Themes/ResultTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_A50B468D6B98FF61());
                    break;
                // ScrollViewer has six addresses. Two begin with Ava and are separate labels from
                // the plain ScrollBar and ScrollViewer themes in the same folder, each with its
                // own class.
                case "avares://DalreLix.Desktop.Controls/ScrollViewer/Themes/AvaScrollBarTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_CA64ABA330E189A0());
                    break;
                case "avares://DalreLix.Desktop.Controls/ScrollViewer/Themes/AvaScrollViewerTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_069B560061D2728B());
                    break;
                case "avares://DalreLix.Desktop.Controls/ScrollViewer/Themes/ScrollBarRepeatButtonTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_39C29FF92A7D38EF());
                    break;
                case "avares://DalreLix.Desktop.Controls/ScrollViewer/Themes/ScrollBarTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_A4913DD434A2178A());
                    break;
                case "avares://DalreLix.Desktop.Controls/ScrollViewer/Themes/ScrollBarThumbTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_A85A8DC4F21B5CFA());
                    break;
                case "avares://DalreLix.Desktop.Controls/ScrollViewer/Themes/ScrollViewerTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_37E1D5096D27C785());
                    break;
                // Segmented has two addresses, item and control.
                case "avares://DalreLix.Desktop.Controls/Segmented/Themes/SegmentedItemTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_9DC42E28D156E01C());
                    break;
                case "avares://DalreLix.Desktop.Controls/Segmented/Themes/SegmentedTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_B57351F999133069());
                    break;
                // Select has ten addresses: add-on box, candidate list and list item, filter text
                // box, handle, max-count indicator, result options box, tag-aware text box, tag
                // and the control. The candidate list addresses here are separate from those under
                // Primitives/CandidateList.
                case "avares://DalreLix.Desktop.Controls/Select/Themes/SelectAddOnDecoratedBoxTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_F4B5A3A4BA9C544F());
                    break;
                case "avares://DalreLix.Desktop.Controls/Select/Themes/SelectCandidateListItemTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_AB877C2B463D6729());
                    break;
                case "avares://DalreLix.Desktop.Controls/Select/Themes/SelectCandidateListTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_D755DC752CB5CFEC());
                    break;
                case "avares://DalreLix.Desktop.Controls/Select/Themes/SelectFilterTextBoxTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_331C2F72B756E33D());
                    break;
                case "avares://DalreLix.Desktop.Controls/Select/Themes/SelectHandleTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_92531DB492861687());
                    break;
                case "avares://DalreLix.Desktop.Controls/Select/Themes/SelectMaxCountIndicatorTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_36D72E67F110A31D());
                    break;
                case "avares://DalreLix.Desktop.Controls/Select/Themes/SelectResultOptionsBoxTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_A8D924AC9D9976A3());
                    break;
                case "avares://DalreLix.Desktop.Controls/Select/Themes/SelectTagAwareTextBoxTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_1A86EE1B07B91EB9());
                    break;
                case "avares://DalreLix.Desktop.Controls/Select/Themes/SelectTagTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_0F1EA745DF3DF6FF());
                    break;
                case "avares://DalreLix.Desktop.Controls/Select/Themes/SelectTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_C740DFAE04F36A31());
                    break;
                // Separator has a single address.
                case "avares://DalreLix.Desktop.Controls/Separator/Themes/SeparatorTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_3F1F639C8FE5BFAF());
                    break;
                // Skeleton has nine addresses, one per skeleton element kind plus the base element
                // and the container. A list naming them all gives nine Adds after the fixed
                // twelve.
                case "avares://DalreLix.Desktop.Controls/Skeleton/Themes/SkeletonAvatarTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_AC49DCEC812A5B5E());
                    break;
                case "avares://DalreLix.Desktop.Controls/Skeleton/Themes/SkeletonButtonTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_D20F4C9647238E69());
                    break;
                case "avares://DalreLix.Desktop.Controls/Skeleton/Themes/SkeletonElementTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_A1B80EFFD3CEF277());
                    break;
                case "avares://DalreLix.Desktop.Controls/Skeleton/Themes/SkeletonImageTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_92E5C1553643A62C());
                    break;
                case "avares://DalreLix.Desktop.Controls/Skeleton/Themes/SkeletonInputTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_3752143CD77C10AB());
                    break;
                case "avares://DalreLix.Desktop.Controls/Skeleton/Themes/SkeletonLineTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_059B03EA35890747());
                    break;
                case "avares://DalreLix.Desktop.Controls/Skeleton/Themes/SkeletonNodeTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_268F44AA78217E55());
                    break;
                case "avares://DalreLix.Desktop.Controls/Skeleton/Themes/SkeletonParagraphTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_3F3A3FE9772F5321());
                    break;
                case "avares://DalreLix.Desktop.Controls/Skeleton/Themes/SkeletonTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_8C27D2D37608E6DD());
                    break;
                // Slider has three addresses: the control, its thumb and its track.
                case "avares://DalreLix.Desktop.Controls/Slider/Themes/SliderTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_A954E7B707AD9665());
                    break;
                case "avares://DalreLix.Desktop.Controls/Slider/Themes/SliderThumbTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_0ED99BAA7E56715B());
                    break;
                case "avares://DalreLix.Desktop.Controls/Slider/Themes/SliderTrackTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_9C38A36343FF85AE());
                    break;
                // Space has two addresses. Both belong to the compact variant; no plain Space
                // label is present.
                case "avares://DalreLix.Desktop.Controls/Space/Themes/CompactSpaceAddOnTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_98C14FF12B19822C());
                    break;
                case "avares://DalreLix.Desktop.Controls/Space/Themes/CompactSpaceTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_06B9C9EC28D24E3E());
                    break;
                // Spin has two addresses, indicator and control.
                case "avares://DalreLix.Desktop.Controls/Spin/Themes/SpinIndicatorTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_4DE2F7B6627A2034());
                    break;
                case "avares://DalreLix.Desktop.Controls/Spin/Themes/SpinTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_6463C3598A355CA9());
                    break;
                // SplitView has a single address. Its folder differs from the Splitter folder that
                // follows, and exact matching keeps them apart.
                case "avares://DalreLix.Desktop.Controls/SplitView/Themes/SplitViewTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_D5C574F2327FDF67());
                    break;
                // Splitter has three addresses: drag bar, handle and the control.
                case "avares://DalreLix.Desktop.Controls/Splitter/Themes/SplitterDragBarTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_5BF5C5B7FD571B7A());
                    break;
                case "avares://DalreLix.Desktop.Controls/Splitter/Themes/SplitterHandleTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_69D7FD70E11F1E0F());
                    break;
                case "avares://DalreLix.Desktop.Controls/Splitter/Themes/SplitterTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_B3C602D42BFE9B49());
                    break;
                // Statistic has four addresses, including an abstract default theme and the
                // count-up and timer variants. Each is matched on its own.
                case "avares://DalreLix.Desktop.Controls/Statistic/Themes/AbstractStatisticDefaultTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_712A0AF1A98EB54A());
                    break;
                case "avares://DalreLix.Desktop.Controls/Statistic/Themes/StatisticCountUpTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_F31CC45F1D914665());
                    break;
                case "avares://DalreLix.Desktop.Controls/Statistic/Themes/StatisticTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_AC2721C51F3D0491());
                    break;
                case "avares://DalreLix.Desktop.Controls/Statistic/Themes/TimerStatisticTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_8618F84A0988D3AA());
                    break;
                // Steps has three addresses: item indicator, item and the control.
                case "avares://DalreLix.Desktop.Controls/Steps/Themes/StepsItemIndicatorTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_100CB688BF847915());
                    break;
                case "avares://DalreLix.Desktop.Controls/Steps/Themes/StepsItemTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_F74025E4D86167EE());
                    break;
                case "avares://DalreLix.Desktop.Controls/Steps/Themes/StepsTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_092B46843FB59CD3());
                    break;
                // Switch has two addresses. The second file is named ToggleSwitchTheme even though
                // its folder is Switch.
                case "avares://DalreLix.Desktop.Controls/Switch/Themes/SwitchKnobTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_7F16DD5B03C5AB25());
                    break;
                case "avares://DalreLix.Desktop.Controls/Switch/Themes/ToggleSwitchTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_937961AA8A39A8D9());
                    break;
                // TabControl has ten addresses. These first six sit directly under
                // TabControl/Themes and include the overflow menu and tab scroll viewer.
                case "avares://DalreLix.Desktop.Controls/TabControl/Themes/CardTabControlTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_51DDD965D206DBBB());
                    break;
                case "avares://DalreLix.Desktop.Controls/TabControl/Themes/CardTabItemTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_ED7309D2BF7A08BD());
                    break;
                case "avares://DalreLix.Desktop.Controls/TabControl/Themes/TabControlTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_A57F540BADA01679());
                    break;
                case "avares://DalreLix.Desktop.Controls/TabControl/Themes/TabItemTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_A462E9C0F29DB013());
                    break;
                case "avares://DalreLix.Desktop.Controls/TabControl/Themes/TabOverflowMenuTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_B635B19F92D705B5());
                    break;
                case "avares://DalreLix.Desktop.Controls/TabControl/Themes/TabScrollViewerTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_EED1155DC53CBD0F());
                    break;
                // The last four TabControl addresses sit under a TabStrip subfolder. That extra
                // segment is part of each label, so a TabStrip URI without it does not match.
                case "avares://DalreLix.Desktop.Controls/TabControl/Themes/TabStrip/CardTabStripItemTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_13FF4D08F45F8CA5());
                    break;
                case "avares://DalreLix.Desktop.Controls/TabControl/Themes/TabStrip/CardTabStripTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_771700540DF44640());
                    break;
                case "avares://DalreLix.Desktop.Controls/TabControl/Themes/TabStrip/TabStripItemTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_1C922E285DB69FA7());
                    break;
                case "avares://DalreLix.Desktop.Controls/TabControl/Themes/TabStrip/TabStripTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_6D116CE919049272());
                    break;
                // Tag has four addresses, three of them for the checkable tag, its group and its
                // items control.
                case "avares://DalreLix.Desktop.Controls/Tag/Themes/CheckableTagGroupTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_00F5CEB818E0A424());
                    break;
                case "avares://DalreLix.Desktop.Controls/Tag/Themes/CheckableTagItemsControlTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_3362B3E9A0D96F88());
                    break;
                case "avares://DalreLix.Desktop.Controls/Tag/Themes/CheckableTagTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_566F56C54EE0475B());
                    break;
                case "avares://DalreLix.Desktop.Controls/Tag/Themes/TagTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_8C57ABA42F1F30D1());
                    break;
                // TextBlock has two addresses, hyperlink and selectable. No plain TextBlock label
                // is listed.
                case "avares://DalreLix.Desktop.Controls/TextBlock/Themes/HyperLinkTextBlockTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_22D925A7688A1F05());
                    break;
                case "avares://DalreLix.Desktop.Controls/TextBlock/Themes/SelectableTextBlockTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_70162A8C913F8A31());
                    break;
                // TimePicker has five addresses: range picker, presenter, picker, view cell and
                // view.
                case "avares://DalreLix.Desktop.Controls/TimePicker/Themes/RangeTimePickerTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_4813C2E065F63AF2());
                    break;
                case "avares://DalreLix.Desktop.Controls/TimePicker/Themes/TimePickerPresenterTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_DBFA9ED15B89D88B());
                    break;
                case "avares://DalreLix.Desktop.Controls/TimePicker/Themes/TimePickerTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_5FA2A64DE35D3ABD());
                    break;
                case "avares://DalreLix.Desktop.Controls/TimePicker/Themes/TimeViewCellTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_86762DB1CC02646C());
                    break;
                case "avares://DalreLix.Desktop.Controls/TimePicker/Themes/TimeViewTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_80B2EB594001CFDC());
                    break;
                // Timeline has three addresses: indicator, item and the control.
                case "avares://DalreLix.Desktop.Controls/Timeline/Themes/TimelineIndicatorTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_4B8CAF89D764FDB0());
                    break;
                case "avares://DalreLix.Desktop.Controls/Timeline/Themes/TimelineItemTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_601640E966A08BC8());
                    break;
                case "avares://DalreLix.Desktop.Controls/Timeline/Themes/TimelineTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_6960EF49A1D1A3AD());
                    break;
                // The folder here is spelled Tooltip while the file is ToolTipTheme. The
                // comparison is case-sensitive, so a URI that changes the case of either part
                // misses this label.
                case "avares://DalreLix.Desktop.Controls/Tooltip/Themes/ToolTipTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_73A3335B19C7E047());
                    break;
                // Tour has five addresses: two indicator variants, a step, the steps view and the
                // tour itself.
                case "avares://DalreLix.Desktop.Controls/Tour/Themes/DefaultTourIndicatorTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_65E7671BB92D3023());
                    break;
                case "avares://DalreLix.Desktop.Controls/Tour/Themes/TextTourIndicatorTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_AECEBDCA3EAA24A3());
                    break;
                case "avares://DalreLix.Desktop.Controls/Tour/Themes/TourStepTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_CA4601EAA74985DB());
                    break;
                case "avares://DalreLix.Desktop.Controls/Tour/Themes/TourStepsViewTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_2F086C0E4A41F9B1());
                    break;
                case "avares://DalreLix.Desktop.Controls/Tour/Themes/TourTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_7CE5A30361880AB9());
                    break;
                // Transfer has six addresses, covering list and tree transfers and their list
                // view, list item, tree view and tree view item.
                case "avares://DalreLix.Desktop.Controls/Transfer/Themes/ListTransferTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_E7CA128A118284B9());
                    break;
                case "avares://DalreLix.Desktop.Controls/Transfer/Themes/TransferListItemTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_0D0E417AFDF8429C());
                    break;
                case "avares://DalreLix.Desktop.Controls/Transfer/Themes/TransferListViewTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_4C0CF27EC2388ED6());
                    break;
                case "avares://DalreLix.Desktop.Controls/Transfer/Themes/TransferTreeViewItemTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_2B55A8CFE98A0EA7());
                    break;
                case "avares://DalreLix.Desktop.Controls/Transfer/Themes/TransferTreeViewTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_EC705E09C9949172());
                    break;
                case "avares://DalreLix.Desktop.Controls/Transfer/Themes/TreeTransferTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_A65DBED2816149D1());
                    break;
                // TreeSelect has three addresses, including its own tree view item theme. That
                // theme is separate from the TreeView folder's item theme below.
                case "avares://DalreLix.Desktop.Controls/TreeSelect/Themes/TreeSelectAddOnDecoratedBoxTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_9EE18162799475F7());
                    break;
                case "avares://DalreLix.Desktop.Controls/TreeSelect/Themes/TreeSelectTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_0F3F777A1B2F2B19());
                    break;
                case "avares://DalreLix.Desktop.Controls/TreeSelect/Themes/TreeSelectTreeViewItemTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_B7C1DF28858D6DAB());
                    break;
                // TreeView has four addresses: the node switcher button, item header, item and
                // tree.
                case "avares://DalreLix.Desktop.Controls/TreeView/Themes/NodeSwitcherButtonTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_89856BA8E60B3E53());
                    break;
                case "avares://DalreLix.Desktop.Controls/TreeView/Themes/TreeViewItemHeaderTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_E2F8B4BB75B1E0FF());
                    break;
                case "avares://DalreLix.Desktop.Controls/TreeView/Themes/TreeViewItemTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_6E6B9847057B74E0());
                    break;
                case "avares://DalreLix.Desktop.Controls/TreeView/Themes/TreeViewTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_75BCC9734894E465());
                    break;
                // Upload has eighteen addresses, the largest group here. These first two sit under
                // a DefaultList subfolder and cover the text list item and its header.
                case "avares://DalreLix.Desktop.Controls/Upload/Themes/DefaultList/UploadTextListItemHeaderTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_5144C4AA9A24D2F8());
                    break;
                case "avares://DalreLix.Desktop.Controls/Upload/Themes/DefaultList/UploadTextListItemTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_7BD9E87AB8C9657F());
                    break;
                // Five addresses follow under a PictureList subfolder, one per picture item state
                // (default, pending, preview and uploading) plus the list item.
                case "avares://DalreLix.Desktop.Controls/Upload/Themes/PictureList/UploadPictureDefaultContentTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_2549E3D2F2F98630());
                    break;
                case "avares://DalreLix.Desktop.Controls/Upload/Themes/PictureList/UploadPictureListItemTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_753390CDBF5B5893());
                    break;
                case "avares://DalreLix.Desktop.Controls/Upload/Themes/PictureList/UploadPicturePendingContentTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_AF048F54B98B98A2());
                    break;
                case "avares://DalreLix.Desktop.Controls/Upload/Themes/PictureList/UploadPicturePreviewContentTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_6032E19038271F8D());
                    break;
                case "avares://DalreLix.Desktop.Controls/Upload/Themes/PictureList/UploadPictureUploadingContentTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_5A72009FCC961616());
                    break;
                // Six addresses sit under a PictureShapeList subfolder. They mirror the
                // PictureList states but map to their own classes, and this subfolder adds a list
                // theme that PictureList lacks.
                case "avares://DalreLix.Desktop.Controls/Upload/Themes/PictureShapeList/UploadPictureShapeDefaultContentTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_8605B8120AA74666());
                    break;
                case "avares://DalreLix.Desktop.Controls/Upload/Themes/PictureShapeList/UploadPictureShapeListItemTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_610B5AC46A583201());
                    break;
                case "avares://DalreLix.Desktop.Controls/Upload/Themes/PictureShapeList/UploadPictureShapeListTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_4069C867FDF84004());
                    break;
                case "avares://DalreLix.Desktop.Controls/Upload/Themes/PictureShapeList/UploadPictureShapePendingContentTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_EB7166A974082EE0());
                    break;
                case "avares://DalreLix.Desktop.Controls/Upload/Themes/PictureShapeList/UploadPictureShapePreviewContentTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_05BE6B0F1CD3AEC3());
                    break;
                case "avares://DalreLix.Desktop.Controls/Upload/Themes/PictureShapeList/UploadPictureShapeUploadingContentTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_78F2109486140A7C());
                    break;
                // The last five Upload addresses sit directly under Upload/Themes: drop area, drop
                // zone, list, control and trigger.
                case "avares://DalreLix.Desktop.Controls/Upload/Themes/UploadDefaultDropAreaTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_47AD63B6CD34B5B4());
                    break;
                case "avares://DalreLix.Desktop.Controls/Upload/Themes/UploadDropZoneTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_84FDE96A54BC5598());
                    break;
                case "avares://DalreLix.Desktop.Controls/Upload/Themes/UploadListTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_561037883C547E8D());
                    break;
                case "avares://DalreLix.Desktop.Controls/Upload/Themes/UploadTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_9603B268F5D04251());
                    break;
                case "avares://DalreLix.Desktop.Controls/Upload/Themes/UploadTriggerTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_1772501FE70CF65F());
                    break;
                // Window has four addresses: the fullscreen popover layer, drawn decorations,
                // resizer and the window.
                case "avares://DalreLix.Desktop.Controls/Window/Themes/FullscreenPopoverLayerTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_83BC5DF51FFE0BBC());
                    break;
                case "avares://DalreLix.Desktop.Controls/Window/Themes/WindowDrawnDecorationsTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_9E73285BADD7A26C());
                    break;
                case "avares://DalreLix.Desktop.Controls/Window/Themes/WindowResizerTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_B27E403D539FEBC5());
                    break;
                case "avares://DalreLix.Desktop.Controls/Window/Themes/WindowTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_B0163354EDBA8159());
                    break;
                // WindowTitleBar has seven addresses for the caption buttons, the title bar and
                // its buttons. The generic CaptionButtonTheme and the Windows-prefixed
                // WindowsCaptionButtonTheme are separate labels.
                case "avares://DalreLix.Desktop.Controls/WindowTitleBar/Themes/CaptionButtonGroupTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_CDD456227E0E66D7());
                    break;
                case "avares://DalreLix.Desktop.Controls/WindowTitleBar/Themes/CaptionButtonTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_C9E0D43E486E7C3E());
                    break;
                case "avares://DalreLix.Desktop.Controls/WindowTitleBar/Themes/WindowTitleBarButtonTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_03A2B5C155207645());
                    break;
                case "avares://DalreLix.Desktop.Controls/WindowTitleBar/Themes/WindowTitleBarTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_61905AE9BE7508F1());
                    break;
                case "avares://DalreLix.Desktop.Controls/WindowTitleBar/Themes/WindowTitleBarToggleButtonTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_90939D631C2DEEA5());
                    break;
                case "avares://DalreLix.Desktop.Controls/WindowTitleBar/Themes/WindowsCaptionButtonTheme.axaml":
                    resources.Add(new GeneratedThemeAssetResource_70CEF99159F7A353());
                    break;
                // The final label names a geometries file rather than a Theme file. It is matched
                // and added the same way as the rest.
                case "avares://DalreLix.Desktop.Controls/WindowTitleBar/Themes/WindowsCaptionIconGeometries.axaml":
                    resources.Add(new GeneratedThemeAssetResource_D8B1715031ED8CA9());
                    // After the last case, control returns to the foreach. Once every descriptor
                    // has been examined the method returns, so callers see its effect only through
                    // the provider's collection.
                    break;
            }
        }
    }
}
