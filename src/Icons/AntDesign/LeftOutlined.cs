using Avalonia;
using Avalonia.Media;
using DalreLix.Controls;

namespace DalreLix.Icons.AntDesign;

/// <summary>
/// A chevron pointing left. Path data: Ant Design icon set.
/// </summary>
public class LeftOutlined : Icon
{
    private static readonly Geometry IconData = Geometry.Parse(
        "M724 218.3V141c0-6.7-7.7-10.4-12.9-6.3L260.3 486.8a31.86 31.86 0 000 50.3l450.8 352.1c5.3 4.1 12.9.4 12.9-6.3v-77.3c0-4.9-2.3-9.6-6.1-12.6l-360-281 360-281.1c3.8-3 6.1-7.7 6.1-12.6z");

    protected override Geometry Data => IconData;
}
