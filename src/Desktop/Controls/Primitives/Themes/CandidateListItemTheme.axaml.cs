/*
 * Builds a control theme whose contents come entirely from its paired XAML markup.
 */
using Avalonia.Markup.Xaml;
using Avalonia.Styling;
namespace DalreLix.Desktop.Controls.Primitives.Themes;
public partial class CandidateListItemTheme : ControlTheme
{
    public CandidateListItemTheme() : base()
    {
        // Populates this instance from the XAML; without it the theme stays empty.
        AvaloniaXamlLoader.Load(this);
    }
}
