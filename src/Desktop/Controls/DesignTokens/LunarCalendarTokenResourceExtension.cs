using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;

namespace DalreLix.Desktop.Controls.DesignTokens;

public static class LunarCalendarTokens
{
    public static readonly ControlTokenIdentity Identity = new("DalreLix", "LunarCalendar");
}

/// <summary>
/// <c>{tokens:LunarCalendarTokenResource Name}</c>: a lunar calendar token (its own, or a shared one).
/// </summary>
public class LunarCalendarTokenResourceExtension : TokenResourceExtension<LunarCalendarTokenKey>
{
    public LunarCalendarTokenResourceExtension()
    {
    }

    public LunarCalendarTokenResourceExtension(LunarCalendarTokenKey kind)
        : base(kind)
    {
    }

    protected override object GetResourceKey(LunarCalendarTokenKey kind) =>
        (int)kind < 0 ? kind : ControlTokenResourceKey.Global(LunarCalendarTokens.Identity, (SharedTokenKind)kind);
}
