/*
 * Gives popup root token keys their theme resource keys: values in 0 to 254 become a global key
 * pairing the static identity with the value as SharedTokenKind, and others throw.
 */
using DalreLix.Controls;
using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;

namespace Avalonia.Controls.Primitives.DesignTokens;

public static class PopupRootTokens
{
    /// <summary>
    /// One static instance serves every key this extension builds.
    /// </summary>
    public static readonly ControlTokenIdentity Identity = new ControlTokenIdentity(
        "DalreLix",
        "PopupRoot");
}

public class PopupRootTokenResourceExtension : TokenResourceExtension<PopupRootTokenKey>
{
    public PopupRootTokenResourceExtension() : base() { }

    public PopupRootTokenResourceExtension(PopupRootTokenKey kind) : base(kind) { }

    protected override object GetResourceKey(PopupRootTokenKey kind)
    {
        var underlyingValue = (int)kind;
        if (underlyingValue < 0) {
			throw new ArgumentOutOfRangeException(nameof(kind));
		}

		if (underlyingValue >= 255) {
			throw new ArgumentOutOfRangeException(nameof(kind));
		}
		return ControlTokenResourceKey.Global(PopupRootTokens.Identity, (SharedTokenKind) kind);
	}	
}
