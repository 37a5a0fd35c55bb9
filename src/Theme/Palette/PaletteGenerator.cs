using Avalonia.Media;

namespace DalreLix.Theme.Palette;

/// <summary>
/// Builds the ten-step colour palette of a base colour: five lighter steps, the colour itself at
/// index 5 and four darker steps, moving hue, saturation and brightness in HSV. The dark variant
/// blends each step over the dark background instead.
/// </summary>
public static class PaletteGenerator
{
    private const int HueStep = 2;
    private const double SaturationStep = 0.16;
    private const double SaturationStep2 = 0.05;
    private const double BrightnessStep1 = 0.05;
    private const double BrightnessStep2 = 0.15;
    private const int LightColorCount = 5;
    private const int DarkColorCount = 4;

    private static readonly Color DarkBackground = Color.Parse("#141414");

    // For each dark palette step: the light step it is made from and how much of it lies over the
    // dark background.
    private static readonly (int Index, double Opacity)[] DarkColorMap =
    [
        (7, 0.15), (6, 0.25), (5, 0.3), (5, 0.45), (5, 0.65),
        (5, 0.85), (4, 0.9), (3, 0.95), (2, 0.97), (1, 0.98)
    ];

    public static IReadOnlyList<Color> Generate(Color color, bool isDark = false)
    {
        var hsv      = color.ToHsv();
        var patterns = new List<Color>(10);
        for (var i = LightColorCount; i > 0; i--)
        {
            patterns.Add(FromHsv(GetHue(hsv, i, true), GetSaturation(hsv, i, true), GetValue(hsv, i, true)));
        }
        patterns.Add(color);
        for (var i = 1; i <= DarkColorCount; i++)
        {
            patterns.Add(FromHsv(GetHue(hsv, i, false), GetSaturation(hsv, i, false), GetValue(hsv, i, false)));
        }

        if (!isDark)
        {
            return patterns;
        }
        return DarkColorMap.Select(entry => Mix(DarkBackground, patterns[entry.Index], entry.Opacity)).ToList();
    }

    private static double GetHue(HsvColor hsv, int i, bool light)
    {
        var baseHue = Math.Round(hsv.H);
        double hue;
        if (baseHue >= 60 && baseHue <= 240)
        {
            hue = light ? baseHue - HueStep * i : baseHue + HueStep * i;
        }
        else
        {
            hue = light ? baseHue + HueStep * i : baseHue - HueStep * i;
        }
        if (hue < 0)
        {
            hue += 360;
        }
        else if (hue >= 360)
        {
            hue -= 360;
        }
        return hue;
    }

    private static double GetSaturation(HsvColor hsv, int i, bool light)
    {
        // Greys keep their (zero) saturation.
        if (hsv.H == 0 && hsv.S == 0)
        {
            return hsv.S;
        }
        double saturation;
        if (light)
        {
            saturation = hsv.S - SaturationStep * i;
        }
        else if (i == DarkColorCount)
        {
            saturation = hsv.S + SaturationStep;
        }
        else
        {
            saturation = hsv.S + SaturationStep2 * i;
        }
        saturation = Math.Min(saturation, 1);
        if (light && i == LightColorCount && saturation > 0.1)
        {
            saturation = 0.1;
        }
        saturation = Math.Max(saturation, 0.06);
        return Math.Round(saturation, 2);
    }

    private static double GetValue(HsvColor hsv, int i, bool light)
    {
        var value = light ? hsv.V + BrightnessStep1 * i : hsv.V - BrightnessStep2 * i;
        return Math.Round(Math.Clamp(value, 0, 1), 2);
    }

    private static Color FromHsv(double h, double s, double v) => HsvColor.ToRgb(h, s, v);

    /// <summary>
    /// <paramref name="front"/> laid over <paramref name="back"/> with the given opacity.
    /// </summary>
    public static Color Mix(Color back, Color front, double opacity)
    {
        byte Channel(byte b, byte f) => (byte)Math.Round((f - b) * opacity + b);
        return Color.FromRgb(Channel(back.R, front.R), Channel(back.G, front.G), Channel(back.B, front.B));
    }

    /// <summary>
    /// The most transparent colour that, laid over <paramref name="background"/>, looks like
    /// <paramref name="front"/>; <paramref name="front"/> itself when none does.
    /// </summary>
    public static Color GetAlphaColor(Color front, Color background)
    {
        for (var alpha = 0.01; alpha <= 1.0001; alpha += 0.01)
        {
            var r = Math.Round((front.R - background.R * (1 - alpha)) / alpha);
            var g = Math.Round((front.G - background.G * (1 - alpha)) / alpha);
            var b = Math.Round((front.B - background.B * (1 - alpha)) / alpha);
            if (IsChannel(r) && IsChannel(g) && IsChannel(b))
            {
                return Color.FromArgb((byte)Math.Round(Math.Round(alpha, 2) * 255), (byte)r, (byte)g, (byte)b);
            }
        }
        return front;
    }

    private static bool IsChannel(double value) => value >= 0 && value <= 255;

    /// <summary>
    /// The colour with its alpha set to <paramref name="alpha"/> (0 to 1).
    /// </summary>
    public static Color WithAlpha(Color color, double alpha) =>
        Color.FromArgb((byte)Math.Round(alpha * 255), color.R, color.G, color.B);

    /// <summary>
    /// The colour with its HSL lightness moved by <paramref name="amount"/> percent (negative darkens).
    /// </summary>
    public static Color Lighten(Color color, double amount)
    {
        var hsl = color.ToHsl();
        return HslColor.ToRgb(hsl.H, hsl.S, Math.Clamp(hsl.L + amount / 100, 0, 1), hsl.A);
    }
}
