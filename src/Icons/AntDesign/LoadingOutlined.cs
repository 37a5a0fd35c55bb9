/*
 * Supplies the arc of the loading indicator to the Icon base class and fixes the view box that the
 * arc is laid out in.
 */
using Avalonia;
using Avalonia.Media;
using DalreLix.Controls;

namespace DalreLix.Icons.AntDesign;

/// <summary>
/// The spinning loading indicator. Path data: Ant Design icon set.
/// </summary>
public class LoadingOutlined : Icon
{
    /// <summary>
    /// One band of width 72 with rounded ends, running from (988, 548) round the top right to (512,
    /// 72); its outer edge is the circle of radius 512 around (512, 512).
    /// </summary>
    private static readonly Geometry IconData = Geometry.Parse(
        "M988 548c-19.9 0-36-16.1-36-36 0-59.4-11.6-117-34.6-171.3a440.45 440.45 0 00-94.3-139.9 437.71 437.71 0 00-139.9-94.3C629 83.6 571.4 72 512 72c-19.9 0-36-16.1-36-36s16.1-36 36-36c69.1 0 136.2 13.5 199.3 40.3C772.3 66 827 103 874 150c47 47 83.9 101.8 109.7 162.7 26.7 63.1 40.2 130.2 40.2 199.3.1 19.9-16 36-35.9 36z");

    protected override Geometry Data => IconData;

    /// <summary>
    /// Pins the view box to the whole 1024-unit square that the coordinates use, so the quarter arc
    /// keeps its place in the top-right part of that square.
    /// </summary>
    protected override Rect ViewBox => new(0, 0, 1024, 1024);
}
