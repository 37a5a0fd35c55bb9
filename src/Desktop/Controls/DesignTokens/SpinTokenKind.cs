/*
 * Lists token keys valued 0 to 6, so inserting a member renumbers every later one.
 */
namespace DalreLix.Desktop.Controls.DesignTokens;

public enum SpinTokenKind
{
    DotSize,
    DotSizeLG,
    DotSizeSM,
    IndicatorDuration,
    IndicatorSize,
    IndicatorSizeLG,
    IndicatorSizeSM
};
