/*
 * Selects semantic-input only as a direct child of semantic-content within the nested control's
 * template, so a more deeply placed input does not match.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class CascaderInputStyle : Style
{
    public CascaderInputStyle()
        : base(selector => selector
            .Nesting()
            .Template()
            .Class("semantic-content")
            .Child()
            .Class("semantic-input"))
    {
    }
}
