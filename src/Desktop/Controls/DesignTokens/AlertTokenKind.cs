/*
 * Names the alert design token kinds: icon sizes, paddings and margins.
 */
namespace DalreLix.Desktop.Controls.DesignTokens;

public enum AlertTokenKind
{
    /// <summary>
    /// Values run contiguously from zero to nine.
    /// </summary>
    CloseIconSize = 0,
    DefaultIconSize = 1,
    DefaultPadding = 2,
    DescriptionLabelMargin = 3,
    ExtraElementMargin = 4,
    IconDefaultMargin = 5,
    IconWithDescriptionMargin = 6,
    MessageWithDescriptionMargin = 7,
    WithDescriptionIconSize = 8,
    WithDescriptionPadding = 9,
}
