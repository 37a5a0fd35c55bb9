/*
 * Checks that semantic styles reach the template parts they target when nested inside a style that
 * selects a control type, as an app would add them. One test gives ListView group headers and
 * items different foregrounds. The other sets opacity 0.5 in each semantic style for tree view
 * items, list transfer sources and circle progress. It then looks for a part carrying each
 * semantic class at that opacity.
 */
using Avalonia;
using Avalonia.Controls;
using Avalonia.Headless.XUnit;
using Avalonia.Media;
using Avalonia.Styling;
using Avalonia.VisualTree;
using DalreLix.Controls.Data;
using DalreLix.Theme.Styling;
using Xunit;

namespace DalreLix.Desktop.Controls.Tests;

public class SemanticStyleTests
{
    /// <summary>
    /// A record that satisfies IListItemData through its positional Content and Title.
    /// </summary>
    private sealed record Item(object? Content, string? Title) : IListItemData;

    [AvaloniaFact]
    public void Semantic_style_added_to_the_app_styles_reaches_the_part_it_names()
    {
        var window = new Window();
        window.Styles.Add(new Style(selector => selector.OfType<ListView>())
        {
            Children =
            {
                new ListViewItemStyle { Setters = { new Setter(ListViewItem.ForegroundProperty, Brushes.Red) } },
                new ListViewGroupHeaderStyle { Setters = { new Setter(ListViewItem.ForegroundProperty, Brushes.Blue) } }
            }
        });
        // Grouping by first letter gives an A group and a B group, so the list realizes both group
        // header and item containers.
        var listView = new ListView { ItemsSource = new[] { "Apple", "Avocado", "Banana" }.GroupBy(name => name[..1]).ToList() };
        window.Content = listView;
        window.Show();

        // Only realized containers are checked, and IsGroupItem tells the headers apart from the
        // items.
        var containers = listView.GetRealizedContainers().Cast<ListViewItem>().ToList();
        Assert.Equal(Brushes.Blue, containers.First(item => item.IsGroupItem).Foreground);
        Assert.Equal(Brushes.Red, containers.First(item => !item.IsGroupItem).Foreground);
    }

    [AvaloniaFact]
    public void Tree_item_list_transfer_source_and_circle_progress_styles_reach_the_parts_of_their_templates()
    {
        // Each style, nested under its control's type as an app would, halves its part's opacity.
        Style Halved(Style style)
        {
            // Halved adds the setter to the style passed in and returns that same instance.
            style.Setters.Add(new Setter(Visual.OpacityProperty, 0.5));
            return style;
        }
        Style Under<T>(params Style[] styles) where T : StyledElement
        {
            var owner = new Style(selector => selector.OfType<T>());
            foreach (var style in styles)
            {
                owner.Children.Add(Halved(style));
            }
            return owner;
        }
        var window = new Window { Width = 800, Height = 600 };
        window.Styles.Add(Under<TreeView>(new TreeViewItemStyle()));
        window.Styles.Add(Under<TreeViewItem>(new TreeViewItemItemIconStyle(), new TreeViewItemItemIndicatorStyle(),
                                              new TreeViewItemItemSwitcherStyle(), new TreeViewItemItemTitleStyle()));
        window.Styles.Add(Under<ListTransfer>(new ListTransferSourceSectionStyle(), new ListTransferSourceHeaderStyle(),
                                              new ListTransferSourceTitleStyle(), new ListTransferSourceBodyStyle(),
                                              new ListTransferSourceListStyle(), new ListTransferSourceItemStyle()));
        window.Styles.Add(Under<CircleProgress>(new CircleProgressBodyStyle(), new CircleProgressRailStyle(),
                                                new CircleProgressTrackStyle(), new CircleProgressIndicatorStyle()));
        var tree     = new TreeView { Items = { new TreeViewItem { Header = "Fruits" } } };
        var transfer = new ListTransfer { SourceItems = new[] { new Item("Apple", "Apple") } };
        var progress = new CircleProgress { Value = 25 };
        window.Content = new StackPanel { Children = { tree, transfer, progress } };
        window.Show();

        // The classes whose parts the styles left untouched.
        IEnumerable<string> Missed(Control control, params string[] classes) =>
            classes.Where(semanticClass => !control.GetSelfAndVisualDescendants().OfType<Control>()
                                                   .Any(part => part.Classes.Contains(semanticClass) && part.Opacity == 0.5))
                   .Select(semanticClass => $"{control.GetType().Name} .{semanticClass}");
        Assert.Empty(Missed(tree, "semantic-item", "semantic-item-icon", "semantic-item-indicator", "semantic-item-switcher", "semantic-item-title")
                     .Concat(Missed(transfer, "semantic-source", "semantic-header", "semantic-title", "semantic-body", "semantic-list", "semantic-source-item"))
                     .Concat(Missed(progress, "semantic-body", "semantic-rail", "semantic-track", "semantic-indicator")));
    }
}
