using Avalonia;
using DalreLix.Theme.DesignTokens;

namespace DalreLix.Desktop.Controls.Primitives;

/// <summary>
/// The add-on box tokens: the padding of the add-ons and of the inner box per size is the input's
/// inline padding (the vertical room comes from the content's line height).
/// </summary>
[ControlDesignToken]
internal sealed class AddOnDecoratedBoxToken : AbstractControlDesignToken
{
    public Thickness Padding { get; set; }
    public Thickness PaddingLG { get; set; }
    public Thickness PaddingSM { get; set; }

    public override void CalculateTokenValues(bool isDarkMode)
    {
        base.CalculateTokenValues(isDarkMode);
        Padding   = new Thickness(SharedToken.InputPadding.Left, 0);
        PaddingLG = new Thickness(SharedToken.InputPaddingLG.Left, 0);
        PaddingSM = new Thickness(SharedToken.InputPaddingSM.Left, 0);
    }
}
