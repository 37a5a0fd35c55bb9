using System.Globalization;
using Avalonia.Controls;
using Avalonia.Controls.Templates;
using Avalonia.Data.Converters;
using Avalonia.Layout;

namespace DalreLix.Controls.Converters;

/// <summary>
/// Turns a string into a text block with the given vertical alignment; any other value passes
/// through as it is. On a content template binding that holds no template, it gives a template
/// that does the same for string content and shows a control content as it is.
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
        if (value is null && targetType == typeof(IDataTemplate))
        {
            return new FuncDataTemplate(data => data is string or Control, (data, _) => Convert(data, typeof(Control), parameter, culture) as Control);
        }
        return value;
    }

    public object? ConvertBack(object? value, Type targetType, object? parameter, CultureInfo culture)
    {
        throw new NotSupportedException();
    }
}
