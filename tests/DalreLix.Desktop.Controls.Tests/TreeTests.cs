/*
 * Headless tests that show a tree view in a 300×300 window and drive it through simulated clicks
 * and filter values. They cover expanding nodes, check-box and radio toggles, the drop-down
 * presenter's arrow box, and the default header filter. Most tests build a tree, show it with
 * ShowTree, and look up containers with Item and template parts with Part. Clicks go through
 * Click, which presses at the centre of a control in window coordinates and then runs pending
 * UI-thread jobs, so the asserts that follow see the updated state.
 */
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Documents;
using Avalonia.Headless;
using Avalonia.Headless.XUnit;
using Avalonia.Input;
using Avalonia.Media;
using Avalonia.Threading;
using Avalonia.VisualTree;
using DalreLix.Controls;
using DalreLix.Icons.AntDesign;
using Xunit;

namespace DalreLix.Desktop.Controls.Tests;

public class TreeTests
{
    /// <summary>
    /// Test data node whose Header and Text both return the given string; a leaf's Children is an
    /// empty array, not null.
    /// </summary>
    private sealed class Node(string header, params Node[] children) : ITreeItemNode
    {
        public object? Header => header;
        public string? Text => header;
        public IEnumerable<ITreeItemNode>? Children => children;
    }

    private static (Window, TreeView) ShowTree(TreeView tree)
    {
        var window = new Window { Content = tree, Width = 300, Height = 300 };
        window.Show();
        // Runs queued UI-thread work so that containers and template parts exist before a test
        // looks them up.
        Dispatcher.UIThread.RunJobs();
        return (window, tree);
    }

    /// <summary>
    /// Fails the test if the container at that index is missing or is not a TreeViewItem.
    /// </summary>
    private static TreeViewItem Item(Avalonia.Controls.ItemsControl parent, int index) =>
        Assert.IsType<TreeViewItem>(parent.ContainerFromIndex(index));

    private static void Click(Window window, Control control)
    {
        // Translates the control's own centre into window coordinates; the ! relies on the control
        // being inside that window's visual tree.
        var center = control.TranslatePoint(new Point(control.Bounds.Width / 2, control.Bounds.Height / 2), window)!.Value;
        window.MouseDown(center, MouseButton.Left);
        window.MouseUp(center, MouseButton.Left);
        Dispatcher.UIThread.RunJobs();
    }

    /// <summary>
    /// Finds a named template part among the visual descendants; First throws if no part of that
    /// type has the name.
    /// </summary>
    private static T Part<T>(Control control, string name) where T : Control =>
        control.GetVisualDescendants().OfType<T>().First(c => c.Name == name);

    [AvaloniaFact]
    public void Switcher_expands_a_node_and_its_check_box_checks_it()
    {
        var (window, tree) = ShowTree(new TreeView
        {
            ToggleType  = ToggleType.CheckBox,
            ItemsSource = new[] { new Node("Fruits", new Node("Apple"), new Node("Pear")) }
        });
        // Nodes come from ItemsSource, so this is the generated container for "Fruits", and it
        // starts collapsed.
        var fruits = Item(tree, 0);
        Assert.False(fruits.IsExpanded);

        var switcher = Part<NodeSwitcherButton>(fruits, "PART_NodeSwitcherButton");
        Click(window, switcher);
        // Forces a layout pass so the newly generated child containers have real bounds before
        // their height is checked.
        window.UpdateLayout();

        Assert.True(fruits.IsExpanded);
        var apple = Item(fruits, 0);
        Assert.True(apple.IsEffectivelyVisible);
        Assert.True(apple.Bounds.Height > 0);

        // A parent's switcher shows the caret, a leaf's shows nothing.
        Assert.IsType<CaretDownFilled>(switcher.GetVisualDescendants().OfType<Icon>().Single());
        Assert.Empty(Part<NodeSwitcherButton>(apple, "PART_NodeSwitcherButton").GetVisualDescendants().OfType<Icon>());

        // Checking a child leaves its parent unchecked, so no check state spreads up the tree.
        Click(window, Part<CheckBox>(apple, "ToggleCheckbox"));
        Assert.True(apple.IsChecked);
        Assert.False(fruits.IsChecked);
    }

    [AvaloniaFact]
    public void Check_boxes_of_a_tree_are_checked_independently()
    {
        var apple = new TreeViewItem { Header = "Apple" };
        var pear  = new TreeViewItem { Header = "Pear" };
        // Unlike the first test, the items here are declared containers rather than ones generated
        // from data.
        var (window, _) = ShowTree(new TreeView { ToggleType = ToggleType.CheckBox, Items = { apple, pear } });

        Click(window, Part<CheckBox>(apple, "ToggleCheckbox"));
        Click(window, Part<CheckBox>(pear, "ToggleCheckbox"));

        Assert.True(apple.IsChecked);
        Assert.True(pear.IsChecked);
    }

    [AvaloniaFact]
    public void Radios_show_on_leaves_only_and_one_of_a_tree_is_checked()
    {
        var small = new TreeViewItem { Header = "Small", IsChecked = true };
        var large = new TreeViewItem { Header = "Large" };
        var sizes = new TreeViewItem { Header = "Sizes", IsExpanded = true, Items = { small, large } };
        var (window, _) = ShowTree(new TreeView { ToggleType = ToggleType.Radio, Items = { sizes } });

        // In radio mode the parent "Sizes" hides its radio, while each leaf keeps its own.
        Assert.False(Part<RadioButton>(sizes, "ToggleRadio").IsVisible);
        // "Small" starts checked; picking "Large" must clear it, because only one radio in the
        // tree may be checked.
        Click(window, Part<RadioButton>(large, "ToggleRadio"));

        Assert.True(large.IsChecked);
        Assert.False(small.IsChecked);
    }

    [AvaloniaFact]
    public void Drop_down_panel_shows_its_nodes_in_an_arrow_box_of_the_popup_colour()
    {
        var (window, presenter) = ShowTree(new TreeViewFlyoutPresenter { IsArrowVisible = true, Items = { new TreeViewItem { Header = "Leaf" } } });
        // The box is fetched before the theme switch, so the background is read after the dark
        // variant has been applied.
        var box = Part<ArrowDecoratedBox>(presenter, "PART_ArrowDecorator");
        // In dark the popup colour (the elevated background) differs from any default white.
        window.RequestedThemeVariant = Avalonia.Styling.ThemeVariant.Dark;

        Assert.True(box.IsArrowVisible);
        // The cast assumes that the box background resolves to a solid colour brush.
        Assert.Equal(Color.Parse("#1F1F1F"), ((ISolidColorBrush)box.Background!).Color);
        Assert.Contains(Item(presenter, 0), box.GetVisualDescendants());
    }

    [AvaloniaFact]
    public void Default_filter_matches_header_text_ignoring_case()
    {
        var filter   = new DefaultTreeItemFilter();
        // Setting an ItemsSource, even an empty one, makes the filter read the text of
        // ITreeItemNode headers.
        var withData = new TreeView { ItemsSource = Array.Empty<Node>() };
        // Builds a fresh, unattached item for each check, so only the header, the value and the
        // tree's data mode decide the result.
        bool Matches(TreeView tree, object header, object? value) =>
            filter.Filter(tree, new TreeViewItem { Header = header }, value);

        Assert.True(Matches(withData, new Node("Apple"), "ap"));
        Assert.False(Matches(withData, new Node("Pear"), "ap"));
        // A blank header never matches, not even the empty filter that matches all others.
        Assert.True(Matches(withData, new Node("Pear"), ""));
        Assert.False(Matches(withData, new Node(" "), ""));
        // A value that is not text lets every node through.
        Assert.True(Matches(withData, new Node("Pear"), 42));

        // Without an ItemsSource only plain string headers can match.
        var withoutData = new TreeView();
        Assert.True(Matches(withoutData, "Apple", "AP"));
        // With no ItemsSource, a node header is not read as text, so it fails even where the same
        // text would match.
        Assert.False(Matches(withoutData, new Node("Apple"), "ap"));
    }

    [AvaloniaFact]
    public void Filtering_hides_the_nodes_that_do_not_match_and_highlights_the_match()
    {
        var (_, tree) = ShowTree(new TreeView
        {
            IsShowEmptyIndicator = true,
            ItemsSource = new[] { new Node("Fruits", new Node("Apple"), new Node("Pear")), new Node("Nuts") }
        });
        var fruits = Item(tree, 0);

        // "ap" matches only "Apple", so "Pear" and "Nuts" should be hidden.
        tree.ItemFilterValue = "ap";
        Dispatcher.UIThread.RunJobs();

        // The parent of a match stays and opens; the nodes without a match go.
        Assert.True(fruits.IsVisible && fruits.IsExpanded && !fruits.IsFilterMatch);
        Assert.False(Item(tree, 1).IsVisible);
        var apple = Item(fruits, 0);
        Assert.False(Item(fruits, 1).IsVisible);
        Assert.True(apple.IsFilterMatch);
        // The highlight splits "Apple" into the matched prefix "Ap", kept in the header's own
        // case, and the rest "ple".
        var runs = apple.FilterHighlightRuns!.OfType<Run>().ToList();
        Assert.Equal(["Ap", "ple"], runs.Select(run => run.Text));
        Assert.Equal(tree.FilterHighlightForeground, runs[0].Foreground);
        Assert.True(Part<Avalonia.Controls.TextBlock>(apple, "FilterHighlighter").IsVisible);
        Assert.False(tree.IsEffectiveEmptyVisible);

        // No dispatcher jobs run here, so the empty indicator must follow the filter value at
        // once.
        tree.ItemFilterValue = "kiwi";
        Assert.True(tree.IsEffectiveEmptyVisible && tree.IsDefaultEmptyIndicatorVisible);

        // A null value clears the filter: hidden nodes return and match flags reset.
        tree.ItemFilterValue = null;
        Assert.True(Item(tree, 1).IsVisible && Item(fruits, 1).IsVisible);
        Assert.False(apple.IsFilterMatch);
        Assert.False(tree.IsEffectiveEmptyVisible);
    }
}
