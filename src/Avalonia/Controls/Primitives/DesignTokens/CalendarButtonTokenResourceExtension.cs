/*
 * Turns calendar button token keys into resource keys, throwing ArgumentOutOfRangeException for
 * values below 0 or at least 255 and otherwise combining the key's SharedTokenKind form with the
 * static identity.
 */
using DalreLix.Controls;
using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;

namespace Avalonia.Controls.Primitives.DesignTokens;

public static class CalendarButtonTokens
{
    /// <summary>
    /// Static readonly, so one identity instance backs every key this extension produces.
    /// </summary>
    public static readonly ControlTokenIdentity Identity = new ControlTokenIdentity(
        "DalreLix",
        "CalendarButton");
}

public class CalendarButtonTokenResourceExtension : TokenResourceExtension<CalendarButtonTokenKey>
{
    public CalendarButtonTokenResourceExtension() : base() { }

    public CalendarButtonTokenResourceExtension(CalendarButtonTokenKey kind) : base(kind) { }

    protected override object GetResourceKey(CalendarButtonTokenKey kind)
    {
        var underlyingValue = (int)kind;
        if (underlyingValue < 0) {
			throw new ArgumentOutOfRangeException(nameof(kind));
		}

		if (underlyingValue >= 255) {
			throw new ArgumentOutOfRangeException(nameof(kind));
		}
		return ControlTokenResourceKey.Global(CalendarButtonTokens.Identity, (SharedTokenKind) kind);
	}	
}
