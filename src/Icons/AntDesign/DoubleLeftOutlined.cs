/*
 * Supplies two left-pointing chevrons to the Icon base class through one shared, pre-parsed path.
 */
using Avalonia;
using Avalonia.Media;
using DalreLix.Controls;

namespace DalreLix.Icons.AntDesign;

/// <summary>
/// Two chevrons pointing left. Path data: Ant Design icon set.
/// </summary>
public class DoubleLeftOutlined : Icon
{
    /// <summary>
    /// The second subpath is the first moved right by 304 units (272.9 becomes 576.9, 186.8 becomes
    /// 490.8), so both tips sit on the line y = 512.
    /// </summary>
    private static readonly Geometry IconData = Geometry.Parse(
        "M272.9 512l265.4-339.1c4.1-5.2.4-12.9-6.3-12.9h-77.3c-4.9 0-9.6 2.3-12.6 6.1L186.8 492.3a31.99 31.99 0 000 39.5l255.3 326.1c3 3.9 7.7 6.1 12.6 6.1H532c6.7 0 10.4-7.7 6.3-12.9L272.9 512zm304 0l265.4-339.1c4.1-5.2.4-12.9-6.3-12.9h-77.3c-4.9 0-9.6 2.3-12.6 6.1L490.8 492.3a31.99 31.99 0 000 39.5l255.3 326.1c3 3.9 7.7 6.1 12.6 6.1H836c6.7 0 10.4-7.7 6.3-12.9L576.9 512z");

    protected override Geometry Data => IconData;
}
