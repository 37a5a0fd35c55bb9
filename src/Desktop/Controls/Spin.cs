using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Templates;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// Covers its content with a spinning indicator (or <see cref="CustomIndicator"/>) and the
/// <see cref="Tip"/> while <see cref="IsSpinning"/>; the content then fades and takes no input.
/// </summary>
public class Spin : ContentControl
{
    public static readonly StyledProperty<bool> IsSpinningProperty =
        AvaloniaProperty.Register<Spin, bool>(nameof(IsSpinning));

    public static readonly StyledProperty<string?> TipProperty =
        AvaloniaProperty.Register<Spin, string?>(nameof(Tip));

    public static readonly StyledProperty<bool> IsTipVisibleProperty =
        AvaloniaProperty.Register<Spin, bool>(nameof(IsTipVisible));

    public static readonly StyledProperty<object?> CustomIndicatorProperty =
        AvaloniaProperty.Register<Spin, object?>(nameof(CustomIndicator));

    public static readonly StyledProperty<IDataTemplate?> CustomIndicatorTemplateProperty =
        AvaloniaProperty.Register<Spin, IDataTemplate?>(nameof(CustomIndicatorTemplate));

    public bool IsSpinning
    {
        get => GetValue(IsSpinningProperty);
        set => SetValue(IsSpinningProperty, value);
    }

    public string? Tip
    {
        get => GetValue(TipProperty);
        set => SetValue(TipProperty, value);
    }

    /// <summary>
    /// Whether the <see cref="Tip"/> shows under the indicator (when it is not empty).
    /// </summary>
    public bool IsTipVisible
    {
        get => GetValue(IsTipVisibleProperty);
        set => SetValue(IsTipVisibleProperty, value);
    }

    /// <summary>
    /// What shows in place of the default indicator.
    /// </summary>
    public object? CustomIndicator
    {
        get => GetValue(CustomIndicatorProperty);
        set => SetValue(CustomIndicatorProperty, value);
    }

    public IDataTemplate? CustomIndicatorTemplate
    {
        get => GetValue(CustomIndicatorTemplateProperty);
        set => SetValue(CustomIndicatorTemplateProperty, value);
    }
}
