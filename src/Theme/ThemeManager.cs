using Avalonia.Styling;
using DalreLix.Theme.DesignTokens;

namespace DalreLix.Theme;

/// <summary>
/// The library's theme, added by the app to its styles: it publishes the token values computed from
/// <see cref="SeedToken"/> (light and dark, chosen by the theme variant) and registers each control
/// theme for its control type.
/// </summary>
public partial class ThemeManager : Styles
{
    private static SharedToken? _defaultSharedToken;

    public ThemeManager()
    {
        Resources.MergedDictionaries.Add(new DesignTokenResourceProvider(new SeedToken()));
        foreach (var controlTheme in CreateControlThemes())
        {
            Resources[controlTheme.TargetType!] = controlTheme;
        }
        // family: Buttons: keyed alternative themes, set as Theme="{StaticResource SearchButtonTheme}"
        Resources["SearchButtonTheme"] = new Desktop.Controls.Themes.SearchButtonTheme();
    }

    /// <summary>
    /// The light shared tokens of the default seed, for values that markup takes as they are.
    /// </summary>
    internal static SharedToken DefaultSharedToken =>
        _defaultSharedToken ??= new Styling.DefaultLightAlgorithm().Calculate(new SeedToken());

    /// <summary>
    /// The control themes, one for each control type.
    /// </summary>
    private static IEnumerable<ControlTheme> CreateControlThemes()
    {
        // family: Shared parts
        // family: Popup, arrow box, scroll
        yield return new Desktop.Controls.Themes.ArrowDecoratedBoxTheme();
        yield return new Desktop.Controls.Themes.ScrollBarThumbTheme();
        // family: Buttons
        yield return new Desktop.Controls.Themes.ButtonTheme();
        yield return new Desktop.Controls.Themes.DropdownButtonBaseTheme();
        yield return new Desktop.Controls.Themes.IconButtonTheme();
        yield return new Desktop.Controls.Themes.ToggleIconButtonTheme();
        yield return new Desktop.Controls.Themes.FloatButtonTheme();
        yield return new Desktop.Controls.Themes.BackTopFloatButtonTheme();
        // family: Text input
        // family: Picker inputs and candidates
        // family: Lists
        // family: Tree
        // family: Menus
        // family: Tabs
        // family: Calendars
        // family: Cascader
        // family: Tags and skeletons
        // family: Progress, statistic, transfer, upload
        // family: Window
        // family: Image previewer
        yield break;
    }
}
