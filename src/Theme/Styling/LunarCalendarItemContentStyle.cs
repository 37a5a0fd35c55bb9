/*
 * Matches "semantic-item-content" in each item's template, reached through a strict chain of
 * direct children: "semantic-content", then "semantic-scope-body", "semantic-scope-cells" and
 * "semantic-item"; an extra wrapper between any two of these breaks the match.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class LunarCalendarItemContentStyle : Style
{
    public LunarCalendarItemContentStyle()
        : base(selector => selector
                          .Nesting().Template().Class("semantic-content").Child()
                          .Class("semantic-scope-body").Child()
                          .Class("semantic-scope-cells").Child()
                          .Class("semantic-item").Template()
                          .Class("semantic-item-content")) { }
}
