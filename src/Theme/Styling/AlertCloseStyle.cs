/*
 * Targets the semantic-close element within the template of the nesting parent's selected control.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class AlertCloseStyle : Style
{
  public AlertCloseStyle()
    : base(
      static selector => selector
        .Nesting()
        .Template()
        .Class("semantic-close")
    )
  {
  }
}
