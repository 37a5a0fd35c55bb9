/*
 * Registers four Upload-family controls and the Window control with a
 * DalreLix.Registration.AotTrimControlPackageRegistrationBuilder, using two static units whose
 * public Add method is the only entry point. Each Add first rejects a null builder, then passes
 * control descriptors built by GeneratedThemeSchemaDescriptorFactory to AddControl, and only then
 * calls its private AddThemes. AddThemes pairs each avares theme URI with a
 * ControlThemeAssetDescriptor and a callback that receives a provider and adds a generated
 * resource object to provider.ControlThemes. Every call to such a callback creates a new resource
 * instance. Within a unit, controls are added before themes, and theme assets are added in the
 * order written.
 */
using System;
using System.ComponentModel;

namespace DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1
{
    /// <summary>
    /// Hides this unit from editor completion lists while leaving it public, so other code can
    /// still call Add directly.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class GeneratedRegistrationUnit_Upload_46BFA4348BBEF06C
    {
        /// <summary>
        /// Registers the Upload group. It adds four control descriptors, then the theme assets for
        /// them, all on the one builder passed in. Nothing is returned, and the builder keeps
        /// whatever AddControl and AddThemeAsset store.
        /// </summary>
        public static void Add(DalreLix.Registration.AotTrimControlPackageRegistrationBuilder builder)
        {
            // The check comes before any AddControl call. A null builder therefore throws
            // ArgumentNullException before anything is registered. AddThemes has no null check of
            // its own and relies on this one.
            ArgumentNullException.ThrowIfNull(builder);
            // Each descriptor comes from a separate factory method, and the results go to
            // AddControl in a fixed order: Upload, UploadDefaultDropArea, UploadDropZone,
            // UploadTrigger. These four names match the owner identities that the theme
            // descriptors in AddThemes use.
            builder.AddControl(DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1.GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Upload_643EE1DE34C38257());
            builder.AddControl(DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1.GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_UploadDefaultDropArea_FDBD4FB6C823EECC());
            builder.AddControl(DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1.GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_UploadDropZone_51075EE689E94140());
            builder.AddControl(DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1.GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_UploadTrigger_E8E70DB44969A259());
            // Themes are registered only after all four control descriptors have been handed to
            // the builder.
            AddThemes(builder);
        }

        /// <summary>
        /// Private, so it runs only through Add after the null check. Each line builds a
        /// ControlThemeAssetDescriptor from five arguments: the theme's avares URI, the owning
        /// ControlTokenIdentity, an array of token identities, null, and an unsigned 64-bit
        /// constant. It passes that descriptor to AddThemeAsset together with a callback that takes
        /// a provider.
        /// </summary>
        private static void AddThemes(DalreLix.Registration.AotTrimControlPackageRegistrationBuilder builder)
        {
            // Unlike every other entry in this method, this asset's callback ignores its argument
            // and does nothing. The descriptor is registered, but invoking the callback adds
            // nothing to provider.ControlThemes.
            builder.AddThemeAsset(new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Upload/Themes/AbstractUploadPictureContentTheme.axaml"), new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload"), new[] { new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload") }, null, 15460754086891752155UL), _ => { });
            // The lambda does not run here. It runs whenever the builder's consumer invokes it
            // with a provider. It then creates a fresh
            // GeneratedThemeAssetResource_5144C4AA9A24D2F8 and appends it to
            // provider.ControlThemes, so invoking it twice adds two instances.
            builder.AddThemeAsset(new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Upload/Themes/DefaultList/UploadTextListItemHeaderTheme.axaml"), new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload"), new[] { new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload") }, null, 15460754086891752155UL), provider => provider.ControlThemes.Add(new DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1.GeneratedThemeAssetResource_5144C4AA9A24D2F8()));
            builder.AddThemeAsset(new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Upload/Themes/DefaultList/UploadTextListItemTheme.axaml"), new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload"), new[] { new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload") }, null, 15460754086891752155UL), provider => provider.ControlThemes.Add(new DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1.GeneratedThemeAssetResource_7BD9E87AB8C9657F()));
            // The PictureList themes, from this line through the uploading-content entry, share
            // the same owner ("DalreLix", "Upload"), the same one-item identity array and the same
            // constant. Only the URI and the generated resource type differ between them.
            builder.AddThemeAsset(new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Upload/Themes/PictureList/UploadPictureDefaultContentTheme.axaml"), new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload"), new[] { new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload") }, null, 15460754086891752155UL), provider => provider.ControlThemes.Add(new DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1.GeneratedThemeAssetResource_2549E3D2F2F98630()));
            builder.AddThemeAsset(new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Upload/Themes/PictureList/UploadPictureListItemTheme.axaml"), new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload"), new[] { new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload") }, null, 15460754086891752155UL), provider => provider.ControlThemes.Add(new DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1.GeneratedThemeAssetResource_753390CDBF5B5893()));
            builder.AddThemeAsset(new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Upload/Themes/PictureList/UploadPicturePendingContentTheme.axaml"), new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload"), new[] { new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload") }, null, 15460754086891752155UL), provider => provider.ControlThemes.Add(new DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1.GeneratedThemeAssetResource_AF048F54B98B98A2()));
            builder.AddThemeAsset(new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Upload/Themes/PictureList/UploadPicturePreviewContentTheme.axaml"), new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload"), new[] { new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload") }, null, 15460754086891752155UL), provider => provider.ControlThemes.Add(new DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1.GeneratedThemeAssetResource_6032E19038271F8D()));
            builder.AddThemeAsset(new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Upload/Themes/PictureList/UploadPictureUploadingContentTheme.axaml"), new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload"), new[] { new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload") }, null, 15460754086891752155UL), provider => provider.ControlThemes.Add(new DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1.GeneratedThemeAssetResource_5A72009FCC961616()));
            // The PictureShapeList entries follow the same pattern as the PictureList ones, with
            // the same owner identity, the same identity array and the same constant, and each
            // with its own resource type.
            builder.AddThemeAsset(new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Upload/Themes/PictureShapeList/UploadPictureShapeDefaultContentTheme.axaml"), new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload"), new[] { new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload") }, null, 15460754086891752155UL), provider => provider.ControlThemes.Add(new DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1.GeneratedThemeAssetResource_8605B8120AA74666()));
            builder.AddThemeAsset(new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Upload/Themes/PictureShapeList/UploadPictureShapeListItemTheme.axaml"), new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload"), new[] { new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload") }, null, 15460754086891752155UL), provider => provider.ControlThemes.Add(new DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1.GeneratedThemeAssetResource_610B5AC46A583201()));
            builder.AddThemeAsset(new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Upload/Themes/PictureShapeList/UploadPictureShapeListTheme.axaml"), new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload"), new[] { new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload") }, null, 15460754086891752155UL), provider => provider.ControlThemes.Add(new DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1.GeneratedThemeAssetResource_4069C867FDF84004()));
            builder.AddThemeAsset(new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Upload/Themes/PictureShapeList/UploadPictureShapePendingContentTheme.axaml"), new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload"), new[] { new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload") }, null, 15460754086891752155UL), provider => provider.ControlThemes.Add(new DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1.GeneratedThemeAssetResource_EB7166A974082EE0()));
            builder.AddThemeAsset(new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Upload/Themes/PictureShapeList/UploadPictureShapePreviewContentTheme.axaml"), new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload"), new[] { new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload") }, null, 15460754086891752155UL), provider => provider.ControlThemes.Add(new DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1.GeneratedThemeAssetResource_05BE6B0F1CD3AEC3()));
            builder.AddThemeAsset(new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Upload/Themes/PictureShapeList/UploadPictureShapeUploadingContentTheme.axaml"), new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload"), new[] { new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload") }, null, 15460754086891752155UL), provider => provider.ControlThemes.Add(new DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1.GeneratedThemeAssetResource_78F2109486140A7C()));
            // This entry's owner is UploadDefaultDropArea, but its identity array lists both
            // Upload and UploadDefaultDropArea, in that order. It also carries a constant that
            // differs from the one on the plain Upload entries.
            builder.AddThemeAsset(new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Upload/Themes/UploadDefaultDropAreaTheme.axaml"), new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "UploadDefaultDropArea"), new[] { new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload"), new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "UploadDefaultDropArea") }, null, 4170135193678876767UL), provider => provider.ControlThemes.Add(new DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1.GeneratedThemeAssetResource_47AD63B6CD34B5B4()));
            // The drop zone theme is the only Upload-group asset whose identity array omits
            // ("DalreLix", "Upload") and contains only its own UploadDropZone identity.
            builder.AddThemeAsset(new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Upload/Themes/UploadDropZoneTheme.axaml"), new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "UploadDropZone"), new[] { new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "UploadDropZone") }, null, 6241698720270292055UL), provider => provider.ControlThemes.Add(new DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1.GeneratedThemeAssetResource_84FDE96A54BC5598()));
            // This entry and the next have the same descriptor shape as the other plain Upload
            // themes. Only the URI and resource type tell them apart.
            builder.AddThemeAsset(new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Upload/Themes/UploadListTheme.axaml"), new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload"), new[] { new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload") }, null, 15460754086891752155UL), provider => provider.ControlThemes.Add(new DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1.GeneratedThemeAssetResource_561037883C547E8D()));
            builder.AddThemeAsset(new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Upload/Themes/UploadTheme.axaml"), new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload"), new[] { new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload") }, null, 15460754086891752155UL), provider => provider.ControlThemes.Add(new DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1.GeneratedThemeAssetResource_9603B268F5D04251()));
            // Like the default drop area, the trigger theme lists Upload first and then its own
            // UploadTrigger identity, and it uses a constant of its own. This is the last asset
            // added for the Upload unit.
            builder.AddThemeAsset(new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Upload/Themes/UploadTriggerTheme.axaml"), new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "UploadTrigger"), new[] { new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Upload"), new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "UploadTrigger") }, null, 3958750525613442585UL), provider => provider.ControlThemes.Add(new DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1.GeneratedThemeAssetResource_1772501FE70CF65F()));
        }
    }
}

namespace DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1
{
    /// <summary>
    /// Hidden from editor completion in the same way as the Upload unit. Callers invoke it directly
    /// through Add.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class GeneratedRegistrationUnit_Window_762CB9C734262D0D
    {
        /// <summary>
        /// Same sequence as the Upload unit, with one control. It checks for null, adds the Window
        /// descriptor, then adds four Window theme assets.
        /// </summary>
        public static void Add(DalreLix.Registration.AotTrimControlPackageRegistrationBuilder builder)
        {
            // Throws before AddControl, so a null builder never reaches AddThemes. AddThemes
            // depends on that because it does no check of its own.
            ArgumentNullException.ThrowIfNull(builder);
            // Only one control descriptor is registered here, and every theme asset below names
            // Window as its owner.
            builder.AddControl(DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1.GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Window_62A531CE28C6A66E());
            // Window themes go in only after the Window control descriptor has been added.
            AddThemes(builder);
        }

        /// <summary>
        /// Adds four Window assets, each pairing a descriptor with a callback that appends a new
        /// generated resource to provider.ControlThemes when invoked. All four share the owner
        /// ("DalreLix", "Window"), but they differ in their identity arrays and constants.
        /// </summary>
        private static void AddThemes(DalreLix.Registration.AotTrimControlPackageRegistrationBuilder builder)
        {
            // This asset and the drawn-decorations one list both Window and WindowTitleBar in
            // their identity array, and they share one constant value.
            builder.AddThemeAsset(new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Window/Themes/FullscreenPopoverLayerTheme.axaml"), new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Window"), new[] { new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Window"), new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "WindowTitleBar") }, null, 5578604623875848155UL), provider => provider.ControlThemes.Add(new DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1.GeneratedThemeAssetResource_83BC5DF51FFE0BBC()));
            builder.AddThemeAsset(new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Window/Themes/WindowDrawnDecorationsTheme.axaml"), new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Window"), new[] { new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Window"), new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "WindowTitleBar") }, null, 5578604623875848155UL), provider => provider.ControlThemes.Add(new DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1.GeneratedThemeAssetResource_9E73285BADD7A26C()));
            // The resizer theme and WindowTheme list only the Window identity, and they share a
            // constant that differs from the one on the two WindowTitleBar entries above.
            builder.AddThemeAsset(new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Window/Themes/WindowResizerTheme.axaml"), new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Window"), new[] { new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Window") }, null, 5798068343504637795UL), provider => provider.ControlThemes.Add(new DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1.GeneratedThemeAssetResource_B27E403D539FEBC5()));
            // WindowTheme.axaml is registered last. Its callback adds a new
            // GeneratedThemeAssetResource_B0163354EDBA8159 on each invocation, like the other
            // Window entries.
            builder.AddThemeAsset(new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Window/Themes/WindowTheme.axaml"), new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Window"), new[] { new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Window") }, null, 5798068343504637795UL), provider => provider.ControlThemes.Add(new DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1.GeneratedThemeAssetResource_B0163354EDBA8159()));
        }
    }
}
