/*
 * Groups tree view styles built on nested selectors. Two match direct children carrying
 * semantic-item. Four reach into the template of a semantic-scope-header part and then into that
 * part's own template to pick the icon, indicator, switcher or title element. Every selector
 * starts from Nesting, so each style only takes effect inside an enclosing style whose selector
 * supplies the starting control.
 */
using Avalonia;
using Avalonia.Collections;
using Avalonia.Controls.Primitives;
using Avalonia.Media;
using Avalonia.Styling;
using Avalonia.Threading;
using DalreLix.Controls.DesignTokens;
using DalreLix.Data;
using DalreLix.Theme;
using DalreLix.Theme.Styling;
using DalreLix.Theme.Utils;

namespace DalreLix.Theme.Styling;

/// <summary>
/// Child() matches only direct children of the parent-selected control, so semantic-item elements
/// nested deeper are left alone.
/// </summary>
public sealed class TreeViewItemStyle : Style
{
    public TreeViewItemStyle()
        : base(selector => selector.Nesting().Child().Class("semantic-item"))
    {
    }
}

public sealed class TreeViewItemItemStyle : Style
{
    public TreeViewItemItemStyle()
        : base(selector => selector.Nesting().Child().Class("semantic-item"))
    {
    }
}

public sealed class TreeViewItemItemIconStyle : Style
{
    /// <summary>
    /// The second Template() searches the header part's own template rather than the outer
    /// control's template.
    /// </summary>
    public TreeViewItemItemIconStyle()
        : base(selector => selector.Nesting().Template().Class("semantic-scope-header").Template().Class("semantic-item-icon"))
    {
    }
}

public sealed class TreeViewItemItemIndicatorStyle : Style
{
    public TreeViewItemItemIndicatorStyle()
        : base(selector => selector.Nesting().Template().Class("semantic-scope-header").Template().Class("semantic-item-indicator"))
    {
    }
}

public sealed class TreeViewItemItemSwitcherStyle : Style
{
    public TreeViewItemItemSwitcherStyle()
        : base(selector => selector.Nesting().Template().Class("semantic-scope-header").Template().Class("semantic-item-switcher"))
    {
    }
}

public sealed class TreeViewItemItemTitleStyle : Style
{
    public TreeViewItemItemTitleStyle()
        : base(selector => selector.Nesting().Template().Class("semantic-scope-header").Template().Class("semantic-item-title"))
    {
    }
}
