/*
 * Checks that token keys resolve to theme values. The markup extensions are called from code with
 * NoServices, and their binding drives a Border's background in a shown window, optionally under a
 * theme variant. The tests compare colours in light and dark, switch the application's variant
 * while a border is shown, and look up size keys directly on a window. The application-wide switch
 * is undone in a finally block so it cannot leak into later tests that share the same application.
 */
using Avalonia;
using Avalonia.Controls;
using Avalonia.Data;
using Avalonia.Headless.XUnit;
using Avalonia.Markup.Xaml;
using Avalonia.Media;
using Avalonia.Styling;
using Avalonia.Controls.DesignTokens;
using DalreLix.Desktop.Controls.DesignTokens;
using DalreLix.Theme.Resources;
using DalreLix.Theme.Styling;
using Xunit;

namespace DalreLix.Desktop.Controls.Tests;

public class TokenTests
{
    /// <summary>
    /// ProvideValue must return a BindingBase for the cast to work; the binding resolves once the
    /// border is in a shown window, whose RequestedThemeVariant picks light or dark resources when
    /// given.
    /// </summary>
    private static Border ShowBorder(MarkupExtension background, ThemeVariant? variant = null)
    {
        var border = new Border();
        border.Bind(Border.BackgroundProperty, (BindingBase)background.ProvideValue(NoServices.Instance));
        var window = new Window { Content = border, RequestedThemeVariant = variant };
        window.Show();
        return border;
    }

    private static Color BackgroundOf(Border border) => ((ISolidColorBrush)border.Background!).Color;

    [AvaloniaFact]
    public void Token_extension_resolves_the_resource_that_its_key_names()
    {
        var border = ShowBorder(new DatePickerPresenterTokenResourceExtension(DatePickerPresenterTokenKey.ColorPrimary));

        Assert.Equal(Color.Parse("#1677FF"), BackgroundOf(border));
        // Values outside the enum's defined members, above or below, are refused with
        // ArgumentOutOfRangeException when the value is provided.
        Assert.Throws<ArgumentOutOfRangeException>(() =>
            new DatePickerPresenterTokenResourceExtension((DatePickerPresenterTokenKey)255).ProvideValue(NoServices.Instance));
        Assert.Throws<ArgumentOutOfRangeException>(() =>
            new DatePickerPresenterTokenResourceExtension((DatePickerPresenterTokenKey)(-1)).ProvideValue(NoServices.Instance));
    }

    [AvaloniaFact]
    public void Shared_colours_follow_the_seed_palette_in_light_and_dark()
    {
        // With no variant the border follows the application's variant, and light values are
        // expected.
        Assert.Equal(Color.Parse("#1677FF"), BackgroundOf(ShowBorder(new SharedTokenResource(SharedTokenKey.ColorPrimary))));
        Assert.Equal(Color.Parse("#4096FF"), BackgroundOf(ShowBorder(new SharedTokenResource(SharedTokenKey.ColorPrimaryHover))));
        Assert.Equal(Color.Parse("#0958D9"), BackgroundOf(ShowBorder(new SharedTokenResource(SharedTokenKey.ColorPrimaryActive))));
        Assert.Equal(Color.Parse("#E6F4FF"), BackgroundOf(ShowBorder(new SharedTokenResource(SharedTokenKey.ColorPrimaryBg))));
        Assert.Equal(Color.Parse("#0F050505"), BackgroundOf(ShowBorder(new SharedTokenResource(SharedTokenKey.ColorSplit))));

        Assert.Equal(Colors.White, BackgroundOf(ShowBorder(new SharedTokenResource(SharedTokenKey.ColorBgContainer))));
        // The same key resolves to a different colour under Dark.
        Assert.Equal(Color.Parse("#141414"), BackgroundOf(ShowBorder(new SharedTokenResource(SharedTokenKey.ColorBgContainer), ThemeVariant.Dark)));
        Assert.Equal(Color.Parse("#1668DC"), BackgroundOf(ShowBorder(new SharedTokenResource(SharedTokenKey.ColorPrimary), ThemeVariant.Dark)));
    }

    [AvaloniaFact]
    public void Hover_active_and_text_colours_take_their_palette_steps_in_light_and_dark()
    {
        // Each lookup builds a new bordered window for the given variant.
        Color Value(SharedTokenKey key, ThemeVariant variant) => BackgroundOf(ShowBorder(new SharedTokenResource(key), variant));
        SharedTokenKey[] keys =
        [
            SharedTokenKey.ColorPrimaryHover, SharedTokenKey.ColorPrimaryActive, SharedTokenKey.ColorPrimaryTextHover,
            SharedTokenKey.ColorPrimaryText, SharedTokenKey.ColorPrimaryTextActive
        ];

        // Colours are compared as upper-case #AARRGGBB text in key order; in both variants the
        // hover and text-hover entries match, as do the active and text-active ones.
        Assert.Equal(["#FF4096FF", "#FF0958D9", "#FF4096FF", "#FF1677FF", "#FF0958D9"],
            keys.Select(key => Value(key, ThemeVariant.Light).ToString().ToUpperInvariant()));
        Assert.Equal(["#FF3C89E8", "#FF1554AD", "#FF3C89E8", "#FF1668DC", "#FF1554AD"],
            keys.Select(key => Value(key, ThemeVariant.Dark).ToString().ToUpperInvariant()));
    }

    [AvaloniaFact]
    public void Dark_variant_follows_the_app_when_it_switches()
    {
        var border = ShowBorder(new SharedTokenResource(SharedTokenKey.ColorBgContainer));
        // The border is already shown, so the switch must reach it through the live binding.
        Application.Current!.RequestedThemeVariant = ThemeVariant.Dark;
        try
        {
            Assert.Equal(Color.Parse("#141414"), BackgroundOf(border));
        }
        finally
        {
            Application.Current.RequestedThemeVariant = ThemeVariant.Light;
        }
        // After switching back, the same border returns to white.
        Assert.Equal(Colors.White, BackgroundOf(border));
    }

    [AvaloniaFact]
    public void Sizes_control_keys_and_values_resolve_from_the_theme()
    {
        // A plain window is enough, since these resources come from the application's theme
        // styles.
        var window = new Window();
        window.Show();

        Assert.True(window.TryFindResource(SharedTokenKey.ControlHeightLG, out var controlHeightLG));
        Assert.Equal(40d, controlHeightLG);
        Assert.True(window.TryFindResource(SharedTokenKey.FontHeight, out var fontHeight));
        Assert.Equal(22d, fontHeight);
        Assert.True(window.TryFindResource(SharedTokenKey.FontSizeLG, out var fontSizeLG));
        Assert.Equal(16d, fontSizeLG);
        // A shared member of a control key enum is the shared token of the same number.
        Assert.True(window.TryFindResource(ButtonTokenKey.PaddingSM, out var paddingSM));
        Assert.Equal(12d, paddingSM);
        // The control token class publishes its values under the control's negative keys.
        Assert.True(window.TryFindResource(AdornerLayerTokenKey.FocusVisualMargin, out var focusVisualMargin));
        Assert.Equal(new Thickness(0), focusVisualMargin);
        // SharedTokenResourceValue returns the token's value itself rather than a binding;
        // MotionDurationMid gives 0.2 seconds.
        Assert.Equal(TimeSpan.FromSeconds(0.2),
            new DalreLix.Data.SharedTokenResourceValue { Kind = SharedTokenKey.MotionDurationMid }.ProvideValue(NoServices.Instance));
    }
}
