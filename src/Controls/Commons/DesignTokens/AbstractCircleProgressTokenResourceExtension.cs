/*
 * Maps AbstractCircleProgressTokenKey values onto global resource keys that pair one fixed control
 * identity with the shared token kind of the same number.
 */
using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;

namespace DalreLix.Controls.Commons.DesignTokens;

public static class AbstractCircleProgressTokens
{
    public static readonly ControlTokenIdentity Identity =
        new ControlTokenIdentity("DalreLix", "AbstractCircleProgress");
}

public class AbstractCircleProgressTokenResourceExtension : TokenResourceExtension<AbstractCircleProgressTokenKey>
{
    public AbstractCircleProgressTokenResourceExtension()
    {
    }

    public AbstractCircleProgressTokenResourceExtension(AbstractCircleProgressTokenKey kind)
        : base(kind)
    {
    }

    protected override object GetResourceKey(AbstractCircleProgressTokenKey kind)
    {
        // Values 0 to 254 pass through by number, so key 3 yields shared kind 3; negative values
        // and values from 255 upward throw.
        return ((int)kind switch
        {
            >= 0 and < 255    => ControlTokenResourceKey.Global(AbstractCircleProgressTokens.Identity, (SharedTokenKind)kind),
            _ => throw new ArgumentOutOfRangeException(nameof(kind))
        })!;
    }
}
