/*
 * Names the adorner-layer design token kinds; only a focus visual margin exists.
 */
using Avalonia;

namespace DalreLix.Desktop.Controls.DesignTokens;

public enum AdornerLayerTokenKind
{
    FocusVisualMargin   = 0
}
