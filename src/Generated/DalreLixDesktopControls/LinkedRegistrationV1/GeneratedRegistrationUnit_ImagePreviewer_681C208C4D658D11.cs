/*
 * Registers the image preview controls with a package registration builder: two control
 * descriptors from the shared descriptor factory, then ten theme assets. Each theme asset pairs an
 * Avalonia avares URI for a .axaml theme with the control token identities it relates to. Add is
 * the only public entry point; it rejects a null builder and then calls AddThemes, so AddThemes
 * needs no check of its own. Every theme asset carries a static callback that, when invoked with
 * an IControlThemesProvider, appends a newly constructed generated resource to that provider's
 * ControlThemes. The class holds no state; everything goes into the builder that is passed in.
 */
using System.ComponentModel;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Data;
using Avalonia.Markup.Xaml.Styling;
using DalreLix.Icons.AntDesign;
using DalreLix.Theme.Schema;

namespace DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1;

/// <summary>
/// EditorBrowsable Never hides the class from editor completion lists. It stays public so other
/// code can call Add, and the attribute has no effect at runtime.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static class GeneratedRegistrationUnit_ImagePreviewer_681C208C4D658D11
{
    /// <summary>
    /// Control descriptors reach the builder before any theme asset, so both descriptors are
    /// already added when the first theme asset arrives. Calling Add twice on the same builder
    /// passes every descriptor and asset again, since nothing here skips repeats.
    /// </summary>
    public static void Add(DalreLix.Registration.AotTrimControlPackageRegistrationBuilder builder)
    {
        // Throws ArgumentNullException before anything reaches the builder, so a null argument
        // leaves no partial registration from this unit.
        ArgumentNullException.ThrowIfNull(builder);
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_ImageGroupPreviewer_156327A93FA80E75());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_ImagePreviewer_76BDD3FEE33ACC2A());
        AddThemes(builder);
    }

    /// <summary>
    /// Private and reached only through Add, which has already checked the builder for null. Each
    /// descriptor is built from five arguments: the theme's avares URI, the owning control
    /// identity, the list of identities the theme relates to, an optional semantic part descriptor
    /// (null in every entry here) and an unsigned 64-bit value. Entries run in ordinal order of
    /// their .axaml file names.
    /// </summary>
    private static void AddThemes(DalreLix.Registration.AotTrimControlPackageRegistrationBuilder builder)
    {
        // The ImageGroupPreviewer theme is owned by ImageGroupPreviewer but lists both
        // ImageGroupPreviewer and ImagePreviewer. It is the only entry here that names both, and
        // its trailing value differs from the ImagePreviewer-only entries that follow.
        builder.AddThemeAsset(new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(new global::System.Uri("avares://DalreLix.Desktop.Controls/ImagePreviewer/Themes/ImageGroupPreviewerTheme.axaml"), new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ImageGroupPreviewer"), new global::DalreLix.Theme.Schema.ControlTokenIdentity[]{
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ImageGroupPreviewer"),
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ImagePreviewer"),
                }, null, 10900615005816818534UL),
            static (DalreLix.Theme.Resources.IControlThemesProvider provider) =>
            {
                // The lambda is static, so it captures nothing, and each invocation constructs a
                // new resource object. Invoking it twice on one provider appends two instances.
                provider.ControlThemes.Add(new GeneratedThemeAssetResource_0F4E93CFA7C9AF4E());
            });
        // This entry and every other entry whose identity list holds only ImagePreviewer pass the
        // same trailing value, 8106584364553407755. In this unit, entries with an identical
        // identity list share that value.
        builder.AddThemeAsset(new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(new global::System.Uri("avares://DalreLix.Desktop.Controls/ImagePreviewer/Themes/ImagePreviewFloatToolbarTheme.axaml"), new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ImagePreviewer"), new global::DalreLix.Theme.Schema.ControlTokenIdentity[]{
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ImagePreviewer"),
                }, null, 8106584364553407755UL),
            static (DalreLix.Theme.Resources.IControlThemesProvider provider) =>
            {
                provider.ControlThemes.Add(new GeneratedThemeAssetResource_1D18E2475D441B4F());
            });
        builder.AddThemeAsset(new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(new global::System.Uri("avares://DalreLix.Desktop.Controls/ImagePreviewer/Themes/ImagePreviewNavButtonTheme.axaml"), new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ImagePreviewer"), new global::DalreLix.Theme.Schema.ControlTokenIdentity[]{
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ImagePreviewer"),
                }, null, 8106584364553407755UL),
            static (DalreLix.Theme.Resources.IControlThemesProvider provider) =>
            {
                provider.ControlThemes.Add(new GeneratedThemeAssetResource_10FC8079CF709777());
            });
        builder.AddThemeAsset(new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(new global::System.Uri("avares://DalreLix.Desktop.Controls/ImagePreviewer/Themes/ImagePreviewToolbarTheme.axaml"), new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ImagePreviewer"), new global::DalreLix.Theme.Schema.ControlTokenIdentity[]{
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ImagePreviewer"),
                }, null, 8106584364553407755UL),
            static (DalreLix.Theme.Resources.IControlThemesProvider provider) =>
            {
                provider.ControlThemes.Add(new GeneratedThemeAssetResource_27F7B214AAE625ED());
            });
        builder.AddThemeAsset(new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(new global::System.Uri("avares://DalreLix.Desktop.Controls/ImagePreviewer/Themes/ImagePreviewerCoverTheme.axaml"), new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ImagePreviewer"), new global::DalreLix.Theme.Schema.ControlTokenIdentity[]{
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ImagePreviewer"),
                }, null, 8106584364553407755UL),
            static (DalreLix.Theme.Resources.IControlThemesProvider provider) =>
            {
                provider.ControlThemes.Add(new GeneratedThemeAssetResource_FA49B4B6623A9666());
            });
        builder.AddThemeAsset(new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(new global::System.Uri("avares://DalreLix.Desktop.Controls/ImagePreviewer/Themes/ImagePreviewerDialogTheme.axaml"), new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ImagePreviewer"), new global::DalreLix.Theme.Schema.ControlTokenIdentity[]{
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ImagePreviewer"),
                }, null, 8106584364553407755UL),
            static (DalreLix.Theme.Resources.IControlThemesProvider provider) =>
            {
                provider.ControlThemes.Add(new GeneratedThemeAssetResource_D527AD4200EEFC9D());
            });
        builder.AddThemeAsset(new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(new global::System.Uri("avares://DalreLix.Desktop.Controls/ImagePreviewer/Themes/ImagePreviewerOverlayHostTheme.axaml"), new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ImagePreviewer"), new global::DalreLix.Theme.Schema.ControlTokenIdentity[]{
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ImagePreviewer"),
                }, null, 8106584364553407755UL),
            static (DalreLix.Theme.Resources.IControlThemesProvider provider) =>
            {
                provider.ControlThemes.Add(new GeneratedThemeAssetResource_B6BD0755F23341B9());
            });
        builder.AddThemeAsset(new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(new global::System.Uri("avares://DalreLix.Desktop.Controls/ImagePreviewer/Themes/ImagePreviewerTheme.axaml"), new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ImagePreviewer"), new global::DalreLix.Theme.Schema.ControlTokenIdentity[]{
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ImagePreviewer"),
                }, null, 8106584364553407755UL),
            static (DalreLix.Theme.Resources.IControlThemesProvider provider) =>
            {
                provider.ControlThemes.Add(new GeneratedThemeAssetResource_D16FCAFD466DF4F9());
            });
        // The title bar theme also lists WindowTitleBar. That makes it the one
        // ImagePreviewer-owned entry whose identity list reaches beyond the two controls
        // registered in Add, and it carries a trailing value of its own.
        builder.AddThemeAsset(new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(new global::System.Uri("avares://DalreLix.Desktop.Controls/ImagePreviewer/Themes/ImagePreviewerTitleBarTheme.axaml"), new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ImagePreviewer"), new global::DalreLix.Theme.Schema.ControlTokenIdentity[]{
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ImagePreviewer"),
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "WindowTitleBar"),
                }, null, 5442962503752702403UL),
            static (DalreLix.Theme.Resources.IControlThemesProvider provider) =>
            {
                provider.ControlThemes.Add(new GeneratedThemeAssetResource_8DFDB57B570A76F4());
            });
        // ImageViewerTheme is owned by the ImagePreviewer identity, and Add registers no
        // descriptor named for an image viewer.
        builder.AddThemeAsset(new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(new global::System.Uri("avares://DalreLix.Desktop.Controls/ImagePreviewer/Themes/ImageViewerTheme.axaml"), new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ImagePreviewer"), new global::DalreLix.Theme.Schema.ControlTokenIdentity[]{
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ImagePreviewer"),
                }, null, 8106584364553407755UL),
            static (DalreLix.Theme.Resources.IControlThemesProvider provider) =>
            {
                provider.ControlThemes.Add(new GeneratedThemeAssetResource_EDFBBB17EB0641DA());
            });
    }
}
