using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;

namespace DalreLix.Desktop.Controls.DesignTokens;

/// <summary>
/// Identity of the progress tokens.
/// </summary>
public static class ProgressBarTokens
{
    public static readonly ControlTokenIdentity Identity = new("DalreLix", "ProgressBar");
}

/// <summary>
/// <c>{tokens:ProgressBarTokenResource Name}</c>: a progress token; shared names resolve to the shared token.
/// </summary>
public class ProgressBarTokenResourceExtension : TokenResourceExtension<ProgressBarTokenKey>
{
    public ProgressBarTokenResourceExtension()
    {
    }

    public ProgressBarTokenResourceExtension(ProgressBarTokenKey kind)
        : base(kind)
    {
    }

    protected override object GetResourceKey(ProgressBarTokenKey kind) =>
        (int)kind < 0 ? kind : ControlTokenResourceKey.Global(ProgressBarTokens.Identity, (SharedTokenKind)kind);
}
