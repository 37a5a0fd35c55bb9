using Avalonia;
using Avalonia.Controls;
using Avalonia.LogicalTree;
using Avalonia.Styling;

namespace DalreLix.Controls.Commons;

/// <summary>
/// Base of the library's check box: a check box with the wave played on click.
/// </summary>
public abstract class AbstractCheckBox : Avalonia.Controls.CheckBox
{
    public static readonly StyledProperty<bool> IsWaveSpiritEnabledProperty =
        AvaloniaProperty.Register<AbstractCheckBox, bool>(nameof(IsWaveSpiritEnabled), true);

    public bool IsWaveSpiritEnabled
    {
        get => GetValue(IsWaveSpiritEnabledProperty);
        set => SetValue(IsWaveSpiritEnabledProperty, value);
    }

    /// <summary>
    /// The library has no check box theme of its own: unless one is given, the base theme's check box
    /// theme draws it (type selectors still see the library's type).
    /// </summary>
    protected override void OnAttachedToLogicalTree(LogicalTreeAttachmentEventArgs e)
    {
        base.OnAttachedToLogicalTree(e);
        if (Theme is null && this.TryFindResource(typeof(Avalonia.Controls.CheckBox), out var theme) && theme is ControlTheme baseTheme)
        {
            SetCurrentValue(ThemeProperty, baseTheme);
        }
    }
}
