/*
 * Registers control descriptors and theme assets for five control families (message cards,
 * notifications, menus, nav menus and message boxes) with an
 * AotTrimControlPackageRegistrationBuilder. Each static unit class exposes one public Add. Add
 * rejects a null builder, passes the descriptors built by GeneratedThemeSchemaDescriptorFactory to
 * AddControl, and then calls its private AddThemes. AddThemes pairs each theme resource URI with a
 * ControlThemeAssetDescriptor, which names an owner control, the control sections the theme covers
 * and a source hash. Each pair also has a callback that puts one generated resource object into
 * provider.ControlThemes. The classes hold no fields, so everything they register goes into the
 * builder passed in.
 */
namespace DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1
{
    /// <summary>
    /// EditorBrowsableState.Never hides this class from IDE completion lists but changes nothing
    /// about access. It stays public, so code outside this namespace can still call Add.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class GeneratedRegistrationUnit_Message_F937C952B473F754
    {
        /// <summary>
        /// Registers the MessageCard and WindowMessageManager descriptors, then their two theme
        /// assets. The controls always go in before any theme that names them as owner or section.
        /// Nothing is cached, so calling Add twice repeats every AddControl and AddThemeAsset call
        /// on the same builder.
        /// </summary>
        public static void Add(global::DalreLix.Registration.AotTrimControlPackageRegistrationBuilder builder)
        {
            // A null builder throws ArgumentNullException here, before any factory method or
            // AddControl call runs, so nothing is registered for that call.
            global::System.ArgumentNullException.ThrowIfNull(builder);
            // MessageCard is both owner and sole section of the first theme asset added in
            // AddThemes.
            builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_MessageCard_83A934D9DCED636B());
            // WindowMessageManager owns the second theme asset, whose section list also includes
            // MessageCard, so that one theme covers both controls.
            builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_WindowMessageManager_7ECB2D1847E89784());
            // Themes come last, only after both AddControl calls have returned. An exception from
            // either AddControl call skips theme registration entirely.
            AddThemes(builder);
        }

        /// <summary>
        /// Adds two theme assets, one per .axaml file named in the comment above each call, each
        /// given as a descriptor plus a callback. The URI string must be absolute, or the Uri
        /// constructor throws UriFormatException and the remaining registrations in this method are
        /// skipped. The GeneratedThemeAssetResource object is constructed only when the builder
        /// invokes the callback, not while AddThemes runs. The two assets have different section
        /// lists and different sourceHash values (3536983911136570743 vs 6472018424173481495). Both
        /// pass semantics: null.
        /// </summary>
        private static void AddThemes(global::DalreLix.Registration.AotTrimControlPackageRegistrationBuilder builder)
        {
            // DalreLix.Desktop.Controls/Message/Themes/MessageCardTheme.axaml
            // - Theme Controls:
            //   - DalreLix.MessageCard
            // - Theme Sections:
            //   - Control section DalreLix.MessageCard
            builder.AddThemeAsset(
                new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                    resourceUri: new global::System.Uri("avares://DalreLix.Desktop.Controls/Message/Themes/MessageCardTheme.axaml", global::System.UriKind.Absolute),
                    ownerControl: new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "MessageCard"),
                    sections: new global::DalreLix.Theme.Schema.ControlTokenIdentity[] { new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "MessageCard") },
                    semantics: null,
                    sourceHash: 3536983911136570743ul),
                provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_5A3EC2FB619AA489()));

            // DalreLix.Desktop.Controls/Message/Themes/WindowMessageManagerTheme.axaml
            // - Theme Controls:
            //   - DalreLix.WindowMessageManager
            // - Theme Sections:
            //   - Control section DalreLix.MessageCard
            //   - Control section DalreLix.WindowMessageManager
            // - No theme semantic parts
            builder.AddThemeAsset(
                new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                    resourceUri: new global::System.Uri("avares://DalreLix.Desktop.Controls/Message/Themes/WindowMessageManagerTheme.axaml", global::System.UriKind.Absolute),
                    ownerControl: new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "WindowMessageManager"),
                    sections: new global::DalreLix.Theme.Schema.ControlTokenIdentity[] { new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "MessageCard"), new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "WindowMessageManager") },
                    semantics: null,
                    sourceHash: 6472018424173481495ul),
                provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_3D92B37F3B08F12C()));
        }
    }
    /// <summary>
    /// Hidden from completion lists like the message unit, but callable. This unit covers
    /// notification cards and their window manager.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class GeneratedRegistrationUnit_Notifications_B4D221155C3A54DF
    {
        /// <summary>
        /// Registers the NotificationCard and WindowNotificationManager descriptors, then three
        /// theme assets, two of which name NotificationCard as owner.
        /// </summary>
        public static void Add(global::DalreLix.Registration.AotTrimControlPackageRegistrationBuilder builder)
        {
            // Same guard as every unit in this namespace: a null builder fails before any
            // registration.
            global::System.ArgumentNullException.ThrowIfNull(builder);
            // NotificationCard is the owner and only section of both NotificationCardTheme.axaml
            // and NotificationProgressBarTheme.axaml.
            builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_NotificationCard_BBC13641E1B0F583());
            // WindowNotificationManager owns a single theme asset whose sections are
            // NotificationCard followed by WindowNotificationManager.
            builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_WindowNotificationManager_26002A1F3594B7CC());
            // Runs after both controls are registered, matching the controls-then-themes order of
            // the other units.
            AddThemes(builder);
        }

        /// <summary>
        /// NotificationProgressBarTheme.axaml has no control of its own here. Its descriptor names
        /// NotificationCard as owner and sole section and carries sourceHash 3716904255243865815,
        /// the same as NotificationCardTheme.axaml. Those two descriptors therefore differ only in
        /// resourceUri, and their callbacks differ only in which generated resource type they add.
        /// WindowNotificationManagerTheme.axaml has a two-entry section list and its own hash. Each
        /// callback adds exactly one resource to provider.ControlThemes per invocation.
        /// </summary>
        private static void AddThemes(global::DalreLix.Registration.AotTrimControlPackageRegistrationBuilder builder)
        {
            // DalreLix.Desktop.Controls/Notifications/Themes/NotificationCardTheme.axaml
            // - Theme Controls:
            //   - DalreLix.NotificationCard
            // - Theme Sections:
            //   - Control section DalreLix.NotificationCard
            builder.AddThemeAsset(
                new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                    resourceUri: new global::System.Uri("avares://DalreLix.Desktop.Controls/Notifications/Themes/NotificationCardTheme.axaml", global::System.UriKind.Absolute),
                    ownerControl: new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "NotificationCard"),
                    sections: new global::DalreLix.Theme.Schema.ControlTokenIdentity[] { new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "NotificationCard") },
                    semantics: null,
                    sourceHash: 3716904255243865815ul),
                provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_D390731FDECFBD98()));

            // DalreLix.Desktop.Controls/Notifications/Themes/NotificationProgressBarTheme.axaml
            builder.AddThemeAsset(
                new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                    resourceUri: new global::System.Uri("avares://DalreLix.Desktop.Controls/Notifications/Themes/NotificationProgressBarTheme.axaml", global::System.UriKind.Absolute),
                    ownerControl: new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "NotificationCard"),
                    sections: new global::DalreLix.Theme.Schema.ControlTokenIdentity[] { new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "NotificationCard") },
                    semantics: null,
                    sourceHash: 3716904255243865815ul),
                provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_DD4F29D27388F6AE()));

            // DalreLix.Desktop.Controls/Notifications/Themes/WindowNotificationManagerTheme.axaml
            builder.AddThemeAsset(
                new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                    resourceUri: new global::System.Uri("avares://DalreLix.Desktop.Controls/Notifications/Themes/WindowNotificationManagerTheme.axaml", global::System.UriKind.Absolute),
                    ownerControl: new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "WindowNotificationManager"),
                    sections: new global::DalreLix.Theme.Schema.ControlTokenIdentity[] { new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "NotificationCard"), new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "WindowNotificationManager") },
                    semantics: null,
                    sourceHash: 12975185595029757687ul),
                provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_A2FF7A79B7B25227()));
        }
    }
    /// <summary>
    /// Menu-family unit, the widest here by controls registered. It has five descriptors and seven
    /// theme files.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class GeneratedRegistrationUnit_Menu_81A142E9F8BBFDCA
    {
        /// <summary>
        /// Registers ContextMenu, Menu, MenuItem, MenuItemGroup and MenuSeparator descriptors, in
        /// that order, then the seven theme assets. Every one of these five controls is the owner
        /// of at least one asset in AddThemes.
        /// </summary>
        public static void Add(global::DalreLix.Registration.AotTrimControlPackageRegistrationBuilder builder)
        {
            // Null builder throws before the first of the five AddControl calls, so no subset of
            // menu controls is ever registered by a failed null check.
            global::System.ArgumentNullException.ThrowIfNull(builder);
            // ContextMenu owns ContextMenuTheme.axaml, whose sections are ContextMenu, Menu and
            // Popup.
            builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_ContextMenu_C606BADA28E0CB82());
            // Menu owns three assets (MenuPopupScrollHostTheme, MenuTheme and
            // TopLevelMenuItemTheme) and appears as a section in six of the seven.
            builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Menu_B024B8403748ECA5());
            // MenuItem's theme lists Menu, MenuItem and Popup as sections, so it reaches beyond
            // the item control itself.
            builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_MenuItem_C70BE30B44B98986());
            // MenuItemGroup's theme is the only asset in this unit that does not list Menu as a
            // section.
            builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_MenuItemGroup_144017498B004739());
            // MenuSeparator's theme pairs it with the Menu section, in the order Menu then
            // MenuSeparator.
            builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_MenuSeparator_6F69416D1D02D23C());
            // Theme registration follows all five AddControl calls. A throw from any of them
            // leaves the themes unregistered.
            AddThemes(builder);
        }

        /// <summary>
        /// Assets are registered in alphabetical order of file name, not in the order the controls
        /// were added. Three of the seven files (MenuPopupScrollHostTheme, MenuTheme and
        /// TopLevelMenuItemTheme) are owned by Menu rather than by a control named after the file.
        /// MenuPopupScrollHostTheme and MenuTheme share owner Menu, sections [Menu] and sourceHash
        /// 14503294808683157207. TopLevelMenuItemTheme, with sections [Menu, Popup], has a
        /// different hash. Popup is a section in three assets, though this unit adds no Popup
        /// descriptor.
        /// </summary>
        private static void AddThemes(global::DalreLix.Registration.AotTrimControlPackageRegistrationBuilder builder)
        {
            // DalreLix.Desktop.Controls/Menu/Themes/ContextMenuTheme.axaml
            builder.AddThemeAsset(
                new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                    resourceUri: new global::System.Uri("avares://DalreLix.Desktop.Controls/Menu/Themes/ContextMenuTheme.axaml", global::System.UriKind.Absolute),
                    ownerControl: new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ContextMenu"),
                    sections: new global::DalreLix.Theme.Schema.ControlTokenIdentity[] { new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ContextMenu"), new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Menu"), new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Popup") },
                    semantics: null,
                    sourceHash: 7653610414064494490ul),
                provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_4AAE5A27DC380694()));

            // DalreLix.Desktop.Controls/Menu/Themes/MenuItemGroupTheme.axaml
            builder.AddThemeAsset(
                new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                    resourceUri: new global::System.Uri("avares://DalreLix.Desktop.Controls/Menu/Themes/MenuItemGroupTheme.axaml", global::System.UriKind.Absolute),
                    ownerControl: new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "MenuItemGroup"),
                    sections: new global::DalreLix.Theme.Schema.ControlTokenIdentity[] { new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "MenuItemGroup") },
                    semantics: null,
                    sourceHash: 4562527944987974647ul),
                provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_7A8722E1A5242251()));

            // DalreLix.Desktop.Controls/Menu/Themes/MenuItemTheme.axaml
            builder.AddThemeAsset(
                new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                    resourceUri: new global::System.Uri("avares://DalreLix.Desktop.Controls/Menu/Themes/MenuItemTheme.axaml", global::System.UriKind.Absolute),
                    ownerControl: new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "MenuItem"),
                    sections: new global::DalreLix.Theme.Schema.ControlTokenIdentity[] { new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Menu"), new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "MenuItem"), new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Popup") },
                    semantics: null,
                    sourceHash: 14075008387039337724ul),
                provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_646C2C50E47728E8()));

            // DalreLix.Desktop.Controls/Menu/Themes/MenuPopupScrollHostTheme.axaml
            builder.AddThemeAsset(
                new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                    resourceUri: new global::System.Uri("avares://DalreLix.Desktop.Controls/Menu/Themes/MenuPopupScrollHostTheme.axaml", global::System.UriKind.Absolute),
                    ownerControl: new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Menu"),
                    sections: new global::DalreLix.Theme.Schema.ControlTokenIdentity[] { new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Menu") },
                    semantics: null,
                    sourceHash: 14503294808683157207ul),
                provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_7B41F7632DDFCA68()));

            // DalreLix.Desktop.Controls/Menu/Themes/MenuSeparatorTheme.axaml
            builder.AddThemeAsset(
                new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                    resourceUri: new global::System.Uri("avares://DalreLix.Desktop.Controls/Menu/Themes/MenuSeparatorTheme.axaml", global::System.UriKind.Absolute),
                    ownerControl: new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "MenuSeparator"),
                    sections: new global::DalreLix.Theme.Schema.ControlTokenIdentity[] { new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Menu"), new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "MenuSeparator") },
                    semantics: null,
                    sourceHash: 17266565617341603945ul),
                provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_51CBFEC029494CD6()));

            // DalreLix.Desktop.Controls/Menu/Themes/MenuTheme.axaml
            builder.AddThemeAsset(
                new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                    resourceUri: new global::System.Uri("avares://DalreLix.Desktop.Controls/Menu/Themes/MenuTheme.axaml", global::System.UriKind.Absolute),
                    ownerControl: new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Menu"),
                    sections: new global::DalreLix.Theme.Schema.ControlTokenIdentity[] { new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Menu") },
                    semantics: null,
                    sourceHash: 14503294808683157207ul),
                provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_808EABE6BCF8A88D()));

            // DalreLix.Desktop.Controls/Menu/Themes/TopLevelMenuItemTheme.axaml
            builder.AddThemeAsset(
                new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                    resourceUri: new global::System.Uri("avares://DalreLix.Desktop.Controls/Menu/Themes/TopLevelMenuItemTheme.axaml", global::System.UriKind.Absolute),
                    ownerControl: new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Menu"),
                    sections: new global::DalreLix.Theme.Schema.ControlTokenIdentity[] { new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Menu"), new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Popup") },
                    semantics: null,
                    sourceHash: 6289845437811058148ul),
                provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_655BA7D5A1C95161()));
        }
    }
    /// <summary>
    /// NavMenu-family unit, hidden from completion lists like the others. It registers header
    /// variants and the nav menu itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class GeneratedRegistrationUnit_NavMenu_7454B29DA85C4E45
    {
        /// <summary>
        /// Registers four descriptors (BaseNavMenuItemHeader, HorizontalNavMenuItemHeader,
        /// InlineNavMenuItemHeader and NavMenu), then eight theme assets.
        /// </summary>
        public static void Add(global::DalreLix.Registration.AotTrimControlPackageRegistrationBuilder builder)
        {
            // Null builder is rejected before any header descriptor is built.
            global::System.ArgumentNullException.ThrowIfNull(builder);
            // BaseNavMenuItemHeader's theme asset is the only one in this unit whose callback is
            // empty. Its descriptor is passed to the builder, but running that callback adds
            // nothing to provider.ControlThemes.
            builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_BaseNavMenuItemHeader_EA29C87BA4F223A5());
            // HorizontalNavMenuItemHeader owns its own theme, whose sections are itself followed
            // by NavMenu.
            builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_HorizontalNavMenuItemHeader_E0A5080321F03FF6());
            // InlineNavMenuItemHeader follows the same pattern: it owns its theme, with NavMenu as
            // the second section.
            builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_InlineNavMenuItemHeader_29434DBFB2BF87C5());
            // NavMenu owns five of the eight assets: DividerItem, GroupItem, Item, NavMenu and
            // VerticalNavMenuItemHeader.
            builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_NavMenu_53140171D600ACBC());
            // Themes come after the four descriptors, as in every unit here.
            AddThemes(builder);
        }

        /// <summary>
        /// VerticalNavMenuItemHeaderTheme.axaml is owned by NavMenu, and Add registers no vertical
        /// header descriptor, unlike the Horizontal and Inline variants. NavMenuDividerItemTheme,
        /// NavMenuGroupItemTheme, NavMenuTheme and VerticalNavMenuItemHeaderTheme all have owner
        /// NavMenu, sections [NavMenu] and sourceHash 5878170241495023593. NavMenuItemTheme adds
        /// Popup to its sections and has a different hash. Across every unit in this namespace,
        /// assets with the same owner and section list carry the same sourceHash.
        /// </summary>
        private static void AddThemes(global::DalreLix.Registration.AotTrimControlPackageRegistrationBuilder builder)
        {
            // DalreLix.Desktop.Controls/NavMenu/Themes/BaseNavMenuItemHeaderTheme.axaml
            builder.AddThemeAsset(
                new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                    resourceUri: new global::System.Uri("avares://DalreLix.Desktop.Controls/NavMenu/Themes/BaseNavMenuItemHeaderTheme.axaml", global::System.UriKind.Absolute),
                    ownerControl: new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "BaseNavMenuItemHeader"),
                    sections: new global::DalreLix.Theme.Schema.ControlTokenIdentity[] { new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "BaseNavMenuItemHeader"), new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "NavMenu") },
                    semantics: null,
                    sourceHash: 133537394785818604ul),
                provider => { });

            // DalreLix.Desktop.Controls/NavMenu/Themes/HorizontalNavMenuItemHeaderTheme.axaml
            builder.AddThemeAsset(
                new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                    resourceUri: new global::System.Uri("avares://DalreLix.Desktop.Controls/NavMenu/Themes/HorizontalNavMenuItemHeaderTheme.axaml", global::System.UriKind.Absolute),
                    ownerControl: new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "HorizontalNavMenuItemHeader"),
                    sections: new global::DalreLix.Theme.Schema.ControlTokenIdentity[] { new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "HorizontalNavMenuItemHeader"), new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "NavMenu") },
                    semantics: null,
                    sourceHash: 3330101548010431662ul),
                provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_8FDA037B8F2A1607()));

            // DalreLix.Desktop.Controls/NavMenu/Themes/InlineNavMenuItemHeaderTheme.axaml
            builder.AddThemeAsset(
                new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                    resourceUri: new global::System.Uri("avares://DalreLix.Desktop.Controls/NavMenu/Themes/InlineNavMenuItemHeaderTheme.axaml", global::System.UriKind.Absolute),
                    ownerControl: new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "InlineNavMenuItemHeader"),
                    sections: new global::DalreLix.Theme.Schema.ControlTokenIdentity[] { new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "InlineNavMenuItemHeader"), new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "NavMenu") },
                    semantics: null,
                    sourceHash: 13884963825988272412ul),
                provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_2F98C7F1BAC931A6()));

            // DalreLix.Desktop.Controls/NavMenu/Themes/NavMenuDividerItemTheme.axaml
            builder.AddThemeAsset(
                new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                    resourceUri: new global::System.Uri("avares://DalreLix.Desktop.Controls/NavMenu/Themes/NavMenuDividerItemTheme.axaml", global::System.UriKind.Absolute),
                    ownerControl: new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "NavMenu"),
                    sections: new global::DalreLix.Theme.Schema.ControlTokenIdentity[] { new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "NavMenu") },
                    semantics: null,
                    sourceHash: 5878170241495023593ul),
                provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_BABCF35108D3A649()));

            // DalreLix.Desktop.Controls/NavMenu/Themes/NavMenuGroupItemTheme.axaml
            builder.AddThemeAsset(
                new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                    resourceUri: new global::System.Uri("avares://DalreLix.Desktop.Controls/NavMenu/Themes/NavMenuGroupItemTheme.axaml", global::System.UriKind.Absolute),
                    ownerControl: new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "NavMenu"),
                    sections: new global::DalreLix.Theme.Schema.ControlTokenIdentity[] { new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "NavMenu") },
                    semantics: null,
                    sourceHash: 5878170241495023593ul),
                provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_71CE2F708AABFD77()));

            // DalreLix.Desktop.Controls/NavMenu/Themes/NavMenuItemTheme.axaml
            builder.AddThemeAsset(
                new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                    resourceUri: new global::System.Uri("avares://DalreLix.Desktop.Controls/NavMenu/Themes/NavMenuItemTheme.axaml", global::System.UriKind.Absolute),
                    ownerControl: new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "NavMenu"),
                    sections: new global::DalreLix.Theme.Schema.ControlTokenIdentity[] { new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "NavMenu"), new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Popup") },
                    semantics: null,
                    sourceHash: 16442156444134799650ul),
                provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_90C9A05170FC8E7C()));

            // DalreLix.Desktop.Controls/NavMenu/Themes/NavMenuTheme.axaml
            builder.AddThemeAsset(
                new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                    resourceUri: new global::System.Uri("avares://DalreLix.Desktop.Controls/NavMenu/Themes/NavMenuTheme.axaml", global::System.UriKind.Absolute),
                    ownerControl: new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "NavMenu"),
                    sections: new global::DalreLix.Theme.Schema.ControlTokenIdentity[] { new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "NavMenu") },
                    semantics: null,
                    sourceHash: 5878170241495023593ul),
                provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_29790B1E819A8989()));

            // DalreLix.Desktop.Controls/NavMenu/Themes/VerticalNavMenuItemHeaderTheme.axaml
            builder.AddThemeAsset(
                new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                    resourceUri: new global::System.Uri("avares://DalreLix.Desktop.Controls/NavMenu/Themes/VerticalNavMenuItemHeaderTheme.axaml", global::System.UriKind.Absolute),
                    ownerControl: new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "NavMenu"),
                    sections: new global::DalreLix.Theme.Schema.ControlTokenIdentity[] { new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "NavMenu") },
                    semantics: null,
                    sourceHash: 5878170241495023593ul),
                provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_B55BFC9E4D1FECDD()));
        }
    }
    /// <summary>
    /// Single-control unit for MessageBox, hidden from completion lists but public.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class GeneratedRegistrationUnit_MessageBox_4A9339C9E483089D
    {
        /// <summary>
        /// Registers the one MessageBox descriptor, then two theme assets that both name it as
        /// owner.
        /// </summary>
        public static void Add(global::DalreLix.Registration.AotTrimControlPackageRegistrationBuilder builder)
        {
            // Null builder fails here, before the descriptor is built.
            global::System.ArgumentNullException.ThrowIfNull(builder);
            // MessageBox is owner and only section for both theme files registered in AddThemes.
            builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_MessageBox_1AFF17B40256D3C6());
            // Runs after the single AddControl call returns.
            AddThemes(builder);
        }

        /// <summary>
        /// MessageBoxContentTheme.axaml and MessageBoxTheme.axaml are both owned by MessageBox,
        /// with sections [MessageBox], and share sourceHash 8082025650800117243. The two
        /// descriptors therefore differ only in resourceUri, while their callbacks add different
        /// generated resource types to provider.ControlThemes. As elsewhere, each URI is parsed as
        /// absolute at registration time, and each resource object is created only when its
        /// callback is invoked.
        /// </summary>
        private static void AddThemes(global::DalreLix.Registration.AotTrimControlPackageRegistrationBuilder builder)
        {
            // DalreLix.Desktop.Controls/MessageBox/Themes/MessageBoxContentTheme.axaml
            builder.AddThemeAsset(
                new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                    resourceUri: new global::System.Uri("avares://DalreLix.Desktop.Controls/MessageBox/Themes/MessageBoxContentTheme.axaml", global::System.UriKind.Absolute),
                    ownerControl: new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "MessageBox"),
                    sections: new global::DalreLix.Theme.Schema.ControlTokenIdentity[] { new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "MessageBox") },
                    semantics: null,
                    sourceHash: 8082025650800117243ul),
                provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_740A7EC2C222F658()));

            // DalreLix.Desktop.Controls/MessageBox/Themes/MessageBoxTheme.axaml
            builder.AddThemeAsset(
                new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                    resourceUri: new global::System.Uri("avares://DalreLix.Desktop.Controls/MessageBox/Themes/MessageBoxTheme.axaml", global::System.UriKind.Absolute),
                    ownerControl: new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "MessageBox"),
                    sections: new global::DalreLix.Theme.Schema.ControlTokenIdentity[] { new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "MessageBox") },
                    semantics: null,
                    sourceHash: 8082025650800117243ul),
                provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_CF2448300128D519()));
        }
    }
}
