/*
 * Translates overlay popup host token keys into global control token resource keys, rejecting
 * values below 0 or from 255 up and otherwise casting the value to SharedTokenKind with a shared
 * identity.
 */
using DalreLix.Controls;
using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;

namespace Avalonia.Controls.Primitives.DesignTokens;

public static class OverlayPopupHostTokens
{
    public static readonly ControlTokenIdentity Identity = new ControlTokenIdentity(
        "DalreLix",
        "OverlayPopupHost");
}

public class OverlayPopupHostTokenResourceExtension : TokenResourceExtension<OverlayPopupHostTokenKey>
{
    public OverlayPopupHostTokenResourceExtension() : base() { }

    public OverlayPopupHostTokenResourceExtension(OverlayPopupHostTokenKey kind) : base(kind) { }

    protected override object GetResourceKey(OverlayPopupHostTokenKey kind)
    {
        var underlyingValue = (int)kind;
        if (underlyingValue < 0) {
			throw new ArgumentOutOfRangeException(nameof(kind));
		}

		// The upper bound is exclusive: 254 passes, while 255 and above throw
		// ArgumentOutOfRangeException.
		if (underlyingValue >= 255) {
			throw new ArgumentOutOfRangeException(nameof(kind));
		}
		return ControlTokenResourceKey.Global(OverlayPopupHostTokens.Identity, (SharedTokenKind) kind);
	}	
}
