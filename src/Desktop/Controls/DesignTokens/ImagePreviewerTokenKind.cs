/*
 * Defines fourteen named enum constants that carry no values of their own; the code that uses them
 * is not part of this file.
 */
namespace DalreLix.Desktop.Controls.DesignTokens
{
    public enum ImagePreviewerTokenKind
    {
        /// <summary>
        /// No member has an explicit value, so the members are numbered 0 to 13 in order, and
        /// inserting or reordering members renumbers every later one.
        /// </summary>
        CoverImageWidth,
        DialogMinHeight,
        DialogMinWidth,
        FloatToolbarIndicatorPadding,
        FloatToolbarPadding,
        ImagePreviewSwitchSize,
        MaskBgColor,
        NavButtonBgColor,
        NavButtonBgHoverColor,
        PreviewOperationColor,
        PreviewOperationColorDisabled,
        PreviewOperationHoverColor,
        PreviewOperationSize,
        TitleBarBackgroundColor,
    }
}
