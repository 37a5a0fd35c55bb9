using Avalonia;
using Avalonia.Headless;
using Avalonia.Themes.Fluent;
using DalreLix.Desktop.Controls.Tests;
using DalreLix.Theme;

[assembly: AvaloniaTestApplication(typeof(TestApp))]

namespace DalreLix.Desktop.Controls.Tests;

/// <summary>
/// The app as the example builds it: the library's theme over the base theme.
/// </summary>
public class TestApp : Application
{
    public override void Initialize()
    {
        Styles.Add(new FluentTheme());
        Styles.Add(new ThemeManager());
    }

    public static AppBuilder BuildAvaloniaApp() =>
        AppBuilder.Configure<TestApp>()
                  .UseSkia()
                  .UseHeadless(new AvaloniaHeadlessPlatformOptions { UseHeadlessDrawing = false });
}

/// <summary>
/// Markup extensions provided from code, outside any XAML context.
/// </summary>
internal sealed class NoServices : IServiceProvider
{
    public static readonly NoServices Instance = new();

    public object? GetService(Type serviceType) => null;
}
