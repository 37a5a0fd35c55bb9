/*
 * A style matching the part classed semantic-list-content inside the template of whatever control
 * the enclosing style selects.
 */
using Avalonia.Media;
using Avalonia.Styling;
using DalreLix.Theme.Styling;
using DalreLix.Theme.Utils;

namespace DalreLix.Theme.Styling;

public sealed class WindowMessageManagerListContentStyle : Style
{
    public WindowMessageManagerListContentStyle()
        : base(selector => selector.Nesting().Template().Class("semantic-list-content"))
    {
    }
}
