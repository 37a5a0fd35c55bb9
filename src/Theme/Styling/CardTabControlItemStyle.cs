/*
 * Selects semantic-item elements that are direct children of the nested control itself, outside
 * its template, since no template step comes before the child step.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

/// <summary>
/// Card tab item style.
/// </summary>
public sealed class CardTabControlItemStyle : Style
{
    public CardTabControlItemStyle()
        : base(selector => selector
            .Nesting()
            .Child()
            .Class("semantic-item"))
    {
    }
}
