/*
 * Selects a time picker's suffix part. It starts at the parent style's element and passes through
 * two template levels, the input scope and then the suffix scope, to reach the direct child that
 * carries the suffix class.
 */
using Avalonia.Metadata;
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

[PublicAPI]
public sealed class TimePickerSuffixStyle : Style
{
    public TimePickerSuffixStyle()
        : base(selector =>
                   selector.Nesting().Template().Class(SelectBox.SEMANTIC_SCOPE_INPUT).Template()
                           .Class(SelectBox.SEMANTIC_SCOPE_SUFFIX).Child()
                           .Class(BaseControl.SEMANTIC_SUFFIX))
    {
    }
}
