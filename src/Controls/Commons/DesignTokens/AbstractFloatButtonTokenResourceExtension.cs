/*
 * Maps AbstractFloatButtonTokenKey values onto global resource keys built from the single
 * AbstractFloatButton identity and the shared token kind with the same number.
 */
using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;

namespace DalreLix.Controls.Commons.DesignTokens;

public static class AbstractFloatButtonTokens
{
    public static readonly ControlTokenIdentity Identity =
        new ControlTokenIdentity("DalreLix", "AbstractFloatButton");
}

public class AbstractFloatButtonTokenResourceExtension : TokenResourceExtension<AbstractFloatButtonTokenKey>
{
    public AbstractFloatButtonTokenResourceExtension()
    {
    }

    public AbstractFloatButtonTokenResourceExtension(AbstractFloatButtonTokenKey kind)
        : base(kind)
    {
    }

    protected override object GetResourceKey(AbstractFloatButtonTokenKey kind)
    {
        // Only integers 0 through 254 are accepted, so key 7 becomes shared kind 7, while 255 or
        // any negative value throws.
        return ((int)kind switch
        {
            >= 0 and < 255    => ControlTokenResourceKey.Global(AbstractFloatButtonTokens.Identity, (SharedTokenKind)kind),
            _ => throw new ArgumentOutOfRangeException(nameof(kind))
        })!;
    }
}
