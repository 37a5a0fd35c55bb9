using Avalonia;
using Avalonia.Controls;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// The library's scroll viewer: Avalonia's, drawn by the base theme's template, whose scroll bars the
/// library's scroll bar theme draws with a <see cref="ScrollBarThumb"/>; with the inherited attached
/// <see cref="IsLiteModeProperty"/> that the controls built on it set for those thumbs.
/// </summary>
public class ScrollViewer : Avalonia.Controls.ScrollViewer
{
    /// <summary>
    /// Whether the scroll bar thumbs below the element are drawn thin until the pointer is on them.
    /// Inherited, so setting it on a control reaches the scroll viewers and thumbs of its template.
    /// </summary>
    public static readonly AttachedProperty<bool> IsLiteModeProperty =
        AvaloniaProperty.RegisterAttached<ScrollViewer, Control, bool>("IsLiteMode", inherits: true);

    protected override Type StyleKeyOverride => typeof(Avalonia.Controls.ScrollViewer);

    public bool IsLiteMode
    {
        get => GetValue(IsLiteModeProperty);
        set => SetValue(IsLiteModeProperty, value);
    }

    public static bool GetIsLiteMode(Control control) => control.GetValue(IsLiteModeProperty);

    public static void SetIsLiteMode(Control control, bool value) => control.SetValue(IsLiteModeProperty, value);
}
