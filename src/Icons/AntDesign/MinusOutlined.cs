using Avalonia;
using Avalonia.Media;
using DalreLix.Controls;

namespace DalreLix.Icons.AntDesign;

/// <summary>
/// A horizontal bar, the minimize sign. Path data: Ant Design icon set.
/// </summary>
public class MinusOutlined : Icon
{
    private static readonly Geometry IconData = Geometry.Parse(
        "M872 474H152c-4.4 0-8 3.6-8 8v60c0 4.4 3.6 8 8 8h720c4.4 0 8-3.6 8-8v-60c0-4.4-3.6-8-8-8z");

    protected override Geometry Data => IconData;
}
