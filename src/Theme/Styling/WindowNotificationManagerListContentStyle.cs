/*
 * A style for the semantic-list-content template part that applies only when nested under a parent
 * style, whose selector supplies the control whose template is searched.
 */
using Avalonia.Controls.Primitives;
using Avalonia.Input;
using Avalonia.Interactivity;
using Avalonia.Media;
using Avalonia.Styling;
using Avalonia.Threading;
using DalreLix.Theme;
using DalreLix.Theme.Styling;
using DalreLix.Theme.Utils;

namespace DalreLix.Theme.Styling;

public sealed class WindowNotificationManagerListContentStyle : Style
{
    public WindowNotificationManagerListContentStyle()
        : base(selector => selector.Nesting().Template().Class("semantic-list-content"))
    {
    }
}
