/*
 * Matches the "semantic-header" part in the template of the control that the enclosing style
 * matches.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class LunarCalendarHeaderStyle : Style
{
    public LunarCalendarHeaderStyle()
        : base(selector => selector
                          .Nesting().Template().Class("semantic-header")) { }
}
