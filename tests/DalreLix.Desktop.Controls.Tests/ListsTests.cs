/*
 * Headless tests for the themed ListBox, ListView and HighlightableTextBlock: selected-item
 * styling, filter highlighting and empty states, group headers that take no selection,
 * size-dependent height and padding, split lines and borders, and the pagination slots and
 * spinner. Lists are shown in a 300 by 300 window so their containers are realized, and items are
 * looked up by index; in a ListView the index also counts group headers. Brush checks compare
 * colours against design-token resources found from the list.
 */
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Documents;
using Avalonia.Controls.Presenters;
using Avalonia.Headless;
using Avalonia.Headless.XUnit;
using Avalonia.Input;
using Avalonia.Input.Raw;
using Avalonia.Media;
using Avalonia.Threading;
using Avalonia.VisualTree;
using DalreLix.Controls;
using DalreLix.Desktop.Controls.DesignTokens;
using DalreLix.Icons.AntDesign;
using DalreLix.Theme.Styling;
using Xunit;
using static DalreLix.Desktop.Controls.Tests.TestHelpers;

namespace DalreLix.Desktop.Controls.Tests;

public class ListsTests
{
    private static Window Show(Control content)
    {
        var window = new Window { Content = content, Width = 300, Height = 300 };
        window.Show();
        Dispatcher.UIThread.RunJobs();
        return window;
    }

    private static T Part<T>(Visual root, string name) where T : Control =>
        root.GetVisualDescendants().OfType<T>().Single(control => control.Name == name && control.TemplatedParent == root);

    /// <summary>
    /// ContainerFromIndex returns a container only for a realized item; the cast assumes one
    /// exists.
    /// </summary>
    private static ListBoxItem Item(ListBox list, int index) => (ListBoxItem)list.ContainerFromIndex(index)!;

    private static Color ColorOf(object? brush) => ((ISolidColorBrush)brush!).Color;

    [AvaloniaFact]
    public void Selected_item_gets_the_selected_background_and_indicator_and_an_empty_list_shows_empty()
    {
        var list = new ListBox { ItemsSource = new[] { "Apple", "Banana" } };
        Show(list);

        list.SelectedIndex = 1;
        Advance(400); // past the background transition
        Assert.Equal(ColorOf(list.FindResource(ListBoxTokenKey.ItemSelectedBgColor)), ColorOf(Item(list, 1).Background));
        var indicator = Part<IconTemplatePresenter>(Item(list, 1), "SelectedIndicator");
        Assert.True(indicator.IsEffectivelyVisible);
        Assert.IsType<CheckOutlined>(indicator.Icon);
        // Only the selected item shows its indicator.
        Assert.False(Part<IconTemplatePresenter>(Item(list, 0), "SelectedIndicator").IsEffectivelyVisible);

        // Swapping to an empty source shows the Empty part and hides the scroll viewer.
        list.ItemsSource = Array.Empty<string>();
        Dispatcher.UIThread.RunJobs();
        Assert.True(Part<Empty>(list, "DefaultEmptyIndicator").IsEffectivelyVisible);
        Assert.False(Part<ScrollViewer>(list, "PART_ScrollViewer").IsVisible);
    }

    [AvaloniaFact]
    public void Filter_keeps_the_matching_items_highlights_the_words_and_shows_empty_when_none_match()
    {
        var list = new ListBox { ItemsSource = new[] { "Apple", "Grape", "Pear" }, FilterValue = "ap" };
        Show(list);

        // "ap" matches Apple and Grape, ignoring case, but not Pear; items that do not match stay
        // in the list but are hidden.
        Assert.Equal([true, true, false], Enumerable.Range(0, 3).Select(i => Item(list, i).IsVisible));
        var text = Item(list, 0).GetVisualDescendants().OfType<HighlightableTextBlock>().Single();
        Assert.True(text.IsEffectivelyVisible);
        var runs = text.Inlines!.Cast<Run>().ToList();
        // The match "Ap" is cut into its own run, which takes the filter highlight colour.
        Assert.Equal(["Ap", "ple"], runs.Select(run => run.Text));
        Assert.Equal(ColorOf(list.FindResource(ListBoxTokenKey.FilterHighlightColor)), ColorOf(runs[0].Foreground));

        // No item matches "zz", so the empty state shows with the default indicator.
        list.FilterValue = "zz";
        Assert.True(list.IsEffectiveEmptyVisible);
        Assert.True(list.IsDefaultEmptyIndicatorVisible);
        // A custom EmptyIndicator replaces the default one while the list is still empty.
        list.EmptyIndicator = "Nothing found";
        Assert.False(list.IsDefaultEmptyIndicatorVisible);

        // Clearing the filter shows every item again and takes each out of filtering.
        list.FilterValue = null;
        Assert.False(list.IsEffectiveEmptyVisible);
        Assert.All(list.GetRealizedContainers().Cast<ListBoxItem>(), item => Assert.True(item.IsVisible && !item.IsFiltering));
    }

    [AvaloniaFact]
    public void Highlight_marks_each_word_ignoring_case_all_or_first_occurrences()
    {
        // HighlightWords holds space-separated words matched regardless of case, here "an" and
        // "SPL".
        var block = new HighlightableTextBlock { Text = "Banana split", HighlightWords = "an SPL" };
        string[] Highlighted() => block.Inlines!.Cast<Run>().Where(run => run.Foreground == Brushes.Red).Select(run => run.Text!).ToArray();
        block.HighlightForeground = Brushes.Red;

        // Touching occurrences join into one run.
        Assert.Equal(["anan", "spl"], Highlighted());
        // First marks only the first occurrence of each word.
        block.HighlightStrategy = HighlightStrategy.First;
        Assert.Equal(["an", "spl"], Highlighted());
        // Words that are only spaces leave Inlines empty.
        block.HighlightWords = "  ";
        Assert.Empty(block.Inlines!);
    }

    [AvaloniaFact]
    public void List_view_shows_a_header_before_each_group_that_a_click_does_not_select()
    {
        // Grouping by first letter gives groups A (Apple, Avocado) and B (Banana): three items
        // plus two headers make 5.
        var view   = new ListView { ItemsSource = new[] { "Apple", "Avocado", "Banana" }.GroupBy(name => name[..1]) };
        var window = Show(view);

        Assert.Equal(5, view.ItemCount);
        var header = (ListViewItem)Item(view, 0);
        Assert.True(header.IsGroupItem);
        Assert.Contains("semantic-group-header", header.Classes);
        Assert.Contains(header.GetVisualDescendants().OfType<TextBlock>(), block => block.Text == "A");
        Assert.Equal(ColorOf(view.FindResource(ListViewTokenKey.GroupHeaderColor)), ColorOf(header.Foreground));
        Assert.False(((ListViewItem)Item(view, 1)).IsGroupItem);

        window.MouseDown(header.TranslatePoint(new Point(5, 5), window)!.Value, MouseButton.Left);
        window.MouseUp(header.TranslatePoint(new Point(5, 5), window)!.Value, MouseButton.Left);
        // Clicking a header selects nothing.
        Assert.Equal(-1, view.SelectedIndex);
        var apple = Item(view, 1);
        window.MouseDown(apple.TranslatePoint(new Point(5, 5), window)!.Value, MouseButton.Left);
        window.MouseUp(apple.TranslatePoint(new Point(5, 5), window)!.Value, MouseButton.Left);
        // SelectedIndex counts the header, so Apple is 1.
        Assert.Equal(1, view.SelectedIndex);

        // A header stays while one of its items passes the filter.
        view.FilterValue = "ban";
        Assert.Equal([false, false, false, true, true], Enumerable.Range(0, 5).Select(i => Item(view, i).IsVisible));
    }

    [AvaloniaFact]
    public void Group_headers_stay_out_of_a_range_and_of_select_all()
    {
        var view   = new ListView { SelectionMode = SelectionMode.Multiple, ItemsSource = new[] { "Apple", "Avocado", "Banana" }.GroupBy(name => name[..1]) };
        var window = Show(view);
        // This Click sends no dispatcher jobs; the caller runs them afterwards.
        void Click(int index, RawInputModifiers modifiers = RawInputModifiers.None)
        {
            var point = Item(view, index).TranslatePoint(new Point(5, 5), window)!.Value;
            window.MouseDown(point, MouseButton.Left, modifiers);
            window.MouseUp(point, MouseButton.Left, modifiers);
        }

        Click(1);
        // The Shift range from Apple to Banana crosses the B header, but only the three strings
        // end up selected.
        Click(4, RawInputModifiers.Shift);
        Dispatcher.UIThread.RunJobs();
        Assert.Equal(["Apple", "Avocado", "Banana"], view.SelectedItems!.Cast<object>());
        view.SelectAll();
        Dispatcher.UIThread.RunJobs();
        Assert.Equal(3, view.SelectedItems!.Count);
        Assert.All(view.SelectedItems.Cast<object>(), item => Assert.IsType<string>(item));
    }

    [AvaloniaFact]
    public void Item_height_and_padding_follow_the_list_size()
    {
        var list = new ListBox { ItemsSource = new[] { "Apple" }, SizeType = SizeType.Large };
        Show(list);
        // Large items take the large control height as their minimum and the large padding token.
        Assert.Equal(list.FindResource(SharedTokenKey.ControlHeightLG), Item(list, 0).MinHeight);
        Assert.Equal(list.FindResource(ListBoxTokenKey.ItemPaddingLG), Item(list, 0).Padding);

        list.SizeType = SizeType.Small;
        Dispatcher.UIThread.RunJobs();
        // After switching to Small and running layout, the item's actual height equals the small
        // control height.
        Assert.Equal(list.FindResource(SharedTokenKey.ControlHeightSM), Item(list, 0).Bounds.Height);
        Assert.Equal(list.FindResource(ListBoxTokenKey.ItemPaddingSM), Item(list, 0).Padding);
    }

    [AvaloniaFact]
    public void Split_lines_show_between_items_and_a_borderless_list_has_neither_frame_nor_lines()
    {
        var list = new ListBox { ItemsSource = new[] { "Apple", "Banana", "Cherry" } };
        Show(list);
        // Every item but the last shows a split line, drawn as a one-pixel bottom border.
        Assert.Equal([true, true, false], Enumerable.Range(0, 3).Select(i => Item(list, i).IsSplitLineEffectiveVisible));
        Assert.Equal(new Thickness(0, 0, 0, 1), Item(list, 0).EffectiveBorderThickness);
        Assert.Equal(new Thickness(1), list.EffectiveBorderThickness);

        // A borderless list drops both the frame and all split lines.
        list.IsBorderless = true;
        Assert.All(Enumerable.Range(0, 3), i => Assert.False(Item(list, i).IsSplitLineEffectiveVisible));
        Assert.Equal(default, list.EffectiveBorderThickness);
    }

    [AvaloniaFact]
    public void List_view_shows_its_pagination_slots_and_a_spinner_while_operating()
    {
        // Only the top pagination slot is set, and IsOperating starts the spinner with a tip
        // message.
        var view = new ListView { ItemsSource = new[] { "Apple" }, TopPagination = "1 2 3", IsOperating = true, OperatingMsg = "Loading" };
        Show(view);

        Assert.True(Part<ContentPresenter>(view, "TopPaginationPresenter").IsVisible);
        Assert.False(Part<ContentPresenter>(view, "BottomPaginationPresenter").IsVisible);
        var spin = view.GetVisualDescendants().OfType<Spin>().Single();
        Assert.True(Part<TextBlock>(spin, "TipText").IsEffectivelyVisible);
        Assert.Equal(IconAnimation.Spin, Part<LoadingOutlined>(spin, "DefaultIndicator").LoadingAnimation);
        // While operating, the list content under the spinner takes no hit tests.
        Assert.False(Part<ContentPresenter>(spin, "PART_ContentPresenter").IsHitTestVisible);

        // Turning IsOperating off hides the indicator and stops its spin animation.
        view.IsOperating = false;
        Assert.False(Part<StackPanel>(spin, "IndicatorLayout").IsVisible);
        Assert.Equal(IconAnimation.None, Part<LoadingOutlined>(spin, "DefaultIndicator").LoadingAnimation);
    }
}
