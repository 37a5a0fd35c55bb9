/*
 * Adorner layer design token: after the base class computes its values for either mode,
 * FocusVisualMargin is set to zero thickness.
 */
using Avalonia;
using DalreLix.Theme.DesignTokens;

namespace DalreLix.Desktop.Controls;


[ControlDesignToken]
internal sealed class AdornerLayerToken : AbstractControlDesignToken
{
    public AdornerLayerToken()
    {
    }
    
    public Thickness FocusVisualMargin { get; set; }
    
    public override void CalculateTokenValues(bool isDarkMode) {
        base.CalculateTokenValues(isDarkMode);
        FocusVisualMargin = new Thickness(0);
    }
}
