using Avalonia.Markup.Xaml;
using Avalonia.Markup.Xaml.MarkupExtensions;

namespace DalreLix.Theme.Resources;

/// <summary>
/// Base of the token markup extensions: <c>{tokens:XTokenResource Name}</c> resolves, as a dynamic
/// resource, the key that the derived extension maps the token kind to. The value therefore follows
/// the theme variant of the element it is set on.
/// </summary>
public abstract class TokenResourceExtension<TKey> : MarkupExtension
    where TKey : struct, Enum
{
    protected TokenResourceExtension()
    {
    }

    protected TokenResourceExtension(TKey kind)
    {
        Kind = kind;
    }

    /// <summary>
    /// The token that is looked up.
    /// </summary>
    public TKey Kind { get; set; }

    /// <summary>
    /// Maps a token kind to the resource key under which the theme publishes its value.
    /// </summary>
    protected abstract object GetResourceKey(TKey kind);

    public override object ProvideValue(IServiceProvider serviceProvider)
    {
        return new DynamicResourceExtension(GetResourceKey(Kind)).ProvideValue(serviceProvider);
    }
}
