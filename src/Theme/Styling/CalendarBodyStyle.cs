/*
 * Selects the semantic-body part of the template of whichever control the enclosing parent style
 * matches.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

/// <summary>
/// Calendar body style.
/// </summary>
public sealed class CalendarBodyStyle : Style
{
    public CalendarBodyStyle()
        : base(selector => selector
            .Nesting()
            .Template()
            .Class("semantic-body"))
    {
    }
}
