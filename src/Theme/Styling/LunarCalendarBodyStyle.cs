/*
 * Matches the "semantic-body" part in the template of the control that the enclosing nested style
 * matches.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class LunarCalendarBodyStyle : Style
{
    public LunarCalendarBodyStyle()
        : base(selector => selector
                          .Nesting().Template()
                          .Class("semantic-body")) { }
}
