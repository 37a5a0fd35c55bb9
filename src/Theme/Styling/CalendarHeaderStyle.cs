/*
 * Selects the semantic-header part of the template of whichever control the enclosing parent style
 * matches.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

/// <summary>
/// Calendar header style.
/// </summary>
public sealed class CalendarHeaderStyle : Style
{
    public CalendarHeaderStyle()
        : base(selector => selector
            .Nesting()
            .Template()
            .Class("semantic-header"))
    {
    }
}
