/*
 * Enum of button spinner token keys; reordering members changes their implicit values.
 */
namespace DalreLix.Desktop.Controls.DesignTokens;

public enum ButtonSpinnerTokenKind
{
    ControlWidth,
    FilledHandleBg,
    HandleActiveBg,
    HandleBg,
    HandleBorderColor,
    HandleHoverColor,
    HandleIconSize,
    HandleWidth
}
