/*
 * A generated table of the checkable tag group's semantic parts; items must be direct children of
 * the items scope in the group's template.
 */
using System.Diagnostics.CodeAnalysis;
using DalreLix.Desktop.Controls.Primitives.DesignTokens;
using DalreLix.Desktop.Controls.Primitives.Themes;
using DalreLix.Desktop.Controls.Themes;

namespace DalreLix.Generated.DalreLixDesktopControls;

internal static class CheckableTagGroupSemanticParts
{
    internal const string Root = "root";
    internal const string Item = "item";
    internal const string ItemClass = "semantic-item";
    internal const string ItemSelectorRoute = "/template/ .semantic-scope-items > .semantic-item";
}
