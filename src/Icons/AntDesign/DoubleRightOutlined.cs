/*
 * Supplies two right-pointing chevrons to the Icon base class through one shared, pre-parsed path.
 */
using Avalonia;
using Avalonia.Media;
using DalreLix.Controls;

namespace DalreLix.Icons.AntDesign;

/// <summary>
/// Two chevrons pointing right. Path data: Ant Design icon set.
/// </summary>
public class DoubleRightOutlined : Icon
{
    /// <summary>
    /// The second subpath is the first moved right by 304 units (277.9 becomes 581.9, 447.1 becomes
    /// 751.1), so both chevrons share the middle line y = 512.
    /// </summary>
    private static readonly Geometry IconData = Geometry.Parse(
        "M533.2 492.3L277.9 166.1c-3-3.9-7.7-6.1-12.6-6.1H188c-6.7 0-10.4 7.7-6.3 12.9L447.1 512 181.7 851.1A7.98 7.98 0 00188 864h77.3c4.9 0 9.6-2.3 12.6-6.1l255.3-326.1c9.1-11.7 9.1-27.9 0-39.5zm304 0L581.9 166.1c-3-3.9-7.7-6.1-12.6-6.1H492c-6.7 0-10.4 7.7-6.3 12.9L751.1 512 485.7 851.1A7.98 7.98 0 00492 864h77.3c4.9 0 9.6-2.3 12.6-6.1l255.3-326.1c9.1-11.7 9.1-27.9 0-39.5z");

    protected override Geometry Data => IconData;
}
