using Avalonia.Controls;
using Avalonia.Headless.XUnit;
using Avalonia.Media;
using Avalonia.Styling;
using DalreLix.Theme.Styling;
using Xunit;

namespace DalreLix.Desktop.Controls.Tests;

public class SemanticStyleTests
{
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
        var listView = new ListView { ItemsSource = new[] { "Apple", "Avocado", "Banana" }.GroupBy(name => name[..1]).ToList() };
        window.Content = listView;
        window.Show();

        var containers = listView.GetRealizedContainers().Cast<ListViewItem>().ToList();
        Assert.Equal(Brushes.Blue, containers.First(item => item.IsGroupItem).Foreground);
        Assert.Equal(Brushes.Red, containers.First(item => !item.IsGroupItem).Foreground);
    }
}
