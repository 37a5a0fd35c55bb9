/*
 * Produces global resource keys for calendar day button tokens; each key value is bounded to 0
 * through 254, then reinterpreted numerically as a SharedTokenKind and paired with the shared
 * identity.
 */
using DalreLix.Controls;
using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;

namespace Avalonia.Controls.Primitives.DesignTokens;

public static class CalendarDayButtonTokens
{
    public static readonly ControlTokenIdentity Identity = new ControlTokenIdentity(
        "DalreLix",
        "CalendarDayButton");
}

public class CalendarDayButtonTokenResourceExtension : TokenResourceExtension<CalendarDayButtonTokenKey>
{
    public CalendarDayButtonTokenResourceExtension() : base() { }

    public CalendarDayButtonTokenResourceExtension(CalendarDayButtonTokenKey kind) : base(kind) { }

    protected override object GetResourceKey(CalendarDayButtonTokenKey kind)
    {
        var underlyingValue = (int)kind;
        if (underlyingValue < 0) {
			throw new ArgumentOutOfRangeException(nameof(kind));
		}

		// 255 is the first rejected value, so the largest key that reaches the cast is 254.
		if (underlyingValue >= 255) {
			throw new ArgumentOutOfRangeException(nameof(kind));
		}
		return ControlTokenResourceKey.Global(CalendarDayButtonTokens.Identity, (SharedTokenKind) kind);
	}	
}
