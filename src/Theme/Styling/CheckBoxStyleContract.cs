/*
 * Two nested styles that target parts classed semantic-icon and semantic-label anywhere inside the
 * checkbox's own template.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class CheckBoxIconStyle : Style
{
    public CheckBoxIconStyle()
        : base(selector => selector.Nesting()
            .Template().Class("semantic-icon"))
    {
    }
}

public sealed class CheckBoxLabelStyle : Style
{
    public CheckBoxLabelStyle()
        : base(selector => selector.Nesting()
            .Template().Class("semantic-label"))
    {
    }
}
