/*
 * Enumerates twelve cascader token keys, numbered implicitly from zero in declaration order.
 */
namespace DalreLix.Desktop.Controls.DesignTokens;

public enum CascaderTokenKind
{
    /// <summary>
    /// Reordering or inserting members shifts every later member's underlying integer value.
    /// </summary>
    ControlItemWidth,
    ControlWidth,
    DropdownHeight,
    FilterHighlightColor,
    HeaderHeight,
    ItemHeaderSpacing,
    MenuPadding,
    OptionHoverBg,
    OptionPadding,
    OptionSelectedBg,
    OptionSelectedColor,
    OptionSelectedFontWeight
}
