/*
 * Registers localized text for several desktop controls (pagination, QR code, time picker, tour,
 * transfer and upload) with a localization builder. Each static class adds one catalog, keyed by
 * an id made of the assembly name, a colon and an enum's full name. The catalog lists the unit
 * names and a switch that maps each enum value to its slot in that list. The class then adds
 * en-US, zh-CN and zh-TW translation bundles under the same id, whose text arrays follow the same
 * slot order. GeneratedLanguageModuleRegistration.Register is the entry point: it passes one
 * builder instance through every catalog Register method in a fixed sequence.
 */
namespace DalreLix.Generated.DalreLixDesktopControls
{
    /// <summary>
    /// Holds the pagination texts: seven units. Two of them are marked as formats, and their
    /// translations carry a {0} placeholder for a page count.
    /// </summary>
    internal static class GeneratedLanguageCatalog_8567E438080F6728
    {
        /// <summary>
        /// Adds one catalog and then three bundles to the builder. Every array below must keep the
        /// same seven-entry order, because a text is found by slot and not by name.
        /// </summary>
        internal static void Register(DalreLix.Localization.ILocalizationBuilder builder)
        {
            // A null builder throws ArgumentNullException here, before anything has been added, so
            // a failed call leaves the builder untouched.
            System.ArgumentNullException.ThrowIfNull(builder);
            // The unit flag is true only for NextPagesTextFormat and PreviousPagesTextFormat, the
            // two whose texts hold a {0} placeholder. TotalInfoFormat gets false even though its
            // texts carry a ${Total} token. In the switch, each enum value returns its slot, for
            // example PreviousPageText gives 4 and so the fifth text of a bundle. Any value
            // outside the listed cases, such as an undefined cast integer, gives -1.
            builder.AddCatalog(new DalreLix.Localization.LanguageCatalogDescriptor<DalreLix.Desktop.Controls.Localization.PaginationLangResourceKind>(
                "DalreLix.Desktop.Controls:DalreLix.Desktop.Controls.Localization.PaginationLangResourceKind",
                global::System.Linq.Enumerable.ToArray(global::System.Linq.Enumerable.Select(new[] {
                    "JumpToText",
                    "NextPageText",
                    "NextPagesTextFormat",
                    "PageText",
                    "PreviousPageText",
                    "PreviousPagesTextFormat",
                    "TotalInfoFormat"
                }, static unit => new DalreLix.Localization.LanguageCatalogUnitDescriptor(unit, unit is "NextPagesTextFormat" or "PreviousPagesTextFormat"))),
                static kind => kind switch {
                    DalreLix.Desktop.Controls.Localization.PaginationLangResourceKind.JumpToText => 0,
                    DalreLix.Desktop.Controls.Localization.PaginationLangResourceKind.NextPageText => 1,
                    DalreLix.Desktop.Controls.Localization.PaginationLangResourceKind.NextPagesTextFormat => 2,
                    DalreLix.Desktop.Controls.Localization.PaginationLangResourceKind.PageText => 3,
                    DalreLix.Desktop.Controls.Localization.PaginationLangResourceKind.PreviousPageText => 4,
                    DalreLix.Desktop.Controls.Localization.PaginationLangResourceKind.PreviousPagesTextFormat => 5,
                    DalreLix.Desktop.Controls.Localization.PaginationLangResourceKind.TotalInfoFormat => 6,
                    _ => -1
                }));
            // The en-US bundle repeats the catalog id string exactly, which is what ties it to the
            // catalog above. The identity Select followed by ToArray yields a new array holding
            // the same strings in the same order. Slot 2, "Next {0} Pages", is the text reached by
            // NextPagesTextFormat.
            builder.AddTranslationBundle(new DalreLix.Localization.TranslationBundleDescriptor(
                "DalreLix.Desktop.Controls:DalreLix.Desktop.Controls.Localization.PaginationLangResourceKind",
                DalreLix.Localization.LanguageTag.Parse("en-US"),
                DalreLix.Localization.TranslationSourceKind.Custom,
                "DalreLix.Desktop.Controls",
                global::System.Linq.Enumerable.ToArray(global::System.Linq.Enumerable.Select(new[] {
                    "Go to",
                    "Next Page",
                    "Next {0} Pages",
                    "Page",
                    "Previous Page",
                    "Previous {0} Pages",
                    "Total ${Total} items"
                }, static unit => unit))));
            // The zh-CN bundle has seven texts in the same slot order as the unit list. Slot 6
            // keeps the ${Total} token unchanged, so any substitution that works on the English
            // text also finds it here.
            builder.AddTranslationBundle(new DalreLix.Localization.TranslationBundleDescriptor(
                "DalreLix.Desktop.Controls:DalreLix.Desktop.Controls.Localization.PaginationLangResourceKind",
                DalreLix.Localization.LanguageTag.Parse("zh-CN"),
                DalreLix.Localization.TranslationSourceKind.Custom,
                "DalreLix.Desktop.Controls",
                global::System.Linq.Enumerable.ToArray(global::System.Linq.Enumerable.Select(new[] {
                    "跳至",
                    "下一页",
                    "向后 {0} 页",
                    "页",
                    "上一页",
                    "向前 {0} 页",
                    "共 ${Total} 项"
                }, static unit => unit))));
            // The zh-TW bundle keeps the same seven slots. Its placeholders {0} and ${Total} sit
            // in the same slots as in the other two bundles, 2, 5 and 6.
            builder.AddTranslationBundle(new DalreLix.Localization.TranslationBundleDescriptor(
                "DalreLix.Desktop.Controls:DalreLix.Desktop.Controls.Localization.PaginationLangResourceKind",
                DalreLix.Localization.LanguageTag.Parse("zh-TW"),
                DalreLix.Localization.TranslationSourceKind.Custom,
                "DalreLix.Desktop.Controls",
                global::System.Linq.Enumerable.ToArray(global::System.Linq.Enumerable.Select(new[] {
                    "跳至",
                    "下一頁",
                    "向後 {0} 頁",
                    "頁",
                    "上一頁",
                    "向前 {0} 頁",
                    "共 ${Total} 項"
                }, static unit => unit))));
        }
    }

    /// <summary>
    /// Holds the QR code texts: three units, none flagged as a format. Enum values map to slots 0
    /// to 2 in the order Expired, Refresh, Scanned.
    /// </summary>
    internal static class GeneratedLanguageCatalog_CF909FDB0F1337FA
    {
        internal static void Register(DalreLix.Localization.ILocalizationBuilder builder)
        {
            System.ArgumentNullException.ThrowIfNull(builder);
            // The unit names and the switch must agree on order. If an enum member is added to the
            // name list but not to the switch, that member maps to -1 and not to its slot.
            builder.AddCatalog(new DalreLix.Localization.LanguageCatalogDescriptor<DalreLix.Desktop.Controls.Localization.QRCodeLangResourceKind>(
                "DalreLix.Desktop.Controls:DalreLix.Desktop.Controls.Localization.QRCodeLangResourceKind",
                global::System.Linq.Enumerable.ToArray(global::System.Linq.Enumerable.Select(new[] {
                    "Expired",
                    "Refresh",
                    "Scanned"
                }, static unit => new DalreLix.Localization.LanguageCatalogUnitDescriptor(unit, false))),
                static kind => kind switch {
                    DalreLix.Desktop.Controls.Localization.QRCodeLangResourceKind.Expired => 0,
                    DalreLix.Desktop.Controls.Localization.QRCodeLangResourceKind.Refresh => 1,
                    DalreLix.Desktop.Controls.Localization.QRCodeLangResourceKind.Scanned => 2,
                    _ => -1
                }));
            // In the en-US bundle, slot 0 reads "QR code expired", which differs from its unit
            // name "Expired". A text is picked by slot, so the unit name never has to match the
            // displayed text.
            builder.AddTranslationBundle(new DalreLix.Localization.TranslationBundleDescriptor(
                "DalreLix.Desktop.Controls:DalreLix.Desktop.Controls.Localization.QRCodeLangResourceKind",
                DalreLix.Localization.LanguageTag.Parse("en-US"),
                DalreLix.Localization.TranslationSourceKind.Custom,
                "DalreLix.Desktop.Controls",
                global::System.Linq.Enumerable.ToArray(global::System.Linq.Enumerable.Select(new[] {
                    "QR code expired",
                    "Refresh",
                    "Scanned"
                }, static unit => unit))));
            // The zh-CN texts follow the slot order Expired, Refresh, Scanned. The same catalog id
            // string is repeated for every bundle of this class.
            builder.AddTranslationBundle(new DalreLix.Localization.TranslationBundleDescriptor(
                "DalreLix.Desktop.Controls:DalreLix.Desktop.Controls.Localization.QRCodeLangResourceKind",
                DalreLix.Localization.LanguageTag.Parse("zh-CN"),
                DalreLix.Localization.TranslationSourceKind.Custom,
                "DalreLix.Desktop.Controls",
                global::System.Linq.Enumerable.ToArray(global::System.Linq.Enumerable.Select(new[] {
                    "二维码过期",
                    "点击刷新",
                    "已扫描"
                }, static unit => unit))));
            // The zh-TW bundle uses the same three slots, so Scanned, slot 2, reaches the last
            // string here as well.
            builder.AddTranslationBundle(new DalreLix.Localization.TranslationBundleDescriptor(
                "DalreLix.Desktop.Controls:DalreLix.Desktop.Controls.Localization.QRCodeLangResourceKind",
                DalreLix.Localization.LanguageTag.Parse("zh-TW"),
                DalreLix.Localization.TranslationSourceKind.Custom,
                "DalreLix.Desktop.Controls",
                global::System.Linq.Enumerable.ToArray(global::System.Linq.Enumerable.Select(new[] {
                    "二維碼過期",
                    "點擊刷新",
                    "已掃描"
                }, static unit => unit))));
        }
    }

    /// <summary>
    /// Holds the time picker texts: AMText, Now and PMText at slots 0, 1 and 2, all with the flag
    /// set to false.
    /// </summary>
    internal static class GeneratedLanguageCatalog_38531A91D035AF97
    {
        internal static void Register(DalreLix.Localization.ILocalizationBuilder builder)
        {
            System.ArgumentNullException.ThrowIfNull(builder);
            // Here the catalog id names TimePickerLangResourceKind. The three bundles below must
            // carry this exact string to be paired with this catalog and not with another one.
            builder.AddCatalog(new DalreLix.Localization.LanguageCatalogDescriptor<DalreLix.Desktop.Controls.Localization.TimePickerLangResourceKind>(
                "DalreLix.Desktop.Controls:DalreLix.Desktop.Controls.Localization.TimePickerLangResourceKind",
                global::System.Linq.Enumerable.ToArray(global::System.Linq.Enumerable.Select(new[] {
                    "AMText",
                    "Now",
                    "PMText"
                }, static unit => new DalreLix.Localization.LanguageCatalogUnitDescriptor(unit, false))),
                static kind => kind switch {
                    DalreLix.Desktop.Controls.Localization.TimePickerLangResourceKind.AMText => 0,
                    DalreLix.Desktop.Controls.Localization.TimePickerLangResourceKind.Now => 1,
                    DalreLix.Desktop.Controls.Localization.TimePickerLangResourceKind.PMText => 2,
                    _ => -1
                }));
            // The en-US texts are short labels in slot order. For example, PMText maps to 2 and so
            // to "PM".
            builder.AddTranslationBundle(new DalreLix.Localization.TranslationBundleDescriptor(
                "DalreLix.Desktop.Controls:DalreLix.Desktop.Controls.Localization.TimePickerLangResourceKind",
                DalreLix.Localization.LanguageTag.Parse("en-US"),
                DalreLix.Localization.TranslationSourceKind.Custom,
                "DalreLix.Desktop.Controls",
                global::System.Linq.Enumerable.ToArray(global::System.Linq.Enumerable.Select(new[] {
                    "AM",
                    "Now",
                    "PM"
                }, static unit => unit))));
            // In the zh-CN bundle, slots 0 and 2 give the two halves of the day, and slot 1 holds
            // the text for Now.
            builder.AddTranslationBundle(new DalreLix.Localization.TranslationBundleDescriptor(
                "DalreLix.Desktop.Controls:DalreLix.Desktop.Controls.Localization.TimePickerLangResourceKind",
                DalreLix.Localization.LanguageTag.Parse("zh-CN"),
                DalreLix.Localization.TranslationSourceKind.Custom,
                "DalreLix.Desktop.Controls",
                global::System.Linq.Enumerable.ToArray(global::System.Linq.Enumerable.Select(new[] {
                    "上午",
                    "现在",
                    "下午"
                }, static unit => unit))));
            // The zh-TW bundle differs from zh-CN only in slot 1. Each locale still supplies all
            // three slots, so every enum value has a text in every locale.
            builder.AddTranslationBundle(new DalreLix.Localization.TranslationBundleDescriptor(
                "DalreLix.Desktop.Controls:DalreLix.Desktop.Controls.Localization.TimePickerLangResourceKind",
                DalreLix.Localization.LanguageTag.Parse("zh-TW"),
                DalreLix.Localization.TranslationSourceKind.Custom,
                "DalreLix.Desktop.Controls",
                global::System.Linq.Enumerable.ToArray(global::System.Linq.Enumerable.Select(new[] {
                    "上午",
                    "現在",
                    "下午"
                }, static unit => unit))));
        }
    }

    /// <summary>
    /// Holds the tour texts: Finish, Next and Previous, kept in alphabetical order, which is the
    /// order the switch indices follow.
    /// </summary>
    internal static class GeneratedLanguageCatalog_EA196FB5A5F5DEF6
    {
        internal static void Register(DalreLix.Localization.ILocalizationBuilder builder)
        {
            System.ArgumentNullException.ThrowIfNull(builder);
            // The switch maps Finish to 0, Next to 1 and Previous to 2, and any other value to -1.
            // The unit array and every bundle below use this same order.
            builder.AddCatalog(new DalreLix.Localization.LanguageCatalogDescriptor<DalreLix.Desktop.Controls.Localization.TourLangResourceKind>(
                "DalreLix.Desktop.Controls:DalreLix.Desktop.Controls.Localization.TourLangResourceKind",
                global::System.Linq.Enumerable.ToArray(global::System.Linq.Enumerable.Select(new[] {
                    "Finish",
                    "Next",
                    "Previous"
                }, static unit => new DalreLix.Localization.LanguageCatalogUnitDescriptor(unit, false))),
                static kind => kind switch {
                    DalreLix.Desktop.Controls.Localization.TourLangResourceKind.Finish => 0,
                    DalreLix.Desktop.Controls.Localization.TourLangResourceKind.Next => 1,
                    DalreLix.Desktop.Controls.Localization.TourLangResourceKind.Previous => 2,
                    _ => -1
                }));
            // In the en-US bundle, each text equals its unit name. This is still a separate
            // bundle, so the displayed text comes from here and not from the catalog unit list.
            builder.AddTranslationBundle(new DalreLix.Localization.TranslationBundleDescriptor(
                "DalreLix.Desktop.Controls:DalreLix.Desktop.Controls.Localization.TourLangResourceKind",
                DalreLix.Localization.LanguageTag.Parse("en-US"),
                DalreLix.Localization.TranslationSourceKind.Custom,
                "DalreLix.Desktop.Controls",
                global::System.Linq.Enumerable.ToArray(global::System.Linq.Enumerable.Select(new[] {
                    "Finish",
                    "Next",
                    "Previous"
                }, static unit => unit))));
            // The zh-CN tour texts are in slot order. Slot 0, the Finish text, is longer than the
            // two step labels that follow.
            builder.AddTranslationBundle(new DalreLix.Localization.TranslationBundleDescriptor(
                "DalreLix.Desktop.Controls:DalreLix.Desktop.Controls.Localization.TourLangResourceKind",
                DalreLix.Localization.LanguageTag.Parse("zh-CN"),
                DalreLix.Localization.TranslationSourceKind.Custom,
                "DalreLix.Desktop.Controls",
                global::System.Linq.Enumerable.ToArray(global::System.Linq.Enumerable.Select(new[] {
                    "结束导览",
                    "下一步",
                    "上一步"
                }, static unit => unit))));
            // The zh-TW bundle has the same three slots in the same order as the unit list above.
            builder.AddTranslationBundle(new DalreLix.Localization.TranslationBundleDescriptor(
                "DalreLix.Desktop.Controls:DalreLix.Desktop.Controls.Localization.TourLangResourceKind",
                DalreLix.Localization.LanguageTag.Parse("zh-TW"),
                DalreLix.Localization.TranslationSourceKind.Custom,
                "DalreLix.Desktop.Controls",
                global::System.Linq.Enumerable.ToArray(global::System.Linq.Enumerable.Select(new[] {
                    "結束導覽",
                    "下一步",
                    "上一步"
                }, static unit => unit))));
        }
    }

    /// <summary>
    /// Holds the transfer texts: eight units for bulk selection and removal plus singular and
    /// plural item labels, all with the flag set to false.
    /// </summary>
    internal static class GeneratedLanguageCatalog_FBCBC6F0638ADA5F
    {
        internal static void Register(DalreLix.Localization.ILocalizationBuilder builder)
        {
            System.ArgumentNullException.ThrowIfNull(builder);
            // Slot order runs DeSelectAll 0, InvertSelectCurrentPage 1, Item 2, Items 3, RemoveAll
            // 4, RemoveCurrentPage 5, SelectAll 6, SelectCurrentPage 7. Every bundle below must
            // list eight texts in exactly this order.
            builder.AddCatalog(new DalreLix.Localization.LanguageCatalogDescriptor<DalreLix.Desktop.Controls.Localization.TransferLangResourceKind>(
                "DalreLix.Desktop.Controls:DalreLix.Desktop.Controls.Localization.TransferLangResourceKind",
                global::System.Linq.Enumerable.ToArray(global::System.Linq.Enumerable.Select(new[] {
                    "DeSelectAll",
                    "InvertSelectCurrentPage",
                    "Item",
                    "Items",
                    "RemoveAll",
                    "RemoveCurrentPage",
                    "SelectAll",
                    "SelectCurrentPage"
                }, static unit => new DalreLix.Localization.LanguageCatalogUnitDescriptor(unit, false))),
                static kind => kind switch {
                    DalreLix.Desktop.Controls.Localization.TransferLangResourceKind.DeSelectAll => 0,
                    DalreLix.Desktop.Controls.Localization.TransferLangResourceKind.InvertSelectCurrentPage => 1,
                    DalreLix.Desktop.Controls.Localization.TransferLangResourceKind.Item => 2,
                    DalreLix.Desktop.Controls.Localization.TransferLangResourceKind.Items => 3,
                    DalreLix.Desktop.Controls.Localization.TransferLangResourceKind.RemoveAll => 4,
                    DalreLix.Desktop.Controls.Localization.TransferLangResourceKind.RemoveCurrentPage => 5,
                    DalreLix.Desktop.Controls.Localization.TransferLangResourceKind.SelectAll => 6,
                    DalreLix.Desktop.Controls.Localization.TransferLangResourceKind.SelectCurrentPage => 7,
                    _ => -1
                }));
            // All eight en-US texts are lower case. Item, slot 2, and Items, slot 3, give "item"
            // and "items", so the choice between them is left to the caller and is not made here.
            builder.AddTranslationBundle(new DalreLix.Localization.TranslationBundleDescriptor(
                "DalreLix.Desktop.Controls:DalreLix.Desktop.Controls.Localization.TransferLangResourceKind",
                DalreLix.Localization.LanguageTag.Parse("en-US"),
                DalreLix.Localization.TranslationSourceKind.Custom,
                "DalreLix.Desktop.Controls",
                global::System.Linq.Enumerable.ToArray(global::System.Linq.Enumerable.Select(new[] {
                    "deselect all data",
                    "invert current page",
                    "item",
                    "items",
                    "remove all data",
                    "remove current page",
                    "select all data",
                    "select current page"
                }, static unit => unit))));
            // In zh-CN, slots 2 and 3 hold the same character. Both unit keys stay present and
            // separate, so a caller asking for either Item or Items gets a text.
            builder.AddTranslationBundle(new DalreLix.Localization.TranslationBundleDescriptor(
                "DalreLix.Desktop.Controls:DalreLix.Desktop.Controls.Localization.TransferLangResourceKind",
                DalreLix.Localization.LanguageTag.Parse("zh-CN"),
                DalreLix.Localization.TranslationSourceKind.Custom,
                "DalreLix.Desktop.Controls",
                global::System.Linq.Enumerable.ToArray(global::System.Linq.Enumerable.Select(new[] {
                    "取消全选",
                    "反选当页",
                    "项",
                    "项",
                    "删除所有",
                    "删除当页",
                    "全选所有",
                    "选择当页"
                }, static unit => unit))));
            // The zh-TW bundle likewise repeats one character for slots 2 and 3, and keeps the
            // other six texts in the same slot order.
            builder.AddTranslationBundle(new DalreLix.Localization.TranslationBundleDescriptor(
                "DalreLix.Desktop.Controls:DalreLix.Desktop.Controls.Localization.TransferLangResourceKind",
                DalreLix.Localization.LanguageTag.Parse("zh-TW"),
                DalreLix.Localization.TranslationSourceKind.Custom,
                "DalreLix.Desktop.Controls",
                global::System.Linq.Enumerable.ToArray(global::System.Linq.Enumerable.Select(new[] {
                    "取消全選",
                    "反選當頁",
                    "項",
                    "項",
                    "刪除所有",
                    "刪除當頁",
                    "全選所有",
                    "選擇當頁"
                }, static unit => unit))));
        }
    }

    /// <summary>
    /// Holds the upload texts: DragUploadHead, Pending and Uploading at slots 0 to 2, none flagged
    /// as a format.
    /// </summary>
    internal static class GeneratedLanguageCatalog_520C9738F9594769
    {
        internal static void Register(DalreLix.Localization.ILocalizationBuilder builder)
        {
            System.ArgumentNullException.ThrowIfNull(builder);
            // The catalog id names UploadLangResourceKind. The unit array gives the three names in
            // the same order the switch assigns them.
            builder.AddCatalog(new DalreLix.Localization.LanguageCatalogDescriptor<DalreLix.Desktop.Controls.Localization.UploadLangResourceKind>(
                "DalreLix.Desktop.Controls:DalreLix.Desktop.Controls.Localization.UploadLangResourceKind",
                global::System.Linq.Enumerable.ToArray(global::System.Linq.Enumerable.Select(new[] {
                    "DragUploadHead",
                    "Pending",
                    "Uploading"
                }, static unit => new DalreLix.Localization.LanguageCatalogUnitDescriptor(unit, false))),
                static kind => kind switch {
                    DalreLix.Desktop.Controls.Localization.UploadLangResourceKind.DragUploadHead => 0,
                    DalreLix.Desktop.Controls.Localization.UploadLangResourceKind.Pending => 1,
                    DalreLix.Desktop.Controls.Localization.UploadLangResourceKind.Uploading => 2,
                    _ => -1
                }));
            // In the en-US bundle, slot 0 is a full sentence prompt, and slots 1 and 2 are status
            // texts that end in an ellipsis.
            builder.AddTranslationBundle(new DalreLix.Localization.TranslationBundleDescriptor(
                "DalreLix.Desktop.Controls:DalreLix.Desktop.Controls.Localization.UploadLangResourceKind",
                DalreLix.Localization.LanguageTag.Parse("en-US"),
                DalreLix.Localization.TranslationSourceKind.Custom,
                "DalreLix.Desktop.Controls",
                global::System.Linq.Enumerable.ToArray(global::System.Linq.Enumerable.Select(new[] {
                    "Click or drag file to this area to upload",
                    "Pending...",
                    "Uploading..."
                }, static unit => unit))));
            // The zh-CN upload texts, in slot order, match the en-US bundle entry for entry.
            builder.AddTranslationBundle(new DalreLix.Localization.TranslationBundleDescriptor(
                "DalreLix.Desktop.Controls:DalreLix.Desktop.Controls.Localization.UploadLangResourceKind",
                DalreLix.Localization.LanguageTag.Parse("zh-CN"),
                DalreLix.Localization.TranslationSourceKind.Custom,
                "DalreLix.Desktop.Controls",
                global::System.Linq.Enumerable.ToArray(global::System.Linq.Enumerable.Select(new[] {
                    "点击或拖动文件到此区域进行上传",
                    "等待调度...",
                    "上传中..."
                }, static unit => unit))));
            // The zh-TW bundle also has three entries in slot order, so the upload control has a
            // text for every enum value in all three locales.
            builder.AddTranslationBundle(new DalreLix.Localization.TranslationBundleDescriptor(
                "DalreLix.Desktop.Controls:DalreLix.Desktop.Controls.Localization.UploadLangResourceKind",
                DalreLix.Localization.LanguageTag.Parse("zh-TW"),
                DalreLix.Localization.TranslationSourceKind.Custom,
                "DalreLix.Desktop.Controls",
                global::System.Linq.Enumerable.ToArray(global::System.Linq.Enumerable.Select(new[] {
                    "點擊或拖動文件到此區域進行上傳",
                    "等待調度...",
                    "上傳中..."
                }, static unit => unit))));
        }
    }

    /// <summary>
    /// Single entry point that registers every catalog listed below into one builder.
    /// </summary>
    internal static class GeneratedLanguageModuleRegistration
    {
        /// <summary>
        /// Calls ten catalog Register methods in a fixed sequence. Each of them adds its own
        /// catalog and bundles to the same builder.
        /// </summary>
        internal static void Register(DalreLix.Localization.ILocalizationBuilder builder)
        {
            // The null check here throws before the first catalog runs. Each catalog method also
            // checks for null itself, so calling one of them directly is guarded too.
            System.ArgumentNullException.ThrowIfNull(builder);
            // The first four calls go to catalogs not defined among the classes above. The
            // remaining six call the pagination, QR code, time picker, tour, transfer and upload
            // classes, in that order.
            GeneratedLanguageCatalog_B3C7936B57D2D0AF.Register(builder);
            GeneratedLanguageCatalog_B46A91D764DC4736.Register(builder);
            GeneratedLanguageCatalog_59889A8FA2F08648.Register(builder);
            GeneratedLanguageCatalog_F2B7EED29A4E7010.Register(builder);
            // From this call on, the order matches the order of the class definitions above:
            // pagination first, upload last.
            GeneratedLanguageCatalog_8567E438080F6728.Register(builder);
            GeneratedLanguageCatalog_CF909FDB0F1337FA.Register(builder);
            GeneratedLanguageCatalog_38531A91D035AF97.Register(builder);
            GeneratedLanguageCatalog_EA196FB5A5F5DEF6.Register(builder);
            GeneratedLanguageCatalog_FBCBC6F0638ADA5F.Register(builder);
            GeneratedLanguageCatalog_520C9738F9594769.Register(builder);
        }
    }
}
