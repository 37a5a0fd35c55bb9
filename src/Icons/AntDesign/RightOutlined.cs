using Avalonia;
using Avalonia.Media;
using DalreLix.Controls;

namespace DalreLix.Icons.AntDesign;

/// <summary>
/// A chevron pointing right. Path data: Ant Design icon set.
/// </summary>
public class RightOutlined : Icon
{
    private static readonly Geometry IconData = Geometry.Parse(
        "M765.7 486.8L314.9 134.7A7.97 7.97 0 00302 141v77.3c0 4.9 2.3 9.6 6.1 12.6l360 281.1-360 281.1c-3.9 3-6.1 7.7-6.1 12.6V883c0 6.7 7.7 10.4 12.9 6.3l450.8-352.1a31.96 31.96 0 000-50.4z");

    protected override Geometry Data => IconData;
}
