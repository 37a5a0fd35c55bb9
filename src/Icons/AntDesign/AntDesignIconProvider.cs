using Avalonia.Markup.Xaml;
using DalreLix.Controls;

namespace DalreLix.Icons.AntDesign;

/// <summary>
/// <c>{antd:AntDesignIconProvider LeftOutlined}</c>: a new Ant Design icon of the named kind.
/// </summary>
public class AntDesignIconProvider : MarkupExtension
{
    public AntDesignIconProvider()
    {
    }

    public AntDesignIconProvider(string kind)
    {
        Kind = kind;
    }

    /// <summary>
    /// The icon's class name, such as <c>LeftOutlined</c>.
    /// </summary>
    public string Kind { get; set; } = string.Empty;

    public override object ProvideValue(IServiceProvider serviceProvider)
    {
        var iconType = typeof(AntDesignIconProvider).Assembly.GetType($"{typeof(AntDesignIconProvider).Namespace}.{Kind}");
        if (iconType is null || !typeof(Icon).IsAssignableFrom(iconType))
        {
            throw new ArgumentException($"There is no Ant Design icon named '{Kind}'.", nameof(Kind));
        }
        return Activator.CreateInstance(iconType)!;
    }
}
