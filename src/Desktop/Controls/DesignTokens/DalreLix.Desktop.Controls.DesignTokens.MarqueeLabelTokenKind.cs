/*
 * Defines two marquee label token kinds, 0 and 1.
 */
using DalreLix.Desktop.Controls.Themes;
using DalreLix.Theme;
using Avalonia;
using Avalonia.Media;
using Avalonia.Styling;

namespace DalreLix.Desktop.Controls.DesignTokens
{
    public enum MarqueeLabelTokenKind
    {
        /// <summary>
        /// Zero makes CycleSpace the enum's default value.
        /// </summary>
        CycleSpace = 0,
        DefaultSpeed = 1,
    }
}
