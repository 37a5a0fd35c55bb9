/*
 * Builds the styles object an app adds to get the library's look. Its constructor first merges a
 * resource provider built from a default SeedToken. It then walks CreateControlThemes and stores
 * each control theme under its target type, so Avalonia applies that theme to the type without a
 * key. One more theme is stored under a string key, for controls that ask for it by name.
 * DefaultSharedToken is separate: on first use it computes the light shared tokens of a fresh seed
 * and keeps them in a static field.
 */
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
    /// <summary>
    /// Static, so one cached value serves every instance. DefaultSharedToken fills it on first
    /// read, and nothing resets it.
    /// </summary>
    private static SharedToken? _defaultSharedToken;

    /// <summary>
    /// Each instance builds its own provider and its own set of control theme objects. None of them
    /// are shared between instances.
    /// </summary>
    public ThemeManager()
    {
        // The provider goes in as a merged dictionary rather than being copied in. Token keys
        // resolve through it, while the control themes below sit in Resources itself.
        Resources.MergedDictionaries.Add(new DesignTokenResourceProvider(new SeedToken()));
        // CreateControlThemes is an iterator, so each theme is constructed only when this loop
        // reaches it, in the order the method yields them.
        foreach (var controlTheme in CreateControlThemes())
        {
            // The key is the theme's target type, which is the key Avalonia uses to find a
            // control's default theme. The ! assumes every theme sets TargetType. Assigning
            // through the indexer replaces any earlier entry, so if two yielded themes targeted
            // the same type, the later one would win. The keyed theme assigned next is never
            // applied implicitly: a control takes it only when its Theme is set to it, as the
            // button tests do after a FindResource lookup.
            Resources[controlTheme.TargetType!] = controlTheme;
        }
        // Keyed alternative themes, set as Theme="{StaticResource SearchButtonTheme}".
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
        // Popup, arrow box, scroll
        yield return new Desktop.Controls.Themes.ArrowDecoratedBoxTheme();
        // The grouping comments here only help reading. The order of the yields matters to the
        // result only through the replace-on-same-key rule in the constructor.
        yield return new Desktop.Controls.Themes.ScrollBarThumbTheme();
        yield return new Desktop.Controls.Themes.ScrollBarTheme();
        // Buttons
        yield return new Desktop.Controls.Themes.ButtonTheme();
        yield return new Desktop.Controls.Themes.DropdownButtonBaseTheme();
        yield return new Desktop.Controls.Themes.IconButtonTheme();
        yield return new Desktop.Controls.Themes.ToggleIconButtonTheme();
        yield return new Desktop.Controls.Themes.FloatButtonTheme();
        yield return new Desktop.Controls.Themes.BackTopFloatButtonTheme();
        // Text input
        yield return new Desktop.Controls.Primitives.Themes.InputControlFrameTheme();
        yield return new Desktop.Controls.Primitives.Themes.AddOnDecoratedBoxTheme();
        yield return new Desktop.Controls.Themes.TextBoxTheme();
        yield return new Desktop.Controls.Themes.LineEditTheme();
        yield return new Desktop.Controls.Themes.EmbeddedTextBoxTheme();
        yield return new Desktop.Controls.Themes.ComboBoxTextBoxTheme();
        yield return new Desktop.Controls.Themes.InputClearIconButtonTheme();
        yield return new Desktop.Controls.Themes.RevealButtonTheme();
        // Picker inputs and candidates
        yield return new Desktop.Controls.Primitives.Themes.InfoPickerInputTheme();
        yield return new Desktop.Controls.Themes.RangeInfoPickerInputTheme();
        yield return new Desktop.Controls.Primitives.Themes.InfoPickerTextBoxTheme();
        yield return new Desktop.Controls.Primitives.Themes.CandidateListTheme();
        yield return new Desktop.Controls.Primitives.Themes.CandidateListItemTheme();
        yield return new Desktop.Controls.Themes.AbstractAutoCompleteTheme();
        // Lists
        yield return new Desktop.Controls.Themes.ListBoxTheme();
        yield return new Desktop.Controls.Themes.ListBoxItemTheme();
        yield return new Desktop.Controls.Themes.ListViewTheme();
        yield return new Desktop.Controls.Themes.ListViewItemTheme();
        yield return new Desktop.Controls.Themes.EmptyTheme();
        yield return new Desktop.Controls.Themes.SpinTheme();
        // Tree
        yield return new Desktop.Controls.Themes.TreeViewTheme();
        yield return new Desktop.Controls.Themes.TreeViewItemTheme();
        yield return new Desktop.Controls.Themes.TreeViewItemHeaderTheme();
        yield return new Desktop.Controls.Themes.TreeViewFlyoutPresenterTheme();
        // Menus
        yield return new Desktop.Controls.Themes.MenuItemTheme();
        yield return new Desktop.Controls.Themes.MenuFlyoutPresenterTheme();
        // Tabs
        yield return new Desktop.Controls.Themes.BaseTabControlTheme();
        yield return new Desktop.Controls.Themes.BaseTabItemTheme();
        yield return new Desktop.Controls.Themes.BaseTabStripTheme();
        yield return new Desktop.Controls.Themes.BaseTabStripItemTheme();
        // Calendars
        yield return new Desktop.Controls.Themes.CalendarControlTheme();
        yield return new Desktop.Controls.Themes.CalendarHeaderTheme();
        yield return new Desktop.Controls.Themes.CalendarViewCellTheme();
        yield return new Desktop.Controls.Themes.LunarCalendarViewCellTheme();
        yield return new Desktop.Controls.Themes.CalendarTheme();
        yield return new Desktop.Controls.Themes.CalendarItemTheme();
        // Cascader
        yield return new Desktop.Controls.Themes.CascaderViewTheme();
        yield return new Desktop.Controls.Themes.CascaderViewItemTheme();
        // Tags and skeletons
        yield return new Desktop.Controls.Themes.AbstractSkeletonTheme();
        yield return new Desktop.Controls.Themes.SkeletonElementTheme();
        yield return new Desktop.Controls.Themes.SkeletonImageTheme();
        yield return new Desktop.Controls.Themes.TagTheme();
        yield return new Desktop.Controls.Themes.CheckableTagTheme();
        // Progress, statistic, transfer, upload
        yield return new Desktop.Controls.Themes.AbstractProgressBarTheme();
        yield return new Desktop.Controls.Themes.AbstractLineProgressTheme();
        yield return new Desktop.Controls.Themes.AbstractCircleProgressTheme();
        yield return new Desktop.Controls.Themes.CircleProgressTheme();
        yield return new Desktop.Controls.Themes.AbstractStatisticTheme();
        yield return new Desktop.Controls.Themes.StatisticTheme();
        yield return new Desktop.Controls.Themes.AbstractTransferTheme();
        yield return new Desktop.Controls.Themes.ListTransferTheme();
        yield return new Desktop.Controls.Themes.AbstractUploadPictureContentTheme();
        yield return new Desktop.Controls.Themes.UploadPictureDefaultContentTheme();
        // Window
        yield return new Desktop.Controls.Themes.WindowTheme();
        yield return new Desktop.Controls.Themes.WindowTitleBarTheme();
        yield return new Desktop.Controls.Themes.WindowTitleBarButtonTheme();
        yield return new Desktop.Controls.Themes.WindowTitleBarToggleButtonTheme();
        // Image previewer
        yield return new Desktop.Controls.Themes.ImagePreviewerDialogTheme();
        yield return new Desktop.Controls.Themes.ImagePreviewerTitleBarTheme();
        yield break;
    }
}
