/*
 * Matches the "semantic-content" part in the template of the control that the enclosing nested
 * style matches, nothing outside that template.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class LunarCalendarContentStyle : Style
{
    public LunarCalendarContentStyle()
        : base(selector => selector
                          .Nesting().Template()
                          .Class("semantic-content")) { }
}
