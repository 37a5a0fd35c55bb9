/*
 * Two nested toggle switch styles that look inside the template of the parent style's element. One
 * selects the part with the content class and the other selects the part with the indicator class.
 */
using Avalonia.Metadata;
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

[PublicAPI]
public sealed class ToggleSwitchContentStyle : Style
{
    public ToggleSwitchContentStyle() : base(selector => selector.Nesting().Template().Class(BaseControl.SEMANTIC_CONTENT))
    {
    }
}

[PublicAPI]
public sealed class ToggleSwitchIndicatorStyle : Style
{
    public ToggleSwitchIndicatorStyle() : base(selector => selector.Nesting().Template().Class(BaseControl.SEMANTIC_INDICATOR))
    {
    }
}
