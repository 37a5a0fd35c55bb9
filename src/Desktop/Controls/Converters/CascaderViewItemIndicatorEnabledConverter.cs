using System.Globalization;
using Avalonia.Data.Converters;

namespace DalreLix.Desktop.Controls.Converters;

/// <summary>
/// Whether a cascader item's check box takes input, from (item enabled, check box enabled): only when
/// both are.
/// </summary>
public class CascaderViewItemIndicatorEnabledConverter : IMultiValueConverter
{
    public object? Convert(IList<object?> values, Type targetType, object? parameter, CultureInfo culture)
    {
        return values.Count == 2 && values[0] is true && values[1] is true;
    }
}
