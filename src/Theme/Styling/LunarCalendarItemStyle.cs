/*
 * Matches "semantic-item" only as a direct child of "semantic-scope-cells", itself a direct child
 * of "semantic-scope-body", which is a direct child of the template's "semantic-content".
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class LunarCalendarItemStyle : Style
{
    public LunarCalendarItemStyle()
        : base(selector => selector
                          .Nesting().Template().Class("semantic-content").Child()
                          .Class("semantic-scope-body").Child()
                          .Class("semantic-scope-cells").Child()
                          .Class("semantic-item")) { }
}
