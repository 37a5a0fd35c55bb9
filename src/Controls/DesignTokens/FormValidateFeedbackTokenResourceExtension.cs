/*
 * Resolves FormValidateFeedbackTokenKey values to global resource keys pairing the
 * FormValidateFeedback identity with the shared token kind of the same number.
 */
using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;

namespace DalreLix.Controls.DesignTokens;

public static class FormValidateFeedbackTokens
{
    public static readonly ControlTokenIdentity Identity =
        new ControlTokenIdentity("DalreLix", "FormValidateFeedback");
}

public class FormValidateFeedbackTokenResourceExtension : TokenResourceExtension<FormValidateFeedbackTokenKey>
{
    public FormValidateFeedbackTokenResourceExtension()
    {
    }

    public FormValidateFeedbackTokenResourceExtension(FormValidateFeedbackTokenKey kind)
        : base(kind)
    {
    }

    protected override object GetResourceKey(FormValidateFeedbackTokenKey kind)
    {
        // Keys numbered 0 to 254 reuse shared kinds directly, so key 5 gives shared kind 5; a
        // negative value or one of 255 or more throws ArgumentOutOfRangeException.
        return ((int)kind switch
        {
            >= 0 and < 255    => ControlTokenResourceKey.Global(FormValidateFeedbackTokens.Identity, (SharedTokenKind)kind),
            _ => throw new ArgumentOutOfRangeException(nameof(kind))
        })!;
    }
}
