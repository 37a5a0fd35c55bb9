/*
 * A generated table of the breadcrumb's semantic parts: the item and separator keys, their classes
 * and their selector routes.
 */
using System.Diagnostics.CodeAnalysis;
using DalreLix.Desktop.Controls.Primitives.DesignTokens;
using DalreLix.Desktop.Controls.Primitives.Themes;
using DalreLix.Desktop.Controls.Themes;

namespace DalreLix.Generated.DalreLixDesktopControls;

internal static class BreadcrumbSemanticParts
{
    internal const string Root = "root";
    internal const string Item = "item";
    internal const string ItemClass = "semantic-item";
    /// <summary>
    /// These routes start with a child step instead of /template/, so items and separators match as
    /// direct children of the control.
    /// </summary>
    internal const string ItemSelectorRoute = "> .semantic-item";
    internal const string Separator = "separator";
    internal const string SeparatorClass = "semantic-separator";
    internal const string SeparatorSelectorRoute = "> .semantic-separator";
}
