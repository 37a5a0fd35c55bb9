using DalreLix.Theme.Schema;

namespace DalreLix.Theme.Resources;

/// <summary>
/// Resource keys of the tokens that a control looks up.
/// </summary>
public static class ControlTokenResourceKey
{
    /// <summary>
    /// The key of a shared (global) token as the control of <paramref name="identity"/> sees it: the
    /// global value itself, published under the boxed <see cref="SharedTokenKind"/> member.
    /// </summary>
    public static object Global(ControlTokenIdentity identity, SharedTokenKind kind)
    {
        ArgumentNullException.ThrowIfNull(identity);
        return kind;
    }
}
