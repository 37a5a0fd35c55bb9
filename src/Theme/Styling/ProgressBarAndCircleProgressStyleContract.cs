/*
 * Two parallel sets of nested styles, one for circle and one for dashboard progress, with
 * identical selectors: a body part in the template, plus indicator, rail and track parts that must
 * be direct children of that body. Since the paths match, the two sets differ only in which parent
 * style or control theme each instance is nested in.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class CircleProgressBodyStyle : Style
{
    public CircleProgressBodyStyle()
        : base(selector => selector.Nesting()
            .Template().Class("semantic-body"))
    {
    }
}

/// <summary>
/// Child rather than Descendant: an indicator wrapped in another element inside the body is not
/// matched.
/// </summary>
public sealed class CircleProgressIndicatorStyle : Style
{
    public CircleProgressIndicatorStyle()
        : base(selector => selector.Nesting()
            .Template().Class("semantic-body")
            .Child().Class("semantic-indicator"))
    {
    }
}

public sealed class CircleProgressRailStyle : Style
{
    public CircleProgressRailStyle()
        : base(selector => selector.Nesting()
            .Template().Class("semantic-body")
            .Child().Class("semantic-rail"))
    {
    }
}

public sealed class CircleProgressTrackStyle : Style
{
    public CircleProgressTrackStyle()
        : base(selector => selector.Nesting()
            .Template().Class("semantic-body")
            .Child().Class("semantic-track"))
    {
    }
}

public sealed class DashboardProgressBodyStyle : Style
{
    public DashboardProgressBodyStyle()
        : base(selector => selector.Nesting()
            .Template().Class("semantic-body"))
    {
    }
}

/// <summary>
/// Same path as the circle indicator; changing one selector does not change the other.
/// </summary>
public sealed class DashboardProgressIndicatorStyle : Style
{
    public DashboardProgressIndicatorStyle()
        : base(selector => selector.Nesting()
            .Template().Class("semantic-body")
            .Child().Class("semantic-indicator"))
    {
    }
}

public sealed class DashboardProgressRailStyle : Style
{
    public DashboardProgressRailStyle()
        : base(selector => selector.Nesting()
            .Template().Class("semantic-body")
            .Child().Class("semantic-rail"))
    {
    }
}

public sealed class DashboardProgressTrackStyle : Style
{
    public DashboardProgressTrackStyle()
        : base(selector => selector.Nesting()
            .Template().Class("semantic-body")
            .Child().Class("semantic-track"))
    {
    }
}
