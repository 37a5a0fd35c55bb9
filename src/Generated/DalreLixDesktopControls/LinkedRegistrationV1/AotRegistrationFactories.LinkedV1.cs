/*
 * Registers two control groups with an AOT-trim package builder. The window title bar unit adds
 * three control descriptors and then seven theme assets. The marquee label unit adds only its
 * descriptor and no themes. Each theme asset pairs a descriptor with a callback. The descriptor
 * holds an avares resource URI, an owning identity, a list of identities, a null argument and a
 * ulong value. The callback adds one theme resource instance to the provider's ControlThemes.
 */
using System.ComponentModel;
using Avalonia.Controls;
using DalreLix.Registration;
using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;

namespace DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1;

/// <summary>
/// Hidden from IDE completion lists but kept public so the package registration code in another
/// class can call Add.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static class GeneratedRegistrationUnit_WindowTitleBar_2DA99F95E9E3F02E
{
    public static void Add(AotTrimControlPackageRegistrationBuilder builder) {
        // A null builder throws before anything is added, so a failed call never leaves a partial
        // registration behind.
        ArgumentNullException.ThrowIfNull(builder);
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_WindowTitleBar_C72548CF48849B4D());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_WindowTitleBarButton_ADBEC9E1A7984D39());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_WindowTitleBarToggleButton_207C427FF9C2BD99());
        // Theme assets are added only after the three control descriptors, and only through this
        // call, because AddThemes is private.
        AddThemes(builder);
    }
    /// <summary>
    /// Has no null check of its own, since its only caller, Add, has already checked builder.
    /// </summary>
    private static void AddThemes(AotTrimControlPackageRegistrationBuilder builder) {
        // Five of the seven assets name WindowTitleBar as both owner and sole listed identity, and
        // all five carry the same trailing ulong value.
        builder.AddThemeAsset(
            new ControlThemeAssetDescriptor(
                new Uri("avares://DalreLix.Desktop.Controls/WindowTitleBar/Themes/CaptionButtonGroupTheme.axaml"),
                new ControlTokenIdentity("DalreLix", "WindowTitleBar"),
                new[] { new ControlTokenIdentity("DalreLix", "WindowTitleBar") },
                null,
                16231784081074722135UL),
            provider => {
                provider.ControlThemes.Add(new GeneratedThemeAssetResource_CDD456227E0E66D7());
            });
        builder.AddThemeAsset(
            new ControlThemeAssetDescriptor(
                new Uri("avares://DalreLix.Desktop.Controls/WindowTitleBar/Themes/CaptionButtonTheme.axaml"),
                new ControlTokenIdentity("DalreLix", "WindowTitleBar"),
                new[] { new ControlTokenIdentity("DalreLix", "WindowTitleBar") },
                null,
                16231784081074722135UL),
            provider => {
                provider.ControlThemes.Add(new GeneratedThemeAssetResource_C9E0D43E486E7C3E());
            });
        // The button theme is owned by WindowTitleBarButton but lists both the title bar and the
        // button identity; its ulong differs from the title bar assets' value.
        builder.AddThemeAsset(
            new ControlThemeAssetDescriptor(
                new Uri("avares://DalreLix.Desktop.Controls/WindowTitleBar/Themes/WindowTitleBarButtonTheme.axaml"),
                new ControlTokenIdentity("DalreLix", "WindowTitleBarButton"),
                new[] { new ControlTokenIdentity("DalreLix", "WindowTitleBar"), new ControlTokenIdentity("DalreLix", "WindowTitleBarButton") },
                null,
                13806903384109292567UL),
            provider => {
                provider.ControlThemes.Add(new GeneratedThemeAssetResource_03A2B5C155207645());
            });
        builder.AddThemeAsset(
            new ControlThemeAssetDescriptor(
                new Uri("avares://DalreLix.Desktop.Controls/WindowTitleBar/Themes/WindowTitleBarTheme.axaml"),
                new ControlTokenIdentity("DalreLix", "WindowTitleBar"),
                new[] { new ControlTokenIdentity("DalreLix", "WindowTitleBar") },
                null,
                16231784081074722135UL),
            provider => {
                provider.ControlThemes.Add(new GeneratedThemeAssetResource_61905AE9BE7508F1());
            });
        // Follows the same pattern as the button asset but for the toggle button identity, again
        // with its own distinct ulong value.
        builder.AddThemeAsset(
            new ControlThemeAssetDescriptor(
                new Uri("avares://DalreLix.Desktop.Controls/WindowTitleBar/Themes/WindowTitleBarToggleButtonTheme.axaml"),
                new ControlTokenIdentity("DalreLix", "WindowTitleBarToggleButton"),
                new[] { new ControlTokenIdentity("DalreLix", "WindowTitleBar"), new ControlTokenIdentity("DalreLix", "WindowTitleBarToggleButton") },
                null,
                13799971270512531607UL),
            provider => {
                provider.ControlThemes.Add(new GeneratedThemeAssetResource_90939D631C2DEEA5());
            });
        builder.AddThemeAsset(
            new ControlThemeAssetDescriptor(
                new Uri("avares://DalreLix.Desktop.Controls/WindowTitleBar/Themes/WindowsCaptionButtonTheme.axaml"),
                new ControlTokenIdentity("DalreLix", "WindowTitleBar"),
                new[] { new ControlTokenIdentity("DalreLix", "WindowTitleBar") },
                null,
                16231784081074722135UL),
            provider => {
                provider.ControlThemes.Add(new GeneratedThemeAssetResource_70CEF99159F7A353());
            });
        // The icon geometries resource is registered through ControlThemes in the same way as the
        // other theme files.
        builder.AddThemeAsset(
            new ControlThemeAssetDescriptor(
                new Uri("avares://DalreLix.Desktop.Controls/WindowTitleBar/Themes/WindowsCaptionIconGeometries.axaml"),
                new ControlTokenIdentity("DalreLix", "WindowTitleBar"),
                new[] { new ControlTokenIdentity("DalreLix", "WindowTitleBar") },
                null,
                16231784081074722135UL),
            provider => {
                provider.ControlThemes.Add(new GeneratedThemeAssetResource_D8B1715031ED8CA9());
            });
    }
}

[EditorBrowsable(EditorBrowsableState.Never)]
public static class GeneratedRegistrationUnit_MarqueeLabel_DC163F048F6FB073
{
    /// <summary>
    /// Unlike the title bar unit, this registers no theme assets, so MarqueeLabel contributes only
    /// its control descriptor to the builder.
    /// </summary>
    public static void Add(AotTrimControlPackageRegistrationBuilder builder) {
        ArgumentNullException.ThrowIfNull(builder);
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_MarqueeLabel_EDA59661462EFA18());
    }
}
