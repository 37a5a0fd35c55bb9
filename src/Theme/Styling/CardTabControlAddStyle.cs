using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

/// <summary>
/// Card tab control add button style.
/// </summary>
public sealed class CardTabControlAddStyle : Style
{
    /// <summary>
    /// Matches the add button part inside the template of the tab control that is nested in the
    /// parent style.
    /// </summary>
    public CardTabControlAddStyle()
        : base(selector => selector
            .Nesting()
            .Template()
            .Class("semantic-add"))
    {
    }
}
