/*
 * Resolves each AbstractLineProgressTokenKey to a global resource key that combines the
 * AbstractLineProgress identity with the shared token kind of equal numeric value.
 */
using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;

namespace DalreLix.Controls.Commons.DesignTokens;

public static class AbstractLineProgressTokens
{
    public static readonly ControlTokenIdentity Identity =
        new ControlTokenIdentity("DalreLix", "AbstractLineProgress");
}

public class AbstractLineProgressTokenResourceExtension : TokenResourceExtension<AbstractLineProgressTokenKey>
{
    public AbstractLineProgressTokenResourceExtension()
    {
    }

    public AbstractLineProgressTokenResourceExtension(AbstractLineProgressTokenKey kind)
        : base(kind)
    {
    }

    protected override object GetResourceKey(AbstractLineProgressTokenKey kind)
    {
        // The cast keeps the number unchanged, so key 0 maps to shared kind 0; anything below 0 or
        // at 255 and above throws.
        return ((int)kind switch
        {
            >= 0 and < 255    => ControlTokenResourceKey.Global(AbstractLineProgressTokens.Identity, (SharedTokenKind)kind),
            _ => throw new ArgumentOutOfRangeException(nameof(kind))
        })!;
    }
}
