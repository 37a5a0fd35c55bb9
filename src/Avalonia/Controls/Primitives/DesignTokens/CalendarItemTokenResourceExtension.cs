/*
 * Maps calendar item token keys to resource keys through a global key made from a static identity
 * and the key cast to SharedTokenKind, after bounds checking.
 */
using DalreLix.Controls;
using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;

namespace Avalonia.Controls.Primitives.DesignTokens;

public static class CalendarItemTokens
{
    public static readonly ControlTokenIdentity Identity = new ControlTokenIdentity(
        "DalreLix",
        "CalendarItem");
}

public class CalendarItemTokenResourceExtension : TokenResourceExtension<CalendarItemTokenKey>
{
    public CalendarItemTokenResourceExtension() : base() { }

    public CalendarItemTokenResourceExtension(CalendarItemTokenKey kind) : base(kind) { }

    /// <summary>
    /// The cast keeps the numeric value, so key 3 yields SharedTokenKind 3; any value outside 0 to
    /// 254 throws instead.
    /// </summary>
    protected override object GetResourceKey(CalendarItemTokenKey kind)
    {
        var underlyingValue = (int)kind;
        if (underlyingValue < 0) {
			throw new ArgumentOutOfRangeException(nameof(kind));
		}

		if (underlyingValue >= 255) {
			throw new ArgumentOutOfRangeException(nameof(kind));
		}
		return ControlTokenResourceKey.Global(CalendarItemTokens.Identity, (SharedTokenKind) kind);
	}	
}
