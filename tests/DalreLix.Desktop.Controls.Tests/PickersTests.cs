/*
 * Exercises the picker family in a headless Avalonia window: single and range picker inputs, the
 * clear button, filled styling, text alignment, the range indicator, the candidate list and
 * auto-complete. Each test builds a control, hosts it through Show, finds template parts by name
 * with Part, and drives it with simulated pointer and keyboard input. Dispatcher.UIThread.RunJobs
 * follows input and property changes, so queued state and layout updates land before the
 * assertions read them.
 */
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Presenters;
using Avalonia.Controls.Shapes;
using Avalonia.Headless;
using Avalonia.Headless.XUnit;
using Avalonia.Input;
using Avalonia.Media;
using Avalonia.Threading;
using Avalonia.VisualTree;
using DalreLix.Desktop.Controls.Primitives;
using DalreLix.Icons.AntDesign;
using DalreLix.Theme.Styling;
using Xunit;
using static DalreLix.Desktop.Controls.Tests.TestHelpers;

namespace DalreLix.Desktop.Controls.Tests;

public class PickersTests
{
    /// <summary>
    /// Minimal option type with a single label, which the auto-complete test reads back from the
    /// list items to see which options the typed text kept.
    /// </summary>
    private sealed record Option(string Label) : IAutoCompleteOption;

    /// <summary>
    /// Hosts the control in a 500 by 300 window and drains the dispatcher queue, so the template is
    /// applied and laid out before any part is looked up.
    /// </summary>
    private static Window Show(Control content)
    {
        var window = new Window { Content = content, Width = 500, Height = 300 };
        window.Show();
        Dispatcher.UIThread.RunJobs();
        return window;
    }

    /// <summary>
    /// Returns the first visual descendant of type T whose Name matches. First throws when no part
    /// matches, so a renamed template part fails here instead of yielding null. A visual that is
    /// not a Control gives a null name and never matches.
    /// </summary>
    private static T Part<T>(Visual owner, string name) where T : Visual =>
        owner.GetVisualDescendants().OfType<T>().First(part => (part as Control)?.Name == name);

    /// <summary>
    /// Maps the middle of target's own bounds into window coordinates, where the headless mouse
    /// events are delivered; e.g. a 150 by 32 part at (10, 20) in the window gives (85, 36).
    /// </summary>
    private static Point Center(Window window, Visual target) =>
        target.TranslatePoint(new Point(target.Bounds.Width / 2, target.Bounds.Height / 2), window)!.Value;

    /// <summary>
    /// Sends a press and then a release at the same point, then drains the dispatcher so work
    /// posted by the handlers has run before the caller asserts.
    /// </summary>
    private static void Click(Window window, Visual target)
    {
        var center = Center(window, target);
        window.MouseDown(center, MouseButton.Left);
        window.MouseUp(center, MouseButton.Left);
        Dispatcher.UIThread.RunJobs();
    }

    /// <summary>
    /// Yields null instead of throwing when the brush is unset or not solid, so an unexpected brush
    /// fails the equality check rather than the cast.
    /// </summary>
    private static Color? ColorOf(IBrush? brush) => (brush as ISolidColorBrush)?.Color;

    [AvaloniaFact]
    public void Clicking_the_picker_opens_its_presenter_and_picking_shows_the_text()
    {
        var list   = new CandidateList { ItemsSource = new[] { "Apple", "Banana" }, Width = 150 };
        var picker = new InfoPickerInput { PlaceholderText = "Fruit", PickerPresenter = list, PreferredInputWidth = 150 };
        // Picking a list item copies it into Text, and the box then shows that text.
        list.SelectionChanged += (_, _) => picker.Text = list.SelectedItem as string;
        var window = Show(picker);
        var box    = Part<InfoPickerTextBox>(picker, "PART_InfoInputBox");
        var popup  = Part<Popup>(picker, "PART_Popup");
        Assert.Equal("Fruit", box.PlaceholderText);

        // A click on the text box itself, not only on the icon, opens the popup and adds the
        // :flyout-open class.
        Click(window, box);
        Assert.True(popup.IsOpen);
        Assert.Contains(":flyout-open", picker.Classes);

        // Layout is run so the list in the newly opened popup has measured containers that Center
        // can map to window coordinates.
        window.UpdateLayout();
        Click(window, list.ContainerFromIndex(1)!);
        Assert.Equal("Banana", picker.Text);
        Assert.Equal("Banana", box.Text);
    }

    [AvaloniaFact]
    public void The_end_icon_turns_into_a_clear_button_over_a_picker_with_a_value()
    {
        var infoIcon = new DownOutlined();
        var picker   = new InfoPickerInput { InfoIcon = infoIcon, Text = "Apple", PreferredInputWidth = 150 };
        var window   = Show(picker);
        var button   = Part<PickerClearUpButton>(picker, "PART_ClearUpButton");
        Assert.False(button.IsInClearMode);
        Assert.Same(infoIcon, button.Icon);

        // Hover alone, with no click, puts the button in clear mode and swaps the icon for
        // CloseCircleFilled.
        window.MouseMove(Center(window, button));
        Dispatcher.UIThread.RunJobs();
        Assert.True(button.IsInClearMode);
        Assert.IsType<CloseCircleFilled>(button.Icon);

        // A click in clear mode empties Text without opening the popup. With no value left, the
        // button leaves clear mode and shows InfoIcon again, even though the pointer is still over
        // it.
        Click(window, button);
        Assert.Null(picker.Text);
        Assert.False(Part<Popup>(picker, "PART_Popup").IsOpen);
        Assert.False(button.IsInClearMode);
        Assert.Same(infoIcon, button.Icon);

        // Out of clear mode the icon opens the popup, as a click anywhere else on the input does.
        Click(window, button);
        Assert.True(Part<Popup>(picker, "PART_Popup").IsOpen);

        // Without an icon and without a value, the button has nothing to show.
        picker.InfoIcon = null;
        Dispatcher.UIThread.RunJobs();
        Assert.False(button.IsVisible);
    }

    [AvaloniaFact]
    public void Clearing_a_range_picker_empties_the_text_typed_into_both_boxes()
    {
        var range  = new RangeInfoPickerInput { InfoIcon = new DownOutlined(), PreferredInputWidth = 110 };
        var window = Show(range);
        var start  = Part<TextBox>(range, "PART_InfoInputBox");
        var end    = Part<TextBox>(range, "PART_SecondaryInfoInputBox");
        // KeyTextInput goes to the focused element, so each box is focused before its text is
        // typed.
        start.Focus();
        window.KeyTextInput("2024-01-01");
        end.Focus();
        window.KeyTextInput("2024-02-01");

        var button = Part<PickerClearUpButton>(range, "PART_ClearUpButton");
        // As with the single picker, the button clears only after hover has put it into clear
        // mode.
        window.MouseMove(Center(window, button));
        Dispatcher.UIThread.RunJobs();
        Click(window, button);
        Assert.True(string.IsNullOrEmpty(start.Text));
        Assert.True(string.IsNullOrEmpty(end.Text));
    }

    [AvaloniaFact]
    public void A_filled_picker_is_one_grey_box()
    {
        var picker = new InfoPickerInput { StyleVariant = AddOnDecoratedVariant.Filled, PreferredInputWidth = 150 };
        var range  = new RangeInfoPickerInput { StyleVariant = AddOnDecoratedVariant.Filled, PreferredInputWidth = 110 };
        Show(new StackPanel { Children = { picker, range } });
        // The array is typed as InfoPickerInput, so the range picker derives from it and both are
        // checked the same way.
        foreach (var input in new InfoPickerInput[] { picker, range })
        {
            // Descendant order puts the outer frame first. Only that frame carries the tertiary
            // fill. Each nested frame must be fully transparent or unset, and a null colour counts
            // as alpha 0.
            var frames = input.GetVisualDescendants().OfType<InputControlFrame>().ToList();
            Assert.Equal(Token(input, SharedTokenKey.ColorFillTertiary), ColorOf(frames[0].Background));
            Assert.All(frames.Skip(1), frame => Assert.Equal(0, ColorOf(frame.Background)?.A ?? 0));
        }
    }

    [AvaloniaFact]
    public void The_picker_text_starts_at_the_input_padding()
    {
        var picker = new InfoPickerInput { Text = "Apple", PreferredInputWidth = 150 };
        Show(picker);
        var box  = Part<AddOnDecoratedBox>(picker, InfoPickerInput.AddOnDecoratedBoxPart);
        var text = Part<TextPresenter>(picker, "PART_TextPresenter");
        // The text should start at the box's left border plus the content frame's left padding, to
        // one decimal place; e.g. a 1 px border and 11 px of padding expect x = 12.
        var edge = box.BorderThickness.Left + Part<Decorator>(box, "PART_ContentFrame").Padding.Left;
        Assert.Equal(edge, text.TranslatePoint(default, box)!.Value.X, 1);
    }

    [AvaloniaFact]
    public void The_range_indicator_moves_under_the_focused_box_and_takes_the_status_colour()
    {
        var range  = new RangeInfoPickerInput { Text = "2024-01-01", SecondaryText = "2024-02-01", Status = AddOnDecoratedStatus.Error };
        var window = Show(range);
        var start     = Part<TextBox>(range, "PART_InfoInputBox");
        var end       = Part<TextBox>(range, "PART_SecondaryInfoInputBox");
        var indicator = Part<Rectangle>(range, "PART_RangePickerIndicator");
        // The indicator is fully transparent until one of the boxes takes focus.
        Assert.Equal(0d, indicator.Opacity);

        end.Focus();
        window.UpdateLayout();
        Assert.Equal(RangeActivatedPart.End, range.RangeActivatedPart);
        Assert.Equal(1d, indicator.Opacity);
        // The indicator is placed on a Canvas, so its Left and Width must match the focused box's
        // offset inside the range and the box's width, to three decimal places.
        Assert.Equal(end.TranslatePoint(default, range)!.Value.X, Canvas.GetLeft(indicator), 3);
        Assert.Equal(end.Bounds.Width, indicator.Width, 3);
        Assert.Equal(Token(range, SharedTokenKey.ColorError), ColorOf(indicator.Fill));

        start.Focus();
        window.UpdateLayout();
        Assert.Equal(RangeActivatedPart.Start, range.RangeActivatedPart);
        Assert.Equal(start.TranslatePoint(default, range)!.Value.X, Canvas.GetLeft(indicator), 3);
        // Returning Status to Normal recolours the indicator with the primary token right away,
        // without a layout pass.
        range.Status = AddOnDecoratedStatus.Normal;
        Assert.Equal(Token(range, SharedTokenKey.ColorPrimary), ColorOf(indicator.Fill));
    }

    [AvaloniaFact]
    public void A_candidate_list_marks_the_selected_item_and_the_candidate_under_the_pointer()
    {
        // Motion is off, so the backgrounds are read at their final values rather than partway
        // through a transition.
        var list   = new CandidateList { ItemsSource = new[] { "Apple", "Banana", "Cherry" }, SelectedIndex = 1, Width = 200, IsMotionEnabled = false };
        var window = Show(list);
        var items  = Enumerable.Range(0, 3).Select(index => (CandidateListItem)list.ContainerFromIndex(index)!).ToArray();
        // With no pointer over the list, the candidate is item 0, not the selected item 1. Item 0
        // gets the hover background, item 1 keeps the selected background and item 2 stays
        // transparent.
        Assert.Equal([true, false, false], items.Select(item => item.IsCandidateSelected));
        Assert.Equal(ColorOf(list.ItemHoverBg), ColorOf(items[0].Background));
        Assert.Equal(ColorOf(list.ItemSelectedBg), ColorOf(items[1].Background));
        Assert.Equal(Colors.Transparent, ColorOf(items[2].Background));

        // Moving the pointer over item 2 moves the candidate mark and the hover background there,
        // and item 0 turns transparent.
        window.MouseMove(Center(window, items[2]));
        Dispatcher.UIThread.RunJobs();
        Assert.Equal([false, false, true], items.Select(item => item.IsCandidateSelected));
        Assert.Equal(ColorOf(list.ItemHoverBg), ColorOf(items[2].Background));
        Assert.Equal(Colors.Transparent, ColorOf(items[0].Background));
    }

    [AvaloniaFact]
    public void Auto_complete_shows_the_matching_options_and_the_keys_pick_one()
    {
        var autoComplete = new AbstractAutoComplete
        {
            Options = new[] { "Apple", "Apricot", "Banana" }.Select(label => (IAutoCompleteOption)new Option(label)).ToList()
        };
        var window = Show(autoComplete);
        var input  = Part<TextBox>(autoComplete, AbstractAutoComplete.InputPart);
        var popup  = Part<Popup>(autoComplete, AbstractAutoComplete.PopupPart);
        // The popup child is a Border frame holding the CandidateList; these casts throw if the
        // template nests them any other way.
        var frame  = (Border)popup.Child!;
        var list   = (CandidateList)frame.Child!;
        Assert.Equal(Token(autoComplete, SharedTokenKey.ColorBgElevated), ColorOf(frame.Background));

        input.Focus();
        // Typing "AP" into the focused input keeps Apple and Apricot and drops Banana, and the
        // first match becomes the candidate.
        window.KeyTextInput("AP");
        Dispatcher.UIThread.RunJobs();
        Assert.True(popup.IsOpen);
        Assert.Equal(["Apple", "Apricot"], list.Items.Cast<IAutoCompleteOption>().Select(option => option.Label));
        Assert.True(((CandidateListItem)list.ContainerFromIndex(0)!).IsCandidateSelected);

        // ArrowDown moves the candidate from Apple to Apricot, and Enter commits it to Text and
        // closes the popup.
        window.KeyPressQwerty(PhysicalKey.ArrowDown, RawInputModifiers.None);
        window.KeyPressQwerty(PhysicalKey.Enter, RawInputModifiers.None);
        Dispatcher.UIThread.RunJobs();
        Assert.Equal("Apricot", autoComplete.Text);
        Assert.False(popup.IsOpen);

        // Typing z after the committed text leaves no matching option, so the popup stays closed.
        window.KeyTextInput("z");
        Dispatcher.UIThread.RunJobs();
        Assert.False(popup.IsOpen);
    }
}
