using Avalonia.Media;

namespace DalreLix.Theme.DesignTokens;

/// <summary>
/// The seed tokens that the theme algorithms turn into the shared tokens.
/// </summary>
public sealed class SeedToken
{
    public Color ColorPrimary { get; set; } = Color.Parse("#1677FF");
    public Color ColorSuccess { get; set; } = Color.Parse("#52C41A");
    public Color ColorWarning { get; set; } = Color.Parse("#FAAD14");
    public Color ColorError { get; set; } = Color.Parse("#FF4D4F");
    public Color ColorInfo { get; set; } = Color.Parse("#1677FF");

    /// <summary>
    /// The link colour; the info colour when not set.
    /// </summary>
    public Color? ColorLink { get; set; }

    /// <summary>
    /// The base text and background colours; when not set, each algorithm takes its own (black on
    /// white for light, white on black for dark).
    /// </summary>
    public Color? ColorTextBase { get; set; }
    public Color? ColorBgBase { get; set; }

    public FontFamily FontFamily { get; set; } = FontFamily.Default;
    public double FontSize { get; set; } = 14;
    public double LineWidth { get; set; } = 1;
    public string LineType { get; set; } = "solid";
    public double BorderRadius { get; set; } = 6;
    public double SizeUnit { get; set; } = 4;
    public double SizeStep { get; set; } = 4;
    public double SizePopupArrow { get; set; } = 16;
    public double ControlHeight { get; set; } = 32;
    public int ZIndexBase { get; set; }
    public int ZIndexPopupBase { get; set; } = 1000;
    public double OpacityImage { get; set; } = 1;

    /// <summary>
    /// Motion durations are <see cref="MotionBase"/> plus a multiple of <see cref="MotionUnit"/>, in seconds.
    /// </summary>
    public double MotionUnit { get; set; } = 0.1;
    public double MotionBase { get; set; }
    public bool EnableMotion { get; set; } = true;
    public bool EnableWaveSpirit { get; set; } = true;
}
