using Avalonia;
using Avalonia.Controls.Primitives;
using Avalonia.Media;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// Base of the statistics: a <see cref="Header"/> above a value shown in
/// <see cref="ContentForeground"/> at <see cref="ContentFontSize"/>, between
/// <see cref="ValuePrefixAddOn"/> and <see cref="ValueSuffixAddOn"/>.
/// </summary>
public abstract class AbstractStatistic : TemplatedControl
{
    public static readonly StyledProperty<object?> HeaderProperty =
        AvaloniaProperty.Register<AbstractStatistic, object?>(nameof(Header));

    public static readonly StyledProperty<object?> ValuePrefixAddOnProperty =
        AvaloniaProperty.Register<AbstractStatistic, object?>(nameof(ValuePrefixAddOn));

    public static readonly StyledProperty<object?> ValueSuffixAddOnProperty =
        AvaloniaProperty.Register<AbstractStatistic, object?>(nameof(ValueSuffixAddOn));

    public static readonly StyledProperty<IBrush?> ContentForegroundProperty =
        AvaloniaProperty.Register<AbstractStatistic, IBrush?>(nameof(ContentForeground));

    public static readonly StyledProperty<double> ContentFontSizeProperty =
        AvaloniaProperty.Register<AbstractStatistic, double>(nameof(ContentFontSize), 24);

    /// <summary>
    /// The title.
    /// </summary>
    public object? Header
    {
        get => GetValue(HeaderProperty);
        set => SetValue(HeaderProperty, value);
    }

    /// <summary>
    /// What stands before the value (text or an icon).
    /// </summary>
    public object? ValuePrefixAddOn
    {
        get => GetValue(ValuePrefixAddOnProperty);
        set => SetValue(ValuePrefixAddOnProperty, value);
    }

    /// <summary>
    /// What stands after the value (text or an icon).
    /// </summary>
    public object? ValueSuffixAddOn
    {
        get => GetValue(ValueSuffixAddOnProperty);
        set => SetValue(ValueSuffixAddOnProperty, value);
    }

    public IBrush? ContentForeground
    {
        get => GetValue(ContentForegroundProperty);
        set => SetValue(ContentForegroundProperty, value);
    }

    public double ContentFontSize
    {
        get => GetValue(ContentFontSizeProperty);
        set => SetValue(ContentFontSizeProperty, value);
    }
}
