using Avalonia;
using Avalonia.Media;
using DalreLix.Controls;

namespace DalreLix.Icons.AntDesign;

/// <summary>
/// A square outline, the maximize sign. Path data: Ant Design icon set.
/// </summary>
public class BorderOutlined : Icon
{
    private static readonly Geometry IconData = Geometry.Parse(
        "M880 112H144c-17.7 0-32 14.3-32 32v736c0 17.7 14.3 32 32 32h736c17.7 0 32-14.3 32-32V144c0-17.7-14.3-32-32-32zm-40 728H184V184h656v656z");

    protected override Geometry Data => IconData;
}
