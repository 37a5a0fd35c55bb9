/*
 * Resolves AbstractProgressBarTokenKey values to global resource keys formed from the
 * AbstractProgressBar identity and the shared token kind carrying the same number.
 */
using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;

namespace DalreLix.Controls.Commons.DesignTokens;

public static class AbstractProgressBarTokens
{
    public static readonly ControlTokenIdentity Identity =
        new ControlTokenIdentity("DalreLix", "AbstractProgressBar");
}

public class AbstractProgressBarTokenResourceExtension : TokenResourceExtension<AbstractProgressBarTokenKey>
{
    public AbstractProgressBarTokenResourceExtension()
    {
    }

    public AbstractProgressBarTokenResourceExtension(AbstractProgressBarTokenKey kind)
        : base(kind)
    {
    }

    protected override object GetResourceKey(AbstractProgressBarTokenKey kind)
    {
        // The range check runs on the integer value: 0 to 254 map one-to-one onto SharedTokenKind,
        // so key 12 becomes kind 12, and any other value throws.
        return ((int)kind switch
        {
            >= 0 and < 255    => ControlTokenResourceKey.Global(AbstractProgressBarTokens.Identity, (SharedTokenKind)kind),
            _ => throw new ArgumentOutOfRangeException(nameof(kind))
        })!;
    }
}
