/*
 * Exercises the tab control and the separate tab strip in a 600 x 400 headless window: selection
 * by mouse, closing tabs, placement on each dock side and header templating. Show runs pending
 * dispatcher jobs so templates are applied before any part lookup. Part finds a named element
 * among visual descendants. ClickClose raises Click on a close button directly rather than through
 * pointer input. TokenColor reads expected brushes from the control's resources, so expected
 * colours follow the theme instead of fixed values.
 */
using System.Collections.ObjectModel;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Presenters;
using Avalonia.Controls.Primitives;
using Avalonia.Controls.Templates;
using Avalonia.Headless;
using Avalonia.Headless.XUnit;
using Avalonia.Input;
using Avalonia.Interactivity;
using Avalonia.Layout;
using Avalonia.Media;
using Avalonia.Threading;
using Avalonia.VisualTree;
using DalreLix.Desktop.Controls.DesignTokens;
using Xunit;

namespace DalreLix.Desktop.Controls.Tests;

public class TabsTests
{
    private static Window Show(Control content)
    {
        var window = new Window { Content = content, Width = 600, Height = 400 };
        window.Show();
        Dispatcher.UIThread.RunJobs();
        return window;
    }

    /// <summary>
    /// Fails the test if the key is missing; the cast requires the resource to be a solid colour
    /// brush.
    /// </summary>
    private static Color TokenColor(TabControlTokenKey key, Control control)
    {
        Assert.True(control.TryFindResource(key, out var value));
        return ((ISolidColorBrush)value!).Color;
    }

    private static Color ForegroundOf(TemplatedControl control) => ((ISolidColorBrush)control.Foreground!).Color;

    /// <summary>
    /// First throws when no descendant has the name, so a missing template part shows up as an
    /// exception.
    /// </summary>
    private static T Part<T>(Visual control, string name) where T : Control =>
        control.GetVisualDescendants().OfType<T>().First(part => part.Name == name);

    /// <summary>
    /// Raising the routed Click event skips hit testing, so the button only has to exist, not sit
    /// where a pointer could reach it.
    /// </summary>
    private static void ClickClose(Visual tab) =>
        Part<Control>(tab, "PART_ItemCloseButton").RaiseEvent(new RoutedEventArgs(Button.ClickEvent));

    [AvaloniaFact]
    public void Clicking_a_tab_shows_its_content_and_gives_its_header_the_selected_colour()
    {
        var first  = new TabItem { Header = "Overview", Content = new TextBlock { Text = "overview page" } };
        var second = new TabItem { Header = "Details", Content = new TextBlock { Text = "details page" } };
        // With motion off, header colours can be read right after the click without advancing the
        // clock.
        var tabs   = new BaseTabControl { Items = { first, second }, IsMotionEnabled = false };
        var window = Show(tabs);

        // The centre of the second header, converted to window coordinates, is where the pointer
        // presses and releases.
        var centre = second.TranslatePoint(new Point(second.Bounds.Width / 2, second.Bounds.Height / 2), window)!.Value;
        window.MouseDown(centre, MouseButton.Left);
        window.MouseUp(centre, MouseButton.Left);
        // Moving the pointer to the far corner takes it off both headers, so the colours checked
        // below are not hover colours.
        window.MouseMove(new Point(590, 390));
        Dispatcher.UIThread.RunJobs();

        Assert.Same(second, tabs.SelectedItem);
        var host = Part<ContentPresenter>(tabs, "PART_SelectedContentHost");
        Assert.Equal("details page", Assert.IsType<TextBlock>(host.Child).Text);
        // The selected header takes the selected token colour while the other keeps the plain item
        // colour.
        Assert.Equal(TokenColor(TabControlTokenKey.ItemSelectedColor, tabs), ForegroundOf(second));
        Assert.Equal(TokenColor(TabControlTokenKey.ItemColor, tabs), ForegroundOf(first));
    }

    [AvaloniaFact]
    public void A_closable_tab_shows_a_close_button_that_removes_it_from_items_or_from_its_list()
    {
        var kept   = new TabItem { Header = "Kept" };
        var closed = new TabItem { Header = "Closed", IsClosable = true };
        var tabs   = new BaseTabControl { Items = { kept, closed } };
        var names  = new ObservableCollection<string> { "One", "Two" };
        var strip  = new BaseTabStrip { ItemsSource = names };
        // The strip builds its containers from plain strings, so closability is set on each
        // container as it is prepared.
        strip.ContainerPrepared += (_, e) => ((TabStripItem)e.Container).IsClosable = true;
        Show(new StackPanel { Children = { tabs, strip } });

        // The close button is present in each tab's template but is shown only when IsClosable is
        // true.
        Assert.False(Part<Control>(kept, "PART_ItemCloseButton").IsVisible);
        Assert.True(Part<Control>(closed, "PART_ItemCloseButton").IsVisible);
        ClickClose(closed);
        // Closing a tab listed in Items removes that TabItem itself.
        Assert.Equal([kept], tabs.Items.Cast<object>());

        // For a strip bound through ItemsSource, closing removes the underlying string from the
        // collection, leaving only "Two".
        ClickClose(strip.ContainerFromIndex(0)!);
        Assert.Equal(["Two"], names);
    }

    [AvaloniaFact]
    public void The_strip_stands_on_the_placed_side_with_its_separator_towards_the_content()
    {
        var tabs   = new BaseTabControl { Items = { new TabItem { Header = "A", Content = "a" }, new TabItem { Header = "B" } } };
        var strip  = new BaseTabStrip { ItemsSource = new[] { "A", "B" } };
        var window = Show(new DockPanel { Children = { strip, tabs } });
        var container = Part<Border>(tabs, "TabsContainer");
        var frame     = Part<Border>(strip, "Frame");
        // The separator's top thickness is used as the line width; requiring it to be positive
        // keeps the thickness checks below from passing on all zeros.
        var line      = tabs.SeparatorBorderThickness.Top;
        Assert.True(line > 0);

        // Each Dock value is applied to both controls and laid out before measuring, so the loop
        // checks all four sides in turn.
        foreach (var side in Enum.GetValues<Dock>())
        {
            tabs.TabStripPlacement  = side;
            strip.TabStripPlacement = side;
            window.UpdateLayout();
            var vertical = side is Dock.Left or Dock.Right;
            foreach (var (a, b) in new[] { (tabs.ContainerFromIndex(0)!, tabs.ContainerFromIndex(1)!),
                                           (strip.ContainerFromIndex(0)!, strip.ContainerFromIndex(1)!) })
            {
                var (pa, pb) = (a.TranslatePoint(default, window)!.Value, b.TranslatePoint(default, window)!.Value);
                // For a top or bottom strip the second header must lie to the right of the first
                // on the same row; for a left or right strip it lies below on the same column.
                Assert.True(vertical ? pb.Y > pa.Y && pb.X == pa.X : pb.X > pa.X && pb.Y == pa.Y, side.ToString());
            }
            // The placement must also reach the strip's item containers.
            Assert.Equal(side, ((TabStripItem)strip.ContainerFromIndex(1)!).TabStripPlacement);

            var content  = Part<ContentPresenter>(tabs, "PART_SelectedContentHost").Bounds;
            // For each side the separator is drawn only on the edge facing the content, and the
            // content host begins at least TabAndContentGutter past that edge. For Dock.Top with
            // line width L the thickness is (0, 0, 0, L) and content.Top is at least container
            // bottom plus gutter.
            var expected = side switch
            {
                Dock.Top    => (new Thickness(0, 0, 0, line), container.Bounds.Bottom + tabs.TabAndContentGutter <= content.Top),
                Dock.Bottom => (new Thickness(0, line, 0, 0), container.Bounds.Top - tabs.TabAndContentGutter >= content.Bottom),
                Dock.Left   => (new Thickness(0, 0, line, 0), container.Bounds.Right + tabs.TabAndContentGutter <= content.Left),
                _           => (new Thickness(line, 0, 0, 0), container.Bounds.Left - tabs.TabAndContentGutter >= content.Right)
            };
            Assert.Equal(expected.Item1, container.BorderThickness);
            Assert.True(expected.Item2, side.ToString());
            // The strip has no content area, but its frame must draw the same separator edge.
            Assert.Equal(expected.Item1, frame.BorderThickness);
        }
    }

    [AvaloniaFact]
    public void Headers_come_from_the_item_template_and_a_plain_string_header_is_centred_text()
    {
        // The template upper-cases its string, so "ALPHA" and "BETA" prove the headers came from
        // the template rather than from default string display.
        var template = new FuncDataTemplate<string>((text, _) => new TextBlock { Text = text.ToUpperInvariant() });
        var tabs     = new BaseTabControl { ItemsSource = new[] { "alpha" }, ItemTemplate = template };
        var strip    = new BaseTabStrip { ItemsSource = new[] { "beta" }, ItemTemplate = template };
        var plain    = new BaseTabControl { Items = { new TabItem { Header = "gamma" } } };
        Show(new StackPanel { Children = { tabs, strip, plain } });

        // Reads the text of the header ContentPresenter's child, which must be a TextBlock.
        string HeaderText(Control tab) => Assert.IsAssignableFrom<Avalonia.Controls.TextBlock>(Part<ContentPresenter>(tab, "ContentPresenter").Child).Text!;
        Assert.Equal("ALPHA", HeaderText(tabs.ContainerFromIndex(0)!));
        Assert.Equal("BETA", HeaderText(strip.ContainerFromIndex(0)!));
        // Without any template, a string Header is shown as a TextBlock centred vertically.
        var header = Assert.IsAssignableFrom<Avalonia.Controls.TextBlock>(Part<ContentPresenter>(plain.ContainerFromIndex(0)!, "ContentPresenter").Child);
        Assert.Equal(("gamma", VerticalAlignment.Center), (header.Text, header.VerticalAlignment));
    }
}
