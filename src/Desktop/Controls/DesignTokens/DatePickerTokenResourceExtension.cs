using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;

namespace DalreLix.Desktop.Controls.DesignTokens;

public static class DatePickerTokens
{
    public static readonly ControlTokenIdentity Identity = new("DalreLix", "DatePicker");
}

/// <summary>
/// <c>{tokens:DatePickerTokenResource Name}</c>: a date picker token (its own, or a shared one).
/// </summary>
public class DatePickerTokenResourceExtension : TokenResourceExtension<DatePickerTokenKey>
{
    public DatePickerTokenResourceExtension()
    {
    }

    public DatePickerTokenResourceExtension(DatePickerTokenKey kind)
        : base(kind)
    {
    }

    protected override object GetResourceKey(DatePickerTokenKey kind) =>
        (int)kind < 0 ? kind : ControlTokenResourceKey.Global(DatePickerTokens.Identity, (SharedTokenKind)kind);
}
