using Avalonia.Markup.Xaml;
using DalreLix.Theme;
using DalreLix.Theme.DesignTokens;

namespace DalreLix.Data;

/// <summary>
/// <c>{data:SharedTokenResourceValue Kind=MotionDurationMid}</c>: the value itself of a shared token
/// (of the default light tokens), for places that take a plain value rather than a resource, such as
/// a transition's duration.
/// </summary>
public class SharedTokenResourceValue : MarkupExtension
{
    public SharedTokenKind Kind { get; set; }

    public override object ProvideValue(IServiceProvider serviceProvider)
    {
        var property = typeof(SharedToken).GetProperty(Kind.ToString())!;
        return DesignTokenResourceProvider.ToResourceValue(property.GetValue(ThemeManager.DefaultSharedToken))!;
    }
}
