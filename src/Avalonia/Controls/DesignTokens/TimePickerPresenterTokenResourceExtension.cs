/*
 * Converts time picker presenter token keys into global control token resource keys: the override
 * rejects values outside 0 to 254 and otherwise casts the key to SharedTokenKind under a fixed
 * identity.
 */
using DalreLix.Controls;
using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;

namespace Avalonia.Controls.DesignTokens;

public static class TimePickerPresenterTokens
{
    public static readonly ControlTokenIdentity Identity = new ControlTokenIdentity(
        "DalreLix",
        "TimePickerPresenter");
}

public class TimePickerPresenterTokenResourceExtension : TokenResourceExtension<TimePickerPresenterTokenKey>
{
    public TimePickerPresenterTokenResourceExtension() : base() { }

    public TimePickerPresenterTokenResourceExtension(TimePickerPresenterTokenKey kind) : base(kind) { }

    /// <summary>
    /// A key of -1 fails the first check, 300 fails the second, and 12 becomes SharedTokenKind
    /// value 12.
    /// </summary>
    protected override object GetResourceKey(TimePickerPresenterTokenKey kind)
    {
        var underlyingValue = (int)kind;
        if (underlyingValue < 0) {
			throw new ArgumentOutOfRangeException(nameof(kind));
		}

		if (underlyingValue >= 255) {
			throw new ArgumentOutOfRangeException(nameof(kind));
		}
		return ControlTokenResourceKey.Global(TimePickerPresenterTokens.Identity, (SharedTokenKind) kind);
	}	
}
