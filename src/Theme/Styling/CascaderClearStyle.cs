/*
 * Selects semantic-clear from the template of a semantic-scope-handle found anywhere below the
 * nested control, without first entering the control's template.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class CascaderClearStyle : Style
{
    public CascaderClearStyle()
        : base(selector => selector
            .Nesting()
            .Descendant()
            .Class("semantic-scope-handle")
            .Template()
            .Class("semantic-clear"))
    {
    }
}
