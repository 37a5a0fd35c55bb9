/*
 * A generated table of the dashboard progress control's semantic parts, with the same keys,
 * classes and routes as the circle progress table.
 */
using System.Diagnostics.CodeAnalysis;
using DalreLix.Desktop.Controls.Primitives.DesignTokens;
using DalreLix.Desktop.Controls.Primitives.Themes;
using DalreLix.Desktop.Controls.Themes;

namespace DalreLix.Generated.DalreLixDesktopControls;

internal static class DashboardProgressSemanticParts
{
    internal const string Root = "root";
    internal const string Body = "body";
    internal const string BodyClass = "semantic-body";
    internal const string BodySelectorRoute = "/template/ .semantic-body";
    /// <summary>
    /// Like the rail and track, the indicator must be a direct child of the body element for its
    /// route to match.
    /// </summary>
    internal const string Indicator = "indicator";
    internal const string IndicatorClass = "semantic-indicator";
    internal const string IndicatorSelectorRoute = "/template/ .semantic-body > .semantic-indicator";
    internal const string Rail = "rail";
    internal const string RailClass = "semantic-rail";
    internal const string RailSelectorRoute = "/template/ .semantic-body > .semantic-rail";
    internal const string Track = "track";
    internal const string TrackClass = "semantic-track";
    internal const string TrackSelectorRoute = "/template/ .semantic-body > .semantic-track";
}
