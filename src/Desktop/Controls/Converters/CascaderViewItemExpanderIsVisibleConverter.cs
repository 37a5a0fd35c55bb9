using System.Globalization;
using Avalonia.Data.Converters;

namespace DalreLix.Desktop.Controls.Converters;

/// <summary>
/// Whether a cascader item shows its expand icon, from (leaf, loading): only an item that opens a
/// level shows it, and not while its children load (the loading icon takes its place).
/// </summary>
public class CascaderViewItemExpanderIsVisibleConverter : IMultiValueConverter
{
    public object? Convert(IList<object?> values, Type targetType, object? parameter, CultureInfo culture)
    {
        return values.Count == 2 && values[0] is false && values[1] is false;
    }
}
