/*
 * Styles for an upload control's list area. One targets the semantic-list part in the
 * parent-selected control's template; the other matches only semantic-item elements that are
 * direct children of that part.
 */
using Avalonia;
using Avalonia.Controls;
using Avalonia.Input;
using Avalonia.Interactivity;
using Avalonia.Media;
using Avalonia.Media.Immutable;
using Avalonia.Metadata;
using Avalonia.Styling;
using DalreLix.Data;
using DalreLix.Theme;
using DalreLix.Theme.Styling;
using DalreLix.Theme.Utils;

namespace DalreLix.Theme.Styling;

public sealed class UploadListStyle : Style
{
    public UploadListStyle()
        : base(selector => selector.Nesting().Template().Class("semantic-list"))
    {
    }
}

public sealed class UploadItemStyle : Style
{
    public UploadItemStyle()
        : base(selector => selector.Nesting().Template().Class("semantic-list").Child().Class("semantic-item"))
    {
    }
}
