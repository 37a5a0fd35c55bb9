using System.Globalization;
using Avalonia.Controls;
using Avalonia.Data.Converters;
using Avalonia.Layout;

namespace DalreLix.Controls.Converters;

/// <summary>
/// Turns a string into a text block with the given vertical alignment; any other value passes
/// through as it is.
/// </summary>
public class StringToTextBlockConverter : IValueConverter
{
    public VerticalAlignment VerticalAlignment { get; set; } = VerticalAlignment.Stretch;

    public object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture)
    {
        if (value is string text)
        {
            return new TextBlock { Text = text, VerticalAlignment = VerticalAlignment };
        }
        return value;
    }

    public object? ConvertBack(object? value, Type targetType, object? parameter, CultureInfo culture)
    {
        throw new NotSupportedException();
    }
}
