using System.Globalization;
using Avalonia.Data.Converters;

namespace DalreLix.Controls.Converters;

/// <summary>
/// Whether a button shows its icon, from (icon, icon visible, loading): only when it has an icon
/// that is to be visible and it is not loading, since the loading icon takes its place.
/// </summary>
public class ButtonIconVisibleConverter : IMultiValueConverter
{
    public object? Convert(IList<object?> values, Type targetType, object? parameter, CultureInfo culture)
    {
        var hasIcon   = values.Count > 0 && values[0] is not null;
        var isVisible = values.Count < 2 || values[1] is not false;
        var isLoading = values.Count > 2 && values[2] is true;
        return hasIcon && isVisible && !isLoading;
    }
}
