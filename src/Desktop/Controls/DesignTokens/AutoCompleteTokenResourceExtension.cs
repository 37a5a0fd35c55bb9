using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;

namespace DalreLix.Desktop.Controls.DesignTokens;

public static class AutoCompleteTokens
{
    public static readonly ControlTokenIdentity Identity = new("DalreLix", "AutoComplete");
}

/// <summary>
/// <c>{tokens:AutoCompleteTokenResource OptionHeight}</c>: an auto-complete token, or a shared one
/// through its shared member.
/// </summary>
public class AutoCompleteTokenResourceExtension : TokenResourceExtension<AutoCompleteTokenKey>
{
    public AutoCompleteTokenResourceExtension()
    {
    }

    public AutoCompleteTokenResourceExtension(AutoCompleteTokenKey kind)
        : base(kind)
    {
    }

    protected override object GetResourceKey(AutoCompleteTokenKey kind) =>
        (int)kind < 0 ? kind : ControlTokenResourceKey.Global(AutoCompleteTokens.Identity, (SharedTokenKind)kind);
}
