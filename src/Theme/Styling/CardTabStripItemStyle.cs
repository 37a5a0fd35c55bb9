using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

/// <summary>
/// Card tab item style.
/// </summary>
public sealed class CardTabStripItemStyle : Style
{
    /// <summary>
    /// Matches tab strip items as direct children, without crossing into the strip's template.
    /// </summary>
    public CardTabStripItemStyle()
        : base(selector => selector
            .Nesting()
            .Child()
            .Class("semantic-item"))
    {
    }
}
