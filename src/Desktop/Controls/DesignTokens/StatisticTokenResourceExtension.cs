using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;

namespace DalreLix.Desktop.Controls.DesignTokens;

/// <summary>
/// Identity of the statistic tokens.
/// </summary>
public static class StatisticTokens
{
    public static readonly ControlTokenIdentity Identity = new("DalreLix", "Statistic");
}

/// <summary>
/// <c>{tokens:StatisticTokenResource Name}</c>: a statistic token; shared names resolve to the shared token.
/// </summary>
public class StatisticTokenResourceExtension : TokenResourceExtension<StatisticTokenKey>
{
    public StatisticTokenResourceExtension()
    {
    }

    public StatisticTokenResourceExtension(StatisticTokenKey kind)
        : base(kind)
    {
    }

    protected override object GetResourceKey(StatisticTokenKey kind) =>
        (int)kind < 0 ? kind : ControlTokenResourceKey.Global(StatisticTokens.Identity, (SharedTokenKind)kind);
}
