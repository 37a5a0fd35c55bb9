/*
 * Selects the semantic-content part of the template of whichever control the enclosing parent
 * style matches.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

/// <summary>
/// Calendar content style.
/// </summary>
public sealed class CalendarContentStyle : Style
{
    public CalendarContentStyle()
        : base(selector => selector
            .Nesting()
            .Template()
            .Class("semantic-content"))
    {
    }
}
