using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

/// <summary>
/// Card tab strip add button style.
/// </summary>
public sealed class CardTabStripAddStyle : Style
{
    /// <summary>
    /// Matches the add button part inside the template of the tab strip that is nested in the
    /// parent style.
    /// </summary>
    public CardTabStripAddStyle()
        : base(selector => selector
            .Nesting()
            .Template()
            .Class("semantic-add"))
    {
    }
}
