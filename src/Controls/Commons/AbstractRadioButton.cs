using Avalonia;
using Avalonia.Controls;
using Avalonia.LogicalTree;
using Avalonia.Styling;

namespace DalreLix.Controls.Commons;

/// <summary>
/// Base of the library's radio button: a radio button with the wave played on click.
/// </summary>
public abstract class AbstractRadioButton : Avalonia.Controls.RadioButton
{
    public static readonly StyledProperty<bool> IsWaveSpiritEnabledProperty =
        AvaloniaProperty.Register<AbstractRadioButton, bool>(nameof(IsWaveSpiritEnabled), true);

    public bool IsWaveSpiritEnabled
    {
        get => GetValue(IsWaveSpiritEnabledProperty);
        set => SetValue(IsWaveSpiritEnabledProperty, value);
    }

    /// <summary>
    /// The library has no radio button theme of its own: unless one is given, the base theme's radio button
    /// theme draws it (type selectors still see the library's type).
    /// </summary>
    protected override void OnAttachedToLogicalTree(LogicalTreeAttachmentEventArgs e)
    {
        base.OnAttachedToLogicalTree(e);
        if (Theme is null && this.TryFindResource(typeof(Avalonia.Controls.RadioButton), out var theme) && theme is ControlTheme baseTheme)
        {
            SetCurrentValue(ThemeProperty, baseTheme);
        }
    }
}
