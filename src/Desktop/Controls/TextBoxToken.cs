using Avalonia;
using DalreLix.Theme.DesignTokens;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// The text box tokens: the content padding per size is the input's inline padding (the vertical
/// room comes from the line height).
/// </summary>
[ControlDesignToken]
internal sealed class TextBoxToken : AbstractControlDesignToken
{
    public Thickness ContentPadding { get; set; }
    public Thickness ContentPaddingLG { get; set; }
    public Thickness ContentPaddingSM { get; set; }

    public override void CalculateTokenValues(bool isDarkMode)
    {
        base.CalculateTokenValues(isDarkMode);
        ContentPadding   = new Thickness(SharedToken.InputPadding.Left, 0);
        ContentPaddingLG = new Thickness(SharedToken.InputPaddingLG.Left, 0);
        ContentPaddingSM = new Thickness(SharedToken.InputPaddingSM.Left, 0);
    }
}
