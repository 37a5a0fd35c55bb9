/*
 * Resolves date picker presenter token keys to theme resource keys by range-checking each key's
 * integer value and pairing it, recast as a SharedTokenKind, with one static identity.
 */
using DalreLix.Controls;
using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;

namespace Avalonia.Controls.DesignTokens;

public static class DatePickerPresenterTokens
{
    /// <summary>
    /// Built once and shared by every lookup, so all keys from this extension carry the same two
    /// names.
    /// </summary>
    public static readonly ControlTokenIdentity Identity = new ControlTokenIdentity(
        "DalreLix",
        "DatePickerPresenter");
}

public class DatePickerPresenterTokenResourceExtension : TokenResourceExtension<DatePickerPresenterTokenKey>
{
    public DatePickerPresenterTokenResourceExtension() : base() { }

    public DatePickerPresenterTokenResourceExtension(DatePickerPresenterTokenKey kind) : base(kind) { }

    protected override object GetResourceKey(DatePickerPresenterTokenKey kind)
    {
        var underlyingValue = (int)kind;
        if (underlyingValue < 0) {
			throw new ArgumentOutOfRangeException(nameof(kind));
		}

		// Only 0 to 254 pass: 254 is accepted, 255 throws.
		if (underlyingValue >= 255) {
			throw new ArgumentOutOfRangeException(nameof(kind));
		}
		return ControlTokenResourceKey.Global(DatePickerPresenterTokens.Identity, (SharedTokenKind) kind);
	}	
}
