/*
 * A generated table of the count badge's semantic parts. Its indicator is found inside the
 * template of a direct child that carries the indicator scope class.
 */
using System.Diagnostics.CodeAnalysis;
using DalreLix.Desktop.Controls.Primitives.DesignTokens;
using DalreLix.Desktop.Controls.Primitives.Themes;
using DalreLix.Desktop.Controls.Themes;

namespace DalreLix.Generated.DalreLixDesktopControls;

internal static class CountBadgeSemanticParts
{
    internal const string Root = "root";
    internal const string Indicator = "indicator";
    internal const string IndicatorClass = "semantic-indicator";
    internal const string IndicatorSelectorRoute = "> .semantic-scope-indicator /template/ .semantic-indicator";
}
