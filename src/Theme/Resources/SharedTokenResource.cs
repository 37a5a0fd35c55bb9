/*
 * Lets XAML name a shared token by its SharedTokenKind. The base extension turns that kind into a
 * dynamic resource, and ControlTokenResourceKey.Global makes the key the boxed kind itself.
 */
using DalreLix.Theme.Schema;

namespace DalreLix.Theme.Resources;

/// <summary>
/// <c>{res:SharedTokenResource ColorPrimary}</c>: the value of a shared (global) token.
/// </summary>
public class SharedTokenResource : TokenResourceExtension<SharedTokenKind>
{
    private static readonly ControlTokenIdentity Identity = new ControlTokenIdentity("DalreLix", "Shared");

    public SharedTokenResource()
    {
    }

    public SharedTokenResource(SharedTokenKind kind)
        : base(kind)
    {
    }

    protected override object GetResourceKey(SharedTokenKind kind)
    {
        return ControlTokenResourceKey.Global(Identity, kind);
    }
}
