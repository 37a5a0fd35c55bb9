/*
 * Builds theme resource keys for headered content control tokens: the override validates the key's
 * integer value against the range 0 to 254 and returns a global key over a single static identity
 * and the value as SharedTokenKind.
 */
using DalreLix.Controls;
using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;

namespace Avalonia.Controls.Primitives.DesignTokens;

public static class HeaderedContentControlTokens
{
    public static readonly ControlTokenIdentity Identity = new ControlTokenIdentity(
        "DalreLix",
        "HeaderedContentControl");
}

public class HeaderedContentControlTokenResourceExtension : TokenResourceExtension<HeaderedContentControlTokenKey>
{
    public HeaderedContentControlTokenResourceExtension() : base() { }

    public HeaderedContentControlTokenResourceExtension(HeaderedContentControlTokenKey kind) : base(kind) { }

    protected override object GetResourceKey(HeaderedContentControlTokenKey kind)
    {
        var underlyingValue = (int)kind;
        // Negative values, which an int cast to the enum can produce, fail here before any key is
        // built.
        if (underlyingValue < 0) {
			throw new ArgumentOutOfRangeException(nameof(kind));
		}

		if (underlyingValue >= 255) {
			throw new ArgumentOutOfRangeException(nameof(kind));
		}
		return ControlTokenResourceKey.Global(HeaderedContentControlTokens.Identity, (SharedTokenKind) kind);
	}	
}
