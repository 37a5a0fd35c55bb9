/*
 * Lists the named margin, padding and color tokens for a descriptions control.
 */
namespace DalreLix.Desktop.Controls.DesignTokens;

public enum DescriptionsTokenKind
{
    /// <summary>
    /// Values count up from zero in declared order, so reordering changes them.
    /// </summary>
    ColonMargin,
    ContentColor,
    ExtraColor,
    HeaderMargin,
    ItemPadding,
    ItemPaddingLG,
    ItemPaddingSM,
    LabelBg,
    LabelColor,
    TitleColor,
}
