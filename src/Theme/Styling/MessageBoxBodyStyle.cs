/*
 * Matches "semantic-body" only as a direct child of a "semantic-scope-content-layer" found at any
 * depth below the enclosing style's control.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class MessageBoxBodyStyle : Style
{
    public MessageBoxBodyStyle()
        : base(selector => selector
                          .Nesting().Descendant().Class("semantic-scope-content-layer").Child()
                          .Class("semantic-body")) { }
}
