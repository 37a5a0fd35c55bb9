using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;

namespace DalreLix.Desktop.Controls.DesignTokens;

public static class CalendarTokens
{
    public static readonly ControlTokenIdentity Identity = new("DalreLix", "Calendar");
}

/// <summary>
/// <c>{tokens:CalendarTokenResource Name}</c>: a calendar token (its own, or a shared one).
/// </summary>
public class CalendarTokenResourceExtension : TokenResourceExtension<CalendarTokenKey>
{
    public CalendarTokenResourceExtension()
    {
    }

    public CalendarTokenResourceExtension(CalendarTokenKey kind)
        : base(kind)
    {
    }

    protected override object GetResourceKey(CalendarTokenKey kind) =>
        (int)kind < 0 ? kind : ControlTokenResourceKey.Global(CalendarTokens.Identity, (SharedTokenKind)kind);
}
