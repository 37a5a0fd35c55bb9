using Avalonia;
using Avalonia.Media;
using DalreLix.Theme.DesignTokens;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// The skeleton's tokens: placeholders are filled with the content fill colour, and the loading
/// gradient runs from it to the stronger fill colour and back.
/// </summary>
[ControlDesignToken]
internal sealed class SkeletonToken : AbstractControlDesignToken
{
    public Thickness AvatarMarginRight { get; set; }
    public CornerRadius BlockRadius { get; set; }
    public Color GradientFromColor { get; set; }
    public Color GradientToColor { get; set; }
    public double ImageContainerMaxSize { get; set; }
    public double ImageContainerSize { get; set; }
    public double ImageSize { get; set; }
    public Color LoadingBackgroundEnd { get; set; }
    public Color LoadingBackgroundMiddle { get; set; }
    public Color LoadingBackgroundStart { get; set; }
    public TimeSpan LoadingMotionDuration { get; set; }
    public double ParagraphLineHeight { get; set; }
    public CornerRadius ParagraphLineRoundCornerRadius { get; set; }
    public Thickness ParagraphMarginTop { get; set; }
    public double TitleHeight { get; set; }

    public override void CalculateTokenValues(bool isDarkMode)
    {
        base.CalculateTokenValues(isDarkMode);
        var shared    = SharedToken;
        var imageBase = shared.ControlHeight * 1.5;
        AvatarMarginRight              = new Thickness(0, 0, shared.Padding, 0);
        BlockRadius                    = shared.BorderRadiusSM;
        GradientFromColor              = shared.ColorFillContent;
        GradientToColor                = shared.ColorFill;
        ImageSize                      = imageBase;
        ImageContainerSize             = imageBase * 2;
        ImageContainerMaxSize          = imageBase * 4;
        LoadingBackgroundStart         = GradientFromColor;
        LoadingBackgroundMiddle        = GradientToColor;
        LoadingBackgroundEnd           = GradientFromColor;
        LoadingMotionDuration          = TimeSpan.FromSeconds(1.4);
        ParagraphLineHeight            = shared.ControlHeight / 2;
        ParagraphLineRoundCornerRadius = new CornerRadius(ParagraphLineHeight / 2);
        ParagraphMarginTop             = new Thickness(0, shared.MarginLG + shared.MarginXXS, 0, 0);
        TitleHeight                    = shared.ControlHeight / 2;
    }
}
