using System.Globalization;
using Avalonia;
using Avalonia.Data.Converters;

namespace DalreLix.Controls.Converters;

/// <summary>
/// Keeps the sides of a thickness that are switched on and sets the others to zero.
/// </summary>
public class BorderThicknessFilterConverter : IValueConverter
{
    public bool Left { get; set; } = true;
    public bool Top { get; set; } = true;
    public bool Right { get; set; } = true;
    public bool Bottom { get; set; } = true;

    public object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture)
    {
        if (value is not Thickness thickness)
        {
            return value;
        }
        return new Thickness(Left ? thickness.Left : 0, Top ? thickness.Top : 0,
                             Right ? thickness.Right : 0, Bottom ? thickness.Bottom : 0);
    }

    public object? ConvertBack(object? value, Type targetType, object? parameter, CultureInfo culture)
    {
        throw new NotSupportedException();
    }
}
