using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

/// <summary>
/// The indicator scope must be a direct child of the badge. The indicator itself comes from that
/// scope's template.
/// </summary>
public sealed class CountBadgeIndicatorStyle : Style
{
    public CountBadgeIndicatorStyle()
        : base(selector => selector.Nesting()
            .Child().Class("semantic-scope-indicator")
            .Template().Class("semantic-indicator"))
    {
    }
}
