/*
 * Registers localized text for several desktop controls with a localization builder: dialog
 * buttons, an image previewer, pagination, a QR code panel, a time picker, a tour, a transfer list
 * and an upload area. Each catalog class has one Register method that first adds a catalog and
 * then adds en-US, zh-CN and zh-TW bundles. The catalog lists the control's text keys and maps
 * each enum value to an array index, and the bundles' string arrays follow that same index order.
 * The module-level Register passes a single builder through the catalog Register methods in a
 * fixed order. No class keeps state of its own; whatever is kept lives in the builder.
 */
#nullable enable

namespace DalreLix.Generated.DalreLix_Desktop_Controls;

/// <summary>
/// Holds the dialog button texts: nineteen keys, from Abort to YesToAll, each with an en-US, a
/// zh-CN and a zh-TW string.
/// </summary>
internal static class GeneratedLanguageCatalog_59889A8FA2F08648
{
    /// <summary>
    /// Adds the catalog before its bundles. The index the switch returns lines up with the unit
    /// array and with each bundle's string array, so a key added here needs a unit and a string at
    /// the same position in all four arrays.
    /// </summary>
    internal static void Register(DalreLix.Localization.ILocalizationBuilder builder)
    {
        // A null builder throws ArgumentNullException here, before any catalog or bundle is added,
        // so a failed call leaves the builder untouched.
        System.ArgumentNullException.ThrowIfNull(builder);
        // The unit array lists the keys in alphabetical order, and the switch gives each enum
        // value its position in that array. For example, Ok maps to 9, which is the tenth unit,
        // "Ok", and also the tenth en-US string, "OK". Any enum value not listed, including a cast
        // from an undefined number, falls to the discard arm and yields -1. The lambda is static,
        // so it cannot capture local state. Every unit here is passed false.
        builder.AddCatalog(new DalreLix.Localization.LanguageCatalogDescriptor<DalreLix.Desktop.Controls.Localization.DialogLangResourceKind>(
            "DalreLix.Desktop.Controls:DalreLix.Desktop.Controls.Localization.DialogLangResourceKind",
            2,
            new DalreLix.Localization.LanguageCatalogUnitDescriptor[] { new DalreLix.Localization.LanguageCatalogUnitDescriptor("Abort", false), new DalreLix.Localization.LanguageCatalogUnitDescriptor("Apply", false), new DalreLix.Localization.LanguageCatalogUnitDescriptor("Cancel", false), new DalreLix.Localization.LanguageCatalogUnitDescriptor("Close", false), new DalreLix.Localization.LanguageCatalogUnitDescriptor("Discard", false), new DalreLix.Localization.LanguageCatalogUnitDescriptor("Help", false), new DalreLix.Localization.LanguageCatalogUnitDescriptor("Ignore", false), new DalreLix.Localization.LanguageCatalogUnitDescriptor("No", false), new DalreLix.Localization.LanguageCatalogUnitDescriptor("NoToAll", false), new DalreLix.Localization.LanguageCatalogUnitDescriptor("Ok", false), new DalreLix.Localization.LanguageCatalogUnitDescriptor("Open", false), new DalreLix.Localization.LanguageCatalogUnitDescriptor("Reload", false), new DalreLix.Localization.LanguageCatalogUnitDescriptor("Reset", false), new DalreLix.Localization.LanguageCatalogUnitDescriptor("RestoreDefaults", false), new DalreLix.Localization.LanguageCatalogUnitDescriptor("Retry", false), new DalreLix.Localization.LanguageCatalogUnitDescriptor("Save", false), new DalreLix.Localization.LanguageCatalogUnitDescriptor("SaveAll", false), new DalreLix.Localization.LanguageCatalogUnitDescriptor("Yes", false), new DalreLix.Localization.LanguageCatalogUnitDescriptor("YesToAll", false) },
            static kind => kind switch
            {
                DalreLix.Desktop.Controls.Localization.DialogLangResourceKind.Abort => 0,
                DalreLix.Desktop.Controls.Localization.DialogLangResourceKind.Apply => 1,
                DalreLix.Desktop.Controls.Localization.DialogLangResourceKind.Cancel => 2,
                DalreLix.Desktop.Controls.Localization.DialogLangResourceKind.Close => 3,
                DalreLix.Desktop.Controls.Localization.DialogLangResourceKind.Discard => 4,
                DalreLix.Desktop.Controls.Localization.DialogLangResourceKind.Help => 5,
                DalreLix.Desktop.Controls.Localization.DialogLangResourceKind.Ignore => 6,
                DalreLix.Desktop.Controls.Localization.DialogLangResourceKind.No => 7,
                DalreLix.Desktop.Controls.Localization.DialogLangResourceKind.NoToAll => 8,
                DalreLix.Desktop.Controls.Localization.DialogLangResourceKind.Ok => 9,
                DalreLix.Desktop.Controls.Localization.DialogLangResourceKind.Open => 10,
                DalreLix.Desktop.Controls.Localization.DialogLangResourceKind.Reload => 11,
                DalreLix.Desktop.Controls.Localization.DialogLangResourceKind.Reset => 12,
                DalreLix.Desktop.Controls.Localization.DialogLangResourceKind.RestoreDefaults => 13,
                DalreLix.Desktop.Controls.Localization.DialogLangResourceKind.Retry => 14,
                DalreLix.Desktop.Controls.Localization.DialogLangResourceKind.Save => 15,
                DalreLix.Desktop.Controls.Localization.DialogLangResourceKind.SaveAll => 16,
                DalreLix.Desktop.Controls.Localization.DialogLangResourceKind.Yes => 17,
                DalreLix.Desktop.Controls.Localization.DialogLangResourceKind.YesToAll => 18,
                _ => -1,
            }));
        // The en-US strings are display forms of the keys, and position is what pairs them: index
        // 8 is "No to All" for NoToAll, and index 13 is "Restore Defaults" for RestoreDefaults.
        // The bundle repeats the catalog's identifier string and the number 2, which are the only
        // values in it that tie it to the catalog above. It is marked as built in, under the name
        // that also prefixes the identifier before the colon.
        builder.AddTranslationBundle(new DalreLix.Localization.TranslationBundleDescriptor(
            "DalreLix.Desktop.Controls:DalreLix.Desktop.Controls.Localization.DialogLangResourceKind",
            2,
            DalreLix.Localization.LanguageTag.Parse("en-US"),
            DalreLix.Localization.TranslationSourceKind.BuiltIn,
            "DalreLix.Desktop.Controls",
            new[] { "Abort", "Apply", "Cancel", "Close", "Discard", "Help", "Ignore", "No", "No to All", "OK", "Open", "Reload", "Reset", "Restore Defaults", "Retry", "Save", "Save All", "Yes", "Yes to All" }));
        // zh-CN also has nineteen strings. Because entries are matched by position, a missing or
        // extra entry would shift every later key; for example, dropping the string at index 8
        // would put the next string under NoToAll.
        builder.AddTranslationBundle(new DalreLix.Localization.TranslationBundleDescriptor(
            "DalreLix.Desktop.Controls:DalreLix.Desktop.Controls.Localization.DialogLangResourceKind",
            2,
            DalreLix.Localization.LanguageTag.Parse("zh-CN"),
            DalreLix.Localization.TranslationSourceKind.BuiltIn,
            "DalreLix.Desktop.Controls",
            new[] { "中止", "应用", "取消", "关闭", "丢弃", "帮助", "忽略", "否", "全部否", "确定", "打开", "重新加载", "重置", "恢复默认值", "重试", "保存", "全部保存", "是", "全部是" }));
        // zh-TW follows the same order. Some entries, such as 中止, 取消 and 忽略, are the same as in
        // zh-CN, but each is stored again here because every bundle carries its own complete
        // array.
        builder.AddTranslationBundle(new DalreLix.Localization.TranslationBundleDescriptor(
            "DalreLix.Desktop.Controls:DalreLix.Desktop.Controls.Localization.DialogLangResourceKind",
            2,
            DalreLix.Localization.LanguageTag.Parse("zh-TW"),
            DalreLix.Localization.TranslationSourceKind.BuiltIn,
            "DalreLix.Desktop.Controls",
            new[] { "中止", "應用", "取消", "關閉", "丟棄", "幫助", "忽略", "否", "全部否", "確定", "打開", "重新加載", "重置", "恢復默認值", "重試", "保存", "全部保存", "是", "全部是" }));
    }
}

/// <summary>
/// Holds two image previewer texts, a load-failure message and a preview label, in the same three
/// languages.
/// </summary>
internal static class GeneratedLanguageCatalog_F2B7EED29A4E7010
{
    internal static void Register(DalreLix.Localization.ILocalizationBuilder builder)
    {
        System.ArgumentNullException.ThrowIfNull(builder);
        // With only two keys, the switch returns 0 for ImageLoadFailed, 1 for Preview and -1 for
        // anything else. The unit names are again in alphabetical order, and that is also the
        // order of each bundle's strings.
        builder.AddCatalog(new DalreLix.Localization.LanguageCatalogDescriptor<DalreLix.Desktop.Controls.Localization.ImagePreviewerLangResourceKind>(
            "DalreLix.Desktop.Controls:DalreLix.Desktop.Controls.Localization.ImagePreviewerLangResourceKind",
            2,
            new DalreLix.Localization.LanguageCatalogUnitDescriptor[] { new DalreLix.Localization.LanguageCatalogUnitDescriptor("ImageLoadFailed", false), new DalreLix.Localization.LanguageCatalogUnitDescriptor("Preview", false) },
            static kind => kind switch
            {
                DalreLix.Desktop.Controls.Localization.ImagePreviewerLangResourceKind.ImageLoadFailed => 0,
                DalreLix.Desktop.Controls.Localization.ImagePreviewerLangResourceKind.Preview => 1,
                _ => -1,
            }));
        // en-US index 0 is the short sentence "Image load failed" and index 1 is "Preview",
        // matching the switch arms above.
        builder.AddTranslationBundle(new DalreLix.Localization.TranslationBundleDescriptor(
            "DalreLix.Desktop.Controls:DalreLix.Desktop.Controls.Localization.ImagePreviewerLangResourceKind",
            2,
            DalreLix.Localization.LanguageTag.Parse("en-US"),
            DalreLix.Localization.TranslationSourceKind.BuiltIn,
            "DalreLix.Desktop.Controls",
            new[] { "Image load failed", "Preview" }));
        // zh-CN keeps the catalog's two-slot order: the failure message first, then the label.
        builder.AddTranslationBundle(new DalreLix.Localization.TranslationBundleDescriptor(
            "DalreLix.Desktop.Controls:DalreLix.Desktop.Controls.Localization.ImagePreviewerLangResourceKind",
            2,
            DalreLix.Localization.LanguageTag.Parse("zh-CN"),
            DalreLix.Localization.TranslationSourceKind.BuiltIn,
            "DalreLix.Desktop.Controls",
            new[] { "图片加载失败", "预览" }));
        // zh-TW uses different characters from zh-CN but keeps the same two positions and the same
        // identifier and number.
        builder.AddTranslationBundle(new DalreLix.Localization.TranslationBundleDescriptor(
            "DalreLix.Desktop.Controls:DalreLix.Desktop.Controls.Localization.ImagePreviewerLangResourceKind",
            2,
            DalreLix.Localization.LanguageTag.Parse("zh-TW"),
            DalreLix.Localization.TranslationSourceKind.BuiltIn,
            "DalreLix.Desktop.Controls",
            new[] { "圖片載入失敗", "預覽" }));
    }
}

/// <summary>
/// Holds pagination texts: a jump prompt, a page label and a format string for the total count.
/// </summary>
internal static class GeneratedLanguageCatalog_8567E438080F6728
{
    internal static void Register(DalreLix.Localization.ILocalizationBuilder builder)
    {
        System.ArgumentNullException.ThrowIfNull(builder);
        // JumpToText is 0, PageText is 1 and TotalInfoFormat is 2. TotalInfoFormat is the only key
        // in this file whose strings contain a placeholder token; the other two are plain labels.
        // Even so, it is passed false like every other unit.
        builder.AddCatalog(new DalreLix.Localization.LanguageCatalogDescriptor<DalreLix.Desktop.Controls.Localization.PaginationLangResourceKind>(
            "DalreLix.Desktop.Controls:DalreLix.Desktop.Controls.Localization.PaginationLangResourceKind",
            2,
            new DalreLix.Localization.LanguageCatalogUnitDescriptor[] { new DalreLix.Localization.LanguageCatalogUnitDescriptor("JumpToText", false), new DalreLix.Localization.LanguageCatalogUnitDescriptor("PageText", false), new DalreLix.Localization.LanguageCatalogUnitDescriptor("TotalInfoFormat", false) },
            static kind => kind switch
            {
                DalreLix.Desktop.Controls.Localization.PaginationLangResourceKind.JumpToText => 0,
                DalreLix.Desktop.Controls.Localization.PaginationLangResourceKind.PageText => 1,
                DalreLix.Desktop.Controls.Localization.PaginationLangResourceKind.TotalInfoFormat => 2,
                _ => -1,
            }));
        // The ${Total} token is written literally inside each language's format string, so each
        // language places it where it reads naturally. English puts it between "Total" and
        // "items", and both Chinese forms put it between a leading character and a trailing one.
        builder.AddTranslationBundle(new DalreLix.Localization.TranslationBundleDescriptor(
            "DalreLix.Desktop.Controls:DalreLix.Desktop.Controls.Localization.PaginationLangResourceKind",
            2,
            DalreLix.Localization.LanguageTag.Parse("en-US"),
            DalreLix.Localization.TranslationSourceKind.BuiltIn,
            "DalreLix.Desktop.Controls",
            new[] { "Go to", "Page", "Total ${Total} items" }));
        // zh-CN keeps the ${Total} token spelled exactly as in English, and only the text around
        // it changes.
        builder.AddTranslationBundle(new DalreLix.Localization.TranslationBundleDescriptor(
            "DalreLix.Desktop.Controls:DalreLix.Desktop.Controls.Localization.PaginationLangResourceKind",
            2,
            DalreLix.Localization.LanguageTag.Parse("zh-CN"),
            DalreLix.Localization.TranslationSourceKind.BuiltIn,
            "DalreLix.Desktop.Controls",
            new[] { "跳至", "页", "共 ${Total} 项" }));
        // zh-TW shares the first entry with zh-CN and differs only in the characters of the last
        // two.
        builder.AddTranslationBundle(new DalreLix.Localization.TranslationBundleDescriptor(
            "DalreLix.Desktop.Controls:DalreLix.Desktop.Controls.Localization.PaginationLangResourceKind",
            2,
            DalreLix.Localization.LanguageTag.Parse("zh-TW"),
            DalreLix.Localization.TranslationSourceKind.BuiltIn,
            "DalreLix.Desktop.Controls",
            new[] { "跳至", "頁", "共 ${Total} 項" }));
    }
}

/// <summary>
/// Holds QR code panel texts for an expired state, a refresh action and a scanned state.
/// </summary>
internal static class GeneratedLanguageCatalog_CF909FDB0F1337FA
{
    internal static void Register(DalreLix.Localization.ILocalizationBuilder builder)
    {
        System.ArgumentNullException.ThrowIfNull(builder);
        // Expired maps to 0, Refresh to 1 and Scanned to 2, matching the three strings in each
        // bundle below; any other value yields -1.
        builder.AddCatalog(new DalreLix.Localization.LanguageCatalogDescriptor<DalreLix.Desktop.Controls.Localization.QRCodeLangResourceKind>(
            "DalreLix.Desktop.Controls:DalreLix.Desktop.Controls.Localization.QRCodeLangResourceKind",
            2,
            new DalreLix.Localization.LanguageCatalogUnitDescriptor[] { new DalreLix.Localization.LanguageCatalogUnitDescriptor("Expired", false), new DalreLix.Localization.LanguageCatalogUnitDescriptor("Refresh", false), new DalreLix.Localization.LanguageCatalogUnitDescriptor("Scanned", false) },
            static kind => kind switch
            {
                DalreLix.Desktop.Controls.Localization.QRCodeLangResourceKind.Expired => 0,
                DalreLix.Desktop.Controls.Localization.QRCodeLangResourceKind.Refresh => 1,
                DalreLix.Desktop.Controls.Localization.QRCodeLangResourceKind.Scanned => 2,
                _ => -1,
            }));
        // English index 1 is the single word "Refresh", while both Chinese bundles use a longer
        // phrase in that slot. The index, not the wording, ties each string to its key.
        builder.AddTranslationBundle(new DalreLix.Localization.TranslationBundleDescriptor(
            "DalreLix.Desktop.Controls:DalreLix.Desktop.Controls.Localization.QRCodeLangResourceKind",
            2,
            DalreLix.Localization.LanguageTag.Parse("en-US"),
            DalreLix.Localization.TranslationSourceKind.BuiltIn,
            "DalreLix.Desktop.Controls",
            new[] { "QR code expired", "Refresh", "Scanned" }));
        // zh-CN, in the order Expired, Refresh, Scanned.
        builder.AddTranslationBundle(new DalreLix.Localization.TranslationBundleDescriptor(
            "DalreLix.Desktop.Controls:DalreLix.Desktop.Controls.Localization.QRCodeLangResourceKind",
            2,
            DalreLix.Localization.LanguageTag.Parse("zh-CN"),
            DalreLix.Localization.TranslationSourceKind.BuiltIn,
            "DalreLix.Desktop.Controls",
            new[] { "二维码过期", "点击刷新", "已扫描" }));
        // zh-TW keeps the same three positions as zh-CN.
        builder.AddTranslationBundle(new DalreLix.Localization.TranslationBundleDescriptor(
            "DalreLix.Desktop.Controls:DalreLix.Desktop.Controls.Localization.QRCodeLangResourceKind",
            2,
            DalreLix.Localization.LanguageTag.Parse("zh-TW"),
            DalreLix.Localization.TranslationSourceKind.BuiltIn,
            "DalreLix.Desktop.Controls",
            new[] { "二維碼過期", "點擊刷新", "已掃描" }));
    }
}

/// <summary>
/// Holds time picker texts: the two day-period markers and a label for the current time.
/// </summary>
internal static class GeneratedLanguageCatalog_38531A91D035AF97
{
    internal static void Register(DalreLix.Localization.ILocalizationBuilder builder)
    {
        System.ArgumentNullException.ThrowIfNull(builder);
        // The alphabetical order puts Now between the two period markers, so AMText is 0, Now is 1
        // and PMText is 2. The bundles follow that order, not AM, PM, Now.
        builder.AddCatalog(new DalreLix.Localization.LanguageCatalogDescriptor<DalreLix.Desktop.Controls.Localization.TimePickerLangResourceKind>(
            "DalreLix.Desktop.Controls:DalreLix.Desktop.Controls.Localization.TimePickerLangResourceKind",
            2,
            new DalreLix.Localization.LanguageCatalogUnitDescriptor[] { new DalreLix.Localization.LanguageCatalogUnitDescriptor("AMText", false), new DalreLix.Localization.LanguageCatalogUnitDescriptor("Now", false), new DalreLix.Localization.LanguageCatalogUnitDescriptor("PMText", false) },
            static kind => kind switch
            {
                DalreLix.Desktop.Controls.Localization.TimePickerLangResourceKind.AMText => 0,
                DalreLix.Desktop.Controls.Localization.TimePickerLangResourceKind.Now => 1,
                DalreLix.Desktop.Controls.Localization.TimePickerLangResourceKind.PMText => 2,
                _ => -1,
            }));
        // English stores "AM" and "PM" at indexes 0 and 2, with "Now" between them.
        builder.AddTranslationBundle(new DalreLix.Localization.TranslationBundleDescriptor(
            "DalreLix.Desktop.Controls:DalreLix.Desktop.Controls.Localization.TimePickerLangResourceKind",
            2,
            DalreLix.Localization.LanguageTag.Parse("en-US"),
            DalreLix.Localization.TranslationSourceKind.BuiltIn,
            "DalreLix.Desktop.Controls",
            new[] { "AM", "Now", "PM" }));
        // zh-CN puts the morning marker at 0 and the afternoon marker at 2, as the switch expects.
        builder.AddTranslationBundle(new DalreLix.Localization.TranslationBundleDescriptor(
            "DalreLix.Desktop.Controls:DalreLix.Desktop.Controls.Localization.TimePickerLangResourceKind",
            2,
            DalreLix.Localization.LanguageTag.Parse("zh-CN"),
            DalreLix.Localization.TranslationSourceKind.BuiltIn,
            "DalreLix.Desktop.Controls",
            new[] { "上午", "现在", "下午" }));
        // zh-TW shares both period strings with zh-CN and differs only at index 1.
        builder.AddTranslationBundle(new DalreLix.Localization.TranslationBundleDescriptor(
            "DalreLix.Desktop.Controls:DalreLix.Desktop.Controls.Localization.TimePickerLangResourceKind",
            2,
            DalreLix.Localization.LanguageTag.Parse("zh-TW"),
            DalreLix.Localization.TranslationSourceKind.BuiltIn,
            "DalreLix.Desktop.Controls",
            new[] { "上午", "現在", "下午" }));
    }
}

/// <summary>
/// Holds the tour step button texts: finish, next and previous.
/// </summary>
internal static class GeneratedLanguageCatalog_EA196FB5A5F5DEF6
{
    internal static void Register(DalreLix.Localization.ILocalizationBuilder builder)
    {
        System.ArgumentNullException.ThrowIfNull(builder);
        // Finish is index 0, ahead of Next and Previous, because the order follows the key names,
        // not the order of steps in a tour.
        builder.AddCatalog(new DalreLix.Localization.LanguageCatalogDescriptor<DalreLix.Desktop.Controls.Localization.TourLangResourceKind>(
            "DalreLix.Desktop.Controls:DalreLix.Desktop.Controls.Localization.TourLangResourceKind",
            2,
            new DalreLix.Localization.LanguageCatalogUnitDescriptor[] { new DalreLix.Localization.LanguageCatalogUnitDescriptor("Finish", false), new DalreLix.Localization.LanguageCatalogUnitDescriptor("Next", false), new DalreLix.Localization.LanguageCatalogUnitDescriptor("Previous", false) },
            static kind => kind switch
            {
                DalreLix.Desktop.Controls.Localization.TourLangResourceKind.Finish => 0,
                DalreLix.Desktop.Controls.Localization.TourLangResourceKind.Next => 1,
                DalreLix.Desktop.Controls.Localization.TourLangResourceKind.Previous => 2,
                _ => -1,
            }));
        // English strings match the key names exactly, one word each.
        builder.AddTranslationBundle(new DalreLix.Localization.TranslationBundleDescriptor(
            "DalreLix.Desktop.Controls:DalreLix.Desktop.Controls.Localization.TourLangResourceKind",
            2,
            DalreLix.Localization.LanguageTag.Parse("en-US"),
            DalreLix.Localization.TranslationSourceKind.BuiltIn,
            "DalreLix.Desktop.Controls",
            new[] { "Finish", "Next", "Previous" }));
        // zh-CN gives Finish a longer phrase than the single-word keys suggest, but it stays in
        // slot 0.
        builder.AddTranslationBundle(new DalreLix.Localization.TranslationBundleDescriptor(
            "DalreLix.Desktop.Controls:DalreLix.Desktop.Controls.Localization.TourLangResourceKind",
            2,
            DalreLix.Localization.LanguageTag.Parse("zh-CN"),
            DalreLix.Localization.TranslationSourceKind.BuiltIn,
            "DalreLix.Desktop.Controls",
            new[] { "结束导览", "下一步", "上一步" }));
        // zh-TW keeps the same three slots, and Next and Previous share text with zh-CN.
        builder.AddTranslationBundle(new DalreLix.Localization.TranslationBundleDescriptor(
            "DalreLix.Desktop.Controls:DalreLix.Desktop.Controls.Localization.TourLangResourceKind",
            2,
            DalreLix.Localization.LanguageTag.Parse("zh-TW"),
            DalreLix.Localization.TranslationSourceKind.BuiltIn,
            "DalreLix.Desktop.Controls",
            new[] { "結束導覽", "下一步", "上一步" }));
    }
}

/// <summary>
/// Holds transfer list texts: six selection and removal commands plus singular and plural nouns for
/// a count of items.
/// </summary>
internal static class GeneratedLanguageCatalog_FBCBC6F0638ADA5F
{
    internal static void Register(DalreLix.Localization.ILocalizationBuilder builder)
    {
        System.ArgumentNullException.ThrowIfNull(builder);
        // The eight keys run from 0 to 7 in alphabetical order. Item and Items are separate keys
        // at 2 and 3, each with its own slot in every bundle.
        builder.AddCatalog(new DalreLix.Localization.LanguageCatalogDescriptor<DalreLix.Desktop.Controls.Localization.TransferLangResourceKind>(
            "DalreLix.Desktop.Controls:DalreLix.Desktop.Controls.Localization.TransferLangResourceKind",
            2,
            new DalreLix.Localization.LanguageCatalogUnitDescriptor[] { new DalreLix.Localization.LanguageCatalogUnitDescriptor("DeSelectAll", false), new DalreLix.Localization.LanguageCatalogUnitDescriptor("InvertSelectCurrentPage", false), new DalreLix.Localization.LanguageCatalogUnitDescriptor("Item", false), new DalreLix.Localization.LanguageCatalogUnitDescriptor("Items", false), new DalreLix.Localization.LanguageCatalogUnitDescriptor("RemoveAll", false), new DalreLix.Localization.LanguageCatalogUnitDescriptor("RemoveCurrentPage", false), new DalreLix.Localization.LanguageCatalogUnitDescriptor("SelectAll", false), new DalreLix.Localization.LanguageCatalogUnitDescriptor("SelectCurrentPage", false) },
            static kind => kind switch
            {
                DalreLix.Desktop.Controls.Localization.TransferLangResourceKind.DeSelectAll => 0,
                DalreLix.Desktop.Controls.Localization.TransferLangResourceKind.InvertSelectCurrentPage => 1,
                DalreLix.Desktop.Controls.Localization.TransferLangResourceKind.Item => 2,
                DalreLix.Desktop.Controls.Localization.TransferLangResourceKind.Items => 3,
                DalreLix.Desktop.Controls.Localization.TransferLangResourceKind.RemoveAll => 4,
                DalreLix.Desktop.Controls.Localization.TransferLangResourceKind.RemoveCurrentPage => 5,
                DalreLix.Desktop.Controls.Localization.TransferLangResourceKind.SelectAll => 6,
                DalreLix.Desktop.Controls.Localization.TransferLangResourceKind.SelectCurrentPage => 7,
                _ => -1,
            }));
        // English strings are all lower case; index 2 is "item" and index 3 is "items", so the
        // singular and plural differ only in this language.
        builder.AddTranslationBundle(new DalreLix.Localization.TranslationBundleDescriptor(
            "DalreLix.Desktop.Controls:DalreLix.Desktop.Controls.Localization.TransferLangResourceKind",
            2,
            DalreLix.Localization.LanguageTag.Parse("en-US"),
            DalreLix.Localization.TranslationSourceKind.BuiltIn,
            "DalreLix.Desktop.Controls",
            new[] { "deselect all data", "invert current page", "item", "items", "remove all data", "remove current page", "select all data", "select current page" }));
        // zh-CN stores the same text, 项, at both index 2 and index 3, so looking up Item or Items
        // gives the same output here. Both slots must still be present so that RemoveAll through
        // SelectCurrentPage stay at 4 to 7.
        builder.AddTranslationBundle(new DalreLix.Localization.TranslationBundleDescriptor(
            "DalreLix.Desktop.Controls:DalreLix.Desktop.Controls.Localization.TransferLangResourceKind",
            2,
            DalreLix.Localization.LanguageTag.Parse("zh-CN"),
            DalreLix.Localization.TranslationSourceKind.BuiltIn,
            "DalreLix.Desktop.Controls",
            new[] { "取消全选", "反选当页", "项", "项", "删除所有", "删除当页", "全选所有", "选择当页" }));
        // zh-TW repeats the zh-CN pattern, with one shared text at indexes 2 and 3 and eight
        // entries in all.
        builder.AddTranslationBundle(new DalreLix.Localization.TranslationBundleDescriptor(
            "DalreLix.Desktop.Controls:DalreLix.Desktop.Controls.Localization.TransferLangResourceKind",
            2,
            DalreLix.Localization.LanguageTag.Parse("zh-TW"),
            DalreLix.Localization.TranslationSourceKind.BuiltIn,
            "DalreLix.Desktop.Controls",
            new[] { "取消全選", "反選當頁", "項", "項", "刪除所有", "刪除當頁", "全選所有", "選擇當頁" }));
    }
}

/// <summary>
/// Holds upload area texts: the heading for the drag-and-drop area and two status labels.
/// </summary>
internal static class GeneratedLanguageCatalog_520C9738F9594769
{
    internal static void Register(DalreLix.Localization.ILocalizationBuilder builder)
    {
        System.ArgumentNullException.ThrowIfNull(builder);
        // DragUploadHead maps to 0, Pending to 1 and Uploading to 2; an unlisted value yields -1.
        builder.AddCatalog(new DalreLix.Localization.LanguageCatalogDescriptor<DalreLix.Desktop.Controls.Localization.UploadLangResourceKind>(
            "DalreLix.Desktop.Controls:DalreLix.Desktop.Controls.Localization.UploadLangResourceKind",
            2,
            new DalreLix.Localization.LanguageCatalogUnitDescriptor[] { new DalreLix.Localization.LanguageCatalogUnitDescriptor("DragUploadHead", false), new DalreLix.Localization.LanguageCatalogUnitDescriptor("Pending", false), new DalreLix.Localization.LanguageCatalogUnitDescriptor("Uploading", false) },
            static kind => kind switch
            {
                DalreLix.Desktop.Controls.Localization.UploadLangResourceKind.DragUploadHead => 0,
                DalreLix.Desktop.Controls.Localization.UploadLangResourceKind.Pending => 1,
                DalreLix.Desktop.Controls.Localization.UploadLangResourceKind.Uploading => 2,
                _ => -1,
            }));
        // The two status strings end in three dots as part of the stored text, so callers get the
        // ellipsis straight from the bundle.
        builder.AddTranslationBundle(new DalreLix.Localization.TranslationBundleDescriptor(
            "DalreLix.Desktop.Controls:DalreLix.Desktop.Controls.Localization.UploadLangResourceKind",
            2,
            DalreLix.Localization.LanguageTag.Parse("en-US"),
            DalreLix.Localization.TranslationSourceKind.BuiltIn,
            "DalreLix.Desktop.Controls",
            new[] { "Click or drag file to this area to upload", "Pending...", "Uploading..." }));
        // zh-CN, in the order heading, pending, uploading.
        builder.AddTranslationBundle(new DalreLix.Localization.TranslationBundleDescriptor(
            "DalreLix.Desktop.Controls:DalreLix.Desktop.Controls.Localization.UploadLangResourceKind",
            2,
            DalreLix.Localization.LanguageTag.Parse("zh-CN"),
            DalreLix.Localization.TranslationSourceKind.BuiltIn,
            "DalreLix.Desktop.Controls",
            new[] { "点击或拖动文件到此区域进行上传", "等待调度...", "上传中..." }));
        // zh-TW keeps the same three positions and the same trailing dots as zh-CN.
        builder.AddTranslationBundle(new DalreLix.Localization.TranslationBundleDescriptor(
            "DalreLix.Desktop.Controls:DalreLix.Desktop.Controls.Localization.UploadLangResourceKind",
            2,
            DalreLix.Localization.LanguageTag.Parse("zh-TW"),
            DalreLix.Localization.TranslationSourceKind.BuiltIn,
            "DalreLix.Desktop.Controls",
            new[] { "點擊或拖動文件到此區域進行上傳", "等待調度...", "上傳中..." }));
    }
}

/// <summary>
/// Runs the catalog registrations for this module against one builder.
/// </summary>
internal static class GeneratedLanguageModuleRegistration
{
    /// <summary>
    /// The calls run in the fixed order written in the body. Each catalog class adds its catalog
    /// and its bundles before the next class starts.
    /// </summary>
    internal static void Register(DalreLix.Localization.ILocalizationBuilder builder)
    {
        // Fails before any registration runs. Each Register called below repeats the check, which
        // only matters when one of them is called directly.
        System.ArgumentNullException.ThrowIfNull(builder);
        GeneratedLanguageCatalog_B3C7936B57D2D0AF.Register(builder);
        GeneratedLanguageCatalog_B46A91D764DC4736.Register(builder);
        // From here on, the classes in this file run in the order they are declared: dialog, image
        // previewer, pagination, QR code, time picker, tour, transfer and upload.
        GeneratedLanguageCatalog_59889A8FA2F08648.Register(builder);
        GeneratedLanguageCatalog_F2B7EED29A4E7010.Register(builder);
        GeneratedLanguageCatalog_8567E438080F6728.Register(builder);
        GeneratedLanguageCatalog_CF909FDB0F1337FA.Register(builder);
        GeneratedLanguageCatalog_38531A91D035AF97.Register(builder);
        GeneratedLanguageCatalog_EA196FB5A5F5DEF6.Register(builder);
        GeneratedLanguageCatalog_FBCBC6F0638ADA5F.Register(builder);
        GeneratedLanguageCatalog_520C9738F9594769.Register(builder);
    }
}
