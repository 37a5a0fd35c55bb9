/*
 * Builds a control theme whose setters and templates are defined in paired XAML.
 */
using Avalonia.Markup.Xaml;
using Avalonia.Styling;
namespace DalreLix.Desktop.Controls.Primitives.Themes;
public partial class CandidateListTheme : ControlTheme
{
    public CandidateListTheme() : base()
    {
        // Loads that markup into this instance, so construction completes the theme.
        AvaloniaXamlLoader.Load(this);
    }
}
