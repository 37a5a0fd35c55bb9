/*
 * Tests this library's text box and line edit: placeholder and clear button, status and variant
 * styling, outer and inner add-ons, focus, password reveal and the character count. Part looks up
 * named descendants as Visual, and an element that is not a Control never matches a name. The
 * local Click presses and releases at a target's centre and runs dispatcher jobs, without the
 * settling that TestHelpers.Click adds, so callers lay out first where needed. Expected colours
 * come from SharedTokenKey resources through Token.
 */
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Presenters;
using Avalonia.Data;
using Avalonia.Headless;
using Avalonia.Headless.XUnit;
using Avalonia.Input;
using Avalonia.Media;
using Avalonia.Threading;
using Avalonia.VisualTree;
using DalreLix.Controls.Primitives;
using DalreLix.Desktop.Controls.Primitives;
using DalreLix.Theme.Styling;
using Xunit;
using static DalreLix.Desktop.Controls.Tests.TestHelpers;

namespace DalreLix.Desktop.Controls.Tests;

public class TextInputTests
{
    private static Window Show(Control content)
    {
        var window = new Window { Content = content, Width = 400, Height = 200 };
        window.Show();
        Dispatcher.UIThread.RunJobs();
        return window;
    }

    private static T Part<T>(Visual owner, string name) where T : Visual =>
        owner.GetVisualDescendants().OfType<T>().First(part => (part as Control)?.Name == name);

    /// <summary>
    /// This class's own Click takes precedence over the statically imported TestHelpers.Click
    /// within this class.
    /// </summary>
    private static void Click(Window window, Visual target)
    {
        var center = target.TranslatePoint(new Point(target.Bounds.Width / 2, target.Bounds.Height / 2), window)!.Value;
        window.MouseDown(center, MouseButton.Left);
        window.MouseUp(center, MouseButton.Left);
        Dispatcher.UIThread.RunJobs();
    }

    private static Color ColorOf(IBrush? brush) => ((ISolidColorBrush)brush!).Color;

    [AvaloniaFact]
    public void Typed_text_hides_the_placeholder_and_the_clear_button_empties_the_box()
    {
        var textBox = new TextBox { PlaceholderText = "Name", IsEnableClearButton = true };
        var window  = Show(textBox);
        var placeholder = Part<Avalonia.Controls.TextBlock>(textBox, "Placeholder");
        var clear       = Part<InputClearIconButton>(textBox, "PART_ClearButton");
        // IsEffectivelyVisible also needs every ancestor visible, a stronger check than IsVisible.
        Assert.True(placeholder.IsEffectivelyVisible);
        Assert.Equal("Name", placeholder.Text);
        Assert.False(clear.IsVisible);

        textBox.Focus();
        // KeyTextInput goes to the focused element, so Focus must come first.
        window.KeyTextInput("Ada");
        Dispatcher.UIThread.RunJobs();
        Assert.Equal("Ada", textBox.Text);
        Assert.False(placeholder.IsVisible);
        Assert.True(clear.IsEffectivelyVisible);

        // The clear button has just become visible, so layout runs before Click takes its centre
        // from Bounds.
        window.UpdateLayout();
        Click(window, clear);
        // Clearing leaves an empty string, not null.
        Assert.Equal(string.Empty, textBox.Text);
        Assert.True(placeholder.IsVisible);
        Assert.False(clear.IsVisible);
    }

    [AvaloniaFact]
    public void Clear_button_shows_only_for_editable_text()
    {
        // The flag is computed without any window: it needs IsEnableClearButton and a box that is
        // not read-only, and each step flips one of them.
        var textBox = new TextBox { IsEnableClearButton = true, Text = "x", IsReadOnly = true };
        Assert.False(textBox.IsEffectiveShowClearButton);
        textBox.IsReadOnly = false;
        Assert.True(textBox.IsEffectiveShowClearButton);
        textBox.IsEnableClearButton = false;
        Assert.False(textBox.IsEffectiveShowClearButton);
    }

    [AvaloniaFact]
    public void Status_colours_the_frame_and_the_add_ons_and_sets_the_pseudo_classes()
    {
        // Motion is off so border colours are final without advancing the clock.
        var textBox = new TextBox { Status = AddOnDecoratedStatus.Error, IsMotionEnabled = false };
        var lineEdit = new LineEdit { Status = AddOnDecoratedStatus.Warning, InnerLeftContent = "¥", IsMotionEnabled = false };
        Show(new StackPanel { Children = { textBox, lineEdit } });

        var frame = Part<InputControlFrame>(textBox, "PART_InputControlFrame");
        Assert.Equal(AddOnDecoratedStatus.Error, frame.EffectiveStatus);
        Assert.Equal(Token(textBox, SharedTokenKey.ColorError), ColorOf(frame.BorderBrush));
        // Going back to Normal must restore the default border colour.
        textBox.Status = AddOnDecoratedStatus.Normal;
        Assert.Equal(Token(textBox, SharedTokenKey.ColorBorder), ColorOf(frame.BorderBrush));

        // The line edit reports its status through a :warning class and colours both the box
        // border and the inner left add-on text.
        var box = Part<AddOnDecoratedBox>(lineEdit, "PART_AddOnDecoratedBox");
        Assert.Contains(":warning", lineEdit.Classes);
        Assert.Equal(Token(lineEdit, SharedTokenKey.ColorWarning), ColorOf(box.BorderBrush));
        var prefix = Part<AddOnContentPresenter>(lineEdit, "PART_ContentLeftAddOn");
        Assert.Equal(Token(lineEdit, SharedTokenKey.ColorWarningText), ColorOf(prefix.Foreground));
        lineEdit.Status = AddOnDecoratedStatus.Normal;
        Assert.DoesNotContain(":warning", lineEdit.Classes);
        // After Normal the prefix colour only has to differ from the warning text; its exact value
        // is not fixed here.
        Assert.NotEqual(Token(lineEdit, SharedTokenKey.ColorWarningText), ColorOf(prefix.Foreground));
    }

    [AvaloniaFact]
    public void Effective_status_takes_the_status_then_the_form_status_then_validation_errors()
    {
        // Precedence traced step by step: validation errors alone give Error, a FormStatus of
        // Warning then wins over them, and an explicit Status of Error wins over FormStatus. With
        // errors cleared and both set to Normal the result is Normal.
        var frame = new InputControlFrame();
        DataValidationErrors.SetErrors(frame, [new DataValidationException("bad")]);
        Assert.Equal(AddOnDecoratedStatus.Error, frame.EffectiveStatus);
        frame.FormStatus = AddOnDecoratedStatus.Warning;
        Assert.Equal(AddOnDecoratedStatus.Warning, frame.EffectiveStatus);
        frame.Status = AddOnDecoratedStatus.Error;
        Assert.Equal(AddOnDecoratedStatus.Error, frame.EffectiveStatus);
        DataValidationErrors.ClearErrors(frame);
        frame.Status = frame.FormStatus = AddOnDecoratedStatus.Normal;
        Assert.Equal(AddOnDecoratedStatus.Normal, frame.EffectiveStatus);
    }

    [AvaloniaFact]
    public void Variant_sets_its_pseudo_class_and_underlined_keeps_only_a_square_bottom_border()
    {
        // Filled gives the :filled class, the tertiary fill as background and a 1-pixel border all
        // round.
        var textBox = new TextBox { StyleVariant = AddOnDecoratedVariant.Filled };
        Show(textBox);
        var frame = Part<InputControlFrame>(textBox, "PART_InputControlFrame");
        Assert.Contains(":filled", frame.Classes);
        Assert.DoesNotContain(":outline", frame.Classes);
        Assert.Equal(Token(textBox, SharedTokenKey.ColorFillTertiary), ColorOf(frame.Background));
        Assert.Equal(new Thickness(1), frame.BorderThickness);

        // Underlined keeps only a 1-pixel bottom border, with square corners.
        textBox.StyleVariant = AddOnDecoratedVariant.Underlined;
        Assert.Contains(":underlined", frame.Classes);
        Assert.Equal(new Thickness(0, 0, 0, 1), frame.BorderThickness);
        Assert.Equal(default, frame.CornerRadius);
    }

    [AvaloniaFact]
    public void Outer_add_ons_show_beside_the_box_and_take_its_outer_corners()
    {
        // Only LeftAddOn is set, so the left outer part shows, the right one stays hidden, and the
        // inner left presenter has nothing to show.
        var lineEdit = new LineEdit { LeftAddOn = "http://" };
        Show(lineEdit);
        var box      = Part<AddOnDecoratedBox>(lineEdit, "PART_AddOnDecoratedBox");
        var left     = Part<PixelAlignedBorder>(lineEdit, "PART_LeftAddOn");
        var right    = Part<PixelAlignedBorder>(lineEdit, "PART_RightAddOn");
        var inner    = Part<AddOnDecoratedBoxContentFrame>(lineEdit, "PART_ContentFrame");
        var prefix   = Part<AddOnContentPresenter>(lineEdit, "PART_ContentLeftAddOn");
        // The box's top-left radius is the reference: the left add-on rounds only its left corners
        // and the content frame only its right ones.
        var radius   = box.CornerRadius.TopLeft;

        Assert.True(left.IsVisible);
        Assert.False(right.IsVisible);
        Assert.False(prefix.IsVisible);
        Assert.True(left.Bounds.Right <= inner.Bounds.Left);
        Assert.Equal(new CornerRadius(radius, 0, 0, radius), left.CornerRadius);
        Assert.Equal(new CornerRadius(0, radius, radius, 0), inner.CornerRadius);
        // The left add-on draws no right border where it meets the content frame.
        Assert.Equal(0, left.BorderThickness.Right);

        // With add-ons on both sides the content frame has no outer corners left, so its radius
        // becomes zero.
        lineEdit.RightAddOn = ".com";
        lineEdit.InnerLeftContent = "¥";
        Dispatcher.UIThread.RunJobs();
        Assert.True(right.IsVisible);
        Assert.True(prefix.IsVisible);
        Assert.Equal(default, inner.CornerRadius);
    }

    [AvaloniaFact]
    public void Clicking_a_line_edit_focuses_it_and_shows_the_focus_on_its_box()
    {
        var lineEdit = new LineEdit { LeftAddOn = "http://" };
        var other    = new TextBox();
        var window   = Show(new StackPanel { Children = { lineEdit, other } });
        var box      = Part<AddOnDecoratedBox>(lineEdit, "PART_AddOnDecoratedBox");

        // Clicking the content frame rather than the add-on focuses the line edit and marks its
        // box with :focus-within until focus moves away.
        Click(window, Part<AddOnDecoratedBoxContentFrame>(lineEdit, "PART_ContentFrame"));
        Assert.True(lineEdit.IsFocused);
        Assert.Contains(":focus-within", box.Classes);
        window.KeyTextInput("x");
        Assert.Equal("x", lineEdit.Text);

        other.Focus();
        Assert.DoesNotContain(":focus-within", box.Classes);
    }

    [AvaloniaFact]
    public void Reveal_button_shows_the_password_characters()
    {
        // The reveal button sets RevealPassword on the text box, which reaches the text presenter
        // and swaps the visible icon.
        var textBox = new TextBox { PasswordChar = '*', Text = "secret", IsEnableRevealButton = true };
        var window  = Show(textBox);
        var reveal    = Part<RevealButton>(textBox, "PART_RevealButton");
        var presenter = Part<TextPresenter>(textBox, "PART_TextPresenter");
        Assert.False(presenter.RevealPassword);

        Click(window, reveal);
        Assert.True(textBox.RevealPassword);
        Assert.True(presenter.RevealPassword);
        Assert.True(Part<Control>(reveal, "RevealedIcon").IsVisible);
        Assert.False(Part<Control>(reveal, "HiddenIcon").IsVisible);
    }

    [AvaloniaFact]
    public void Count_text_follows_the_length_and_the_maximum()
    {
        // Without MaxLength the count is just the length; with one it reads "length / max", and a
        // null Text counts as 0.
        var textBox = new TextBox { IsShowCount = true, Text = "Hello" };
        Assert.Equal("5", textBox.CountText);
        textBox.MaxLength = 20;
        Assert.Equal("5 / 20", textBox.CountText);
        textBox.Text = null;
        Assert.Equal("0 / 20", textBox.CountText);
    }
}
