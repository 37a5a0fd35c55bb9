using Avalonia;
using Avalonia.Media;
using DalreLix.Controls;

namespace DalreLix.Icons.AntDesign;

/// <summary>
/// An arrow pointing right, between a range's start and end. Path data: Ant Design icon set.
/// </summary>
public class SwapRightOutlined : Icon
{
    private static readonly Geometry IconData = Geometry.Parse(
        "M873.1 596.2l-164-208A32 32 0 00684 376h-64.8c-6.7 0-10.4 7.7-6.3 13l144.3 183H152c-4.4 0-8 3.6-8 8v60c0 4.4 3.6 8 8 8h695.9c26.8 0 41.7-30.8 25.2-51.8z");

    protected override Geometry Data => IconData;

    protected override Rect ViewBox => new(0, 0, 1024, 1024);
}
