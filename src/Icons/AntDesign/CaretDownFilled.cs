using Avalonia;
using Avalonia.Media;
using DalreLix.Controls;

namespace DalreLix.Icons.AntDesign;

/// <summary>
/// A filled triangle pointing down. Path data: Ant Design icon set.
/// </summary>
public class CaretDownFilled : Icon
{
    private static readonly Geometry IconData = Geometry.Parse(
        "M840.4 300H183.6c-19.7 0-30.7 20.8-18.5 35l328.4 380.8c9.4 10.9 27.5 10.9 37 0L858.9 335c12.2-14.2 1.2-35-18.5-35z");

    protected override Geometry Data => IconData;
}
