/*
 * A style that reaches through two template hops: from the parent-selected control's template to a
 * semantic-scope-section part, then inside that part's template to semantic-title.
 */
using Avalonia;
using Avalonia.Controls.Primitives;
using Avalonia.Media;
using Avalonia.Styling;
using Avalonia.Threading;
using DalreLix.Data;
using DalreLix.Theme;
using DalreLix.Theme.Styling;
using DalreLix.Theme.Utils;

namespace DalreLix.Theme.Styling;

public sealed class TreeTransferTitleStyle : Style
{
    public TreeTransferTitleStyle()
        : base(selector => selector.Nesting().Template().Class("semantic-scope-section").Template().Class("semantic-title"))
    {
    }
}
