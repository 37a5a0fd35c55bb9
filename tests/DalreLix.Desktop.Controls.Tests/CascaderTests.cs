/*
 * Headless Avalonia tests for CascaderView that show the view in a window, drive it with simulated
 * mouse input and check the levels, selection, filtering, lazy loading and check mode that result.
 * The helpers share one path: Show lays the view out, Levels reads the level lists in order from
 * the PART_ItemsPanel stack panel, Item finds a realized item by level index and header text, and
 * Click presses and releases at that item's centre. Click then runs pending dispatcher jobs so the
 * view's reaction is in place before the next assertion. Option is a small in-memory tree whose
 * child list can still grow after the view has it.
 */
using System.Globalization;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Documents;
using Avalonia.Data.Converters;
using Avalonia.Headless;
using Avalonia.Headless.XUnit;
using Avalonia.Input;
using Avalonia.Media;
using Avalonia.Threading;
using Avalonia.VisualTree;
using DalreLix.Controls;
using DalreLix.Desktop.Controls.Converters;
using DalreLix.Desktop.Controls.DesignTokens;
using DalreLix.Icons.AntDesign;
using Xunit;
using static DalreLix.Desktop.Controls.Tests.TestHelpers;

namespace DalreLix.Desktop.Controls.Tests;

public class CascaderTests
{
    /// <summary>
    /// Header and ToString both return the header string, so header checks compare plain strings.
    /// IsLeaf is true by default only when built with no children; init lets a test mark a
    /// childless option as non-leaf so the view has to load its children.
    /// </summary>
    private sealed class Option(string header, params Option[] children) : ICascaderOption
    {
        /// <summary>
        /// Children returns this same list object, so options a loader adds here later show up
        /// through Children.
        /// </summary>
        public List<ICascaderOption> ChildList { get; } = [..children];

        public object? Header => header;

        public IReadOnlyList<ICascaderOption> Children => ChildList;

        public bool IsLeaf { get; init; } = children.Length == 0;

        public override string ToString() => header;
    }

    /// <summary>
    /// Builds a fresh tree on each call so no test sees another's changes: Zhejiang &gt; Hangzhou
    /// &gt; West Lake and Xixi is three deep, Jiangsu &gt; Nanjing &gt; Zhonghua Men likewise, and
    /// Shanghai is a root leaf.
    /// </summary>
    private static Option[] Places() =>
    [
        new("Zhejiang", new Option("Hangzhou", new Option("West Lake"), new Option("Xixi"))),
        new("Jiangsu", new Option("Nanjing", new Option("Zhonghua Men"))),
        new("Shanghai")
    ];

    /// <summary>
    /// The 600-wide window leaves room for several levels side by side; RunJobs finishes layout
    /// before any test reads bounds or realized containers.
    /// </summary>
    private static (CascaderView View, Window Window) Show(CascaderView view)
    {
        view.Height = 200;
        var window  = new Window { Content = view, Width = 600, Height = 300 };
        window.Show();
        Dispatcher.UIThread.RunJobs();
        return (view, window);
    }

    /// <summary>
    /// Matching TemplatedParent keeps the search to parts of root's own template, so a same-named
    /// part inside a nested item is not picked; Single throws on zero or several matches.
    /// </summary>
    private static T Part<T>(Visual root, string name) where T : Control =>
        root.GetVisualDescendants().OfType<T>().Single(control => control.Name == name && control.TemplatedParent == root);

    /// <summary>
    /// Index 0 is the root level, and each opened option adds the next one; the cast expects every
    /// panel child to be a level list.
    /// </summary>
    private static List<CascaderViewLevelList> Levels(CascaderView view) =>
        Part<StackPanel>(view, "PART_ItemsPanel").Children.Cast<CascaderViewLevelList>().ToList();

    /// <summary>
    /// Only realized containers are searched; Equals also accepts a null header without throwing.
    /// </summary>
    private static CascaderViewItem Item(CascaderView view, int level, string header) =>
        Levels(view)[level].GetRealizedContainers().Cast<CascaderViewItem>().Single(item => Equals(item.Header?.ToString(), header));

    /// <summary>
    /// The item's centre is mapped to window coordinates; Value throws if the control is not in the
    /// window's tree.
    /// </summary>
    private static void Click(Window window, Control control)
    {
        var point = control.TranslatePoint(new Point(control.Bounds.Width / 2, control.Bounds.Height / 2), window)!.Value;
        window.MouseDown(point, MouseButton.Left);
        window.MouseUp(point, MouseButton.Left);
        Dispatcher.UIThread.RunJobs();
    }

    private static void Click(Window window, CascaderView view, int level, string header) => Click(window, Item(view, level, header));

    private static string[] Headers(CascaderViewLevelList list) =>
        list.GetRealizedContainers().Cast<CascaderViewItem>().Select(item => item.Header!.ToString()!).ToArray();

    /// <summary>
    /// Compares by Color, so the test does not depend on the resource brush and the item's
    /// background being the same object.
    /// </summary>
    private static Color ColorOf(object? brush) => ((ISolidColorBrush)brush!).Color;

    [AvaloniaFact]
    public void Clicking_an_option_with_children_opens_its_level_beside_it()
    {
        var (view, window) = Show(new CascaderView { Items = Places() });
        Assert.Equal(["Zhejiang", "Jiangsu", "Shanghai"], Headers(Levels(view).Single()));

        Click(window, view, 0, "Zhejiang");

        Assert.Equal(2, Levels(view).Count);
        Assert.Equal(["Hangzhou"], Headers(Levels(view)[1]));
        // The new level must start at or right of the first level's right edge.
        Assert.True(Levels(view)[1].Bounds.Left >= Levels(view)[0].Bounds.Right);
        var zhejiang = Item(view, 0, "Zhejiang");
        Assert.True(zhejiang.IsExpanded);
        Advance(300); // past the background transition
        Assert.Equal(ColorOf(view.FindResource(CascaderTokenKey.OptionSelectedBg)), ColorOf(zhejiang.Background));
        Assert.IsType<RightOutlined>(Part<IconTemplatePresenter>(zhejiang, "ExpandIconPresenter").Icon);
        Assert.True(Part<IconTemplatePresenter>(zhejiang, "ExpandIconPresenter").IsVisible);
        // Shanghai has no children, so its expand icon stays hidden.
        Assert.False(Part<IconTemplatePresenter>(Item(view, 0, "Shanghai"), "ExpandIconPresenter").IsVisible);
    }

    [AvaloniaFact]
    public void A_leaf_selects_its_path_a_parent_only_when_allowed_and_another_option_closes_the_deeper_levels()
    {
        var (view, window) = Show(new CascaderView { Items = Places() });
        Click(window, view, 0, "Zhejiang");
        Click(window, view, 1, "Hangzhou");
        // Hangzhou has children, so clicking it only opens a level; with parent selection off
        // nothing is selected yet.
        Assert.Null(view.SelectedPath);
        Click(window, view, 2, "Xixi");
        Assert.Equal(["Zhejiang", "Hangzhou", "Xixi"], view.SelectedPath!.Select(option => option.Header));
        Assert.True(Item(view, 2, "Xixi").IsExpanded);

        // Opening another root replaces level 1 and drops level 2, but the selected path still
        // ends at Xixi: opening and selecting are separate.
        Click(window, view, 0, "Jiangsu");
        Assert.Equal(["Nanjing"], Headers(Levels(view)[1]));
        Assert.Equal(2, Levels(view).Count);
        Assert.Equal("Xixi", view.SelectedPath![^1].Header);

        // With parent selection on, clicking an option that has children selects the path up to
        // it.
        view.IsAllowSelectParent = true;
        Click(window, view, 1, "Nanjing");
        Assert.Equal(["Jiangsu", "Nanjing"], view.SelectedPath!.Select(option => option.Header));

        // With the hover trigger the pointer opens a level, and selects nothing.
        view.ExpandTrigger = CascaderViewExpandTrigger.Hover;
        window.MouseMove(Item(view, 0, "Zhejiang").TranslatePoint(new Point(5, 5), window)!.Value);
        Dispatcher.UIThread.RunJobs();
        Assert.Equal(["Hangzhou"], Headers(Levels(view)[1]));
        Assert.Equal("Nanjing", view.SelectedPath![^1].Header);
    }

    [AvaloniaFact]
    public void Filter_lists_the_paths_with_a_matching_option_highlighted_and_choosing_one_selects_it()
    {
        var (view, window) = Show(new CascaderView { Items = Places(), FilterValue = "hang" });
        Dispatcher.UIThread.RunJobs();

        Assert.True(view.IsFiltering);
        // Matching ignores case, so "hang" also hits Shanghai. With parent selection off only
        // paths ending at a leaf are listed, joined with " / ", and Zhejiang / Hangzhou is absent.
        Assert.Equal(["Zhejiang / Hangzhou / West Lake", "Zhejiang / Hangzhou / Xixi", "Shanghai"], view.FilteredPathInfos.Select(path => path.Text));
        var filterList = Part<CascaderViewFilterList>(view, "PART_FilterList");
        Assert.True(filterList.IsEffectivelyVisible);
        Assert.DoesNotContain(view.GetVisualDescendants().OfType<CascaderViewLevelList>(), list => list.IsEffectivelyVisible);
        // An item can hold more than one HighlightableTextBlock, so only the visible one is read.
        var text = filterList.ContainerFromIndex(0)!.GetVisualDescendants().OfType<HighlightableTextBlock>().Single(block => block.IsEffectivelyVisible);
        var runs = text.Inlines!.Cast<Run>().ToList();
        // The path text is cut around the match, leaving "Hang" alone in the middle run that takes
        // the highlight colour.
        Assert.Equal(["Zhejiang / ", "Hang", "zhou / West Lake"], runs.Select(run => run.Text));
        Assert.Equal(ColorOf(view.FindResource(CascaderTokenKey.FilterHighlightColor)), ColorOf(runs[1].Foreground));

        // Index 1 is the Xixi path in the list checked above.
        Click(window, filterList.ContainerFromIndex(1)!);
        Assert.Equal(["Zhejiang", "Hangzhou", "Xixi"], view.SelectedPath!.Select(option => option.Header));

        // Parent paths are listed when parents may be selected; the levels come back open on the choice.
        view.IsAllowSelectParent = true;
        Assert.Contains("Zhejiang / Hangzhou", view.FilteredPathInfos.Select(path => path.Text));
        // Clearing the filter brings the levels back, opened along the chosen path, so three
        // levels show.
        view.FilterValue = null;
        Dispatcher.UIThread.RunJobs();
        Assert.False(view.IsFiltering);
        Assert.Equal(3, Levels(view).Count);
        Assert.True(Item(view, 2, "Xixi").IsExpanded);

        // With no items the default empty indicator is shown.
        view.Items = [];
        Assert.True(Part<Empty>(view, "DefaultEmptyIndicator").IsEffectivelyVisible);
    }

    [AvaloniaFact]
    public void Option_whose_children_load_shows_the_loading_icon_until_they_come_or_the_load_fails()
    {
        // IsLeaf false with no children makes the view call ChildrenLoader for this option.
        var fujian  = new Option("Fujian") { IsLeaf = false };
        // The loader waits on this task, so the load stays pending until SetResult.
        var loading = new TaskCompletionSource();
        var view    = new CascaderView
        {
            Items          = [fujian],
            ChildrenLoader = async option =>
            {
                await loading.Task;
                ((Option)option).ChildList.Add(new Option("Fuzhou"));
            }
        };
        var (_, window) = Show(view);

        // While the load is pending the item reports IsLoading, the loading icon replaces the
        // expand icon, and no second level opens.
        Click(window, view, 0, "Fujian");
        var item = Item(view, 0, "Fujian");
        Assert.True(item.IsLoading);
        Assert.IsType<LoadingOutlined>(Part<IconTemplatePresenter>(item, "LoadingIconPresenter").Icon);
        Assert.True(Part<IconTemplatePresenter>(item, "LoadingIconPresenter").IsVisible);
        Assert.False(Part<IconTemplatePresenter>(item, "ExpandIconPresenter").IsVisible);
        Assert.Single(Levels(view));

        // RunJobs lets the loader's continuation add Fuzhou on the UI thread, after which the
        // level opens.
        loading.SetResult();
        Dispatcher.UIThread.RunJobs();
        Assert.False(item.IsLoading);
        Assert.Equal(["Fuzhou"], Headers(Levels(view)[1]));

        var failing = new Option("Guangdong") { IsLeaf = false };
        view.Items          = [failing];
        // A loader whose task has failed; the test expects the click to end with loading off and
        // no new level.
        view.ChildrenLoader = _ => Task.FromException(new InvalidOperationException());
        Dispatcher.UIThread.RunJobs();
        Click(window, view, 0, "Guangdong");
        Assert.False(Item(view, 0, "Guangdong").IsLoading);
        Assert.Single(Levels(view));
    }

    [AvaloniaFact]
    public void Check_mode_checks_a_leaf_on_click_and_an_option_with_its_descendants()
    {
        var (view, window) = Show(new CascaderView { Items = Places(), ToggleType = ToggleType.CheckBox });
        Click(window, view, 0, "Zhejiang");
        Click(window, view, 1, "Hangzhou");
        Assert.True(Part<CheckBox>(Item(view, 0, "Zhejiang"), "ToggleCheckbox").IsVisible);

        // In check mode clicking a leaf checks it rather than selecting it, and its ancestors turn
        // indeterminate (null).
        Click(window, view, 2, "West Lake");
        Assert.Null(view.SelectedPath);
        Assert.Equal(["West Lake"], view.CheckedOptions.Select(option => option.Header));
        Assert.Null(Item(view, 1, "Hangzhou").IsChecked);
        Assert.Null(Item(view, 0, "Zhejiang").IsChecked);

        // Checking Hangzhou checks all its descendants; every child of Zhejiang is then checked,
        // so Zhejiang becomes checked too.
        Click(window, Part<CheckBox>(Item(view, 1, "Hangzhou"), "ToggleCheckbox"));
        Assert.True(Item(view, 2, "Xixi").IsChecked);
        Assert.True(Item(view, 0, "Zhejiang").IsChecked);

        // Unchecking the root clears every checked option below it.
        Item(view, 0, "Zhejiang").IsChecked = false;
        Assert.Empty(view.CheckedOptions);
        Assert.False(Item(view, 2, "West Lake").IsChecked);
    }

    /// <summary>
    /// A plain Fact: the converters are called directly with no window.
    /// </summary>
    [Fact]
    public void Converters_enable_the_check_box_and_show_the_expander_only_when_all_conditions_hold()
    {
        bool Convert(IMultiValueConverter converter, params object?[] values) =>
            (bool)converter.Convert(values, typeof(bool), null, CultureInfo.InvariantCulture)!;

        // True only when both inputs are true; UnsetValue counts as not true.
        var enabled = new CascaderViewItemIndicatorEnabledConverter();
        Assert.True(Convert(enabled, true, true));
        Assert.False(Convert(enabled, true, false));
        Assert.False(Convert(enabled, false, true));
        Assert.False(Convert(enabled, AvaloniaProperty.UnsetValue, true));

        // True only when both inputs are false.
        var expander = new CascaderViewItemExpanderIsVisibleConverter();
        Assert.True(Convert(expander, false, false));
        Assert.False(Convert(expander, true, false));
        Assert.False(Convert(expander, false, true));
    }
}
