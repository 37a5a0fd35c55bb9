/*
 * Provides a waste-bin outline to the Icon base class through Data, parsed once and shared by all
 * instances.
 */
using Avalonia;
using Avalonia.Media;
using DalreLix.Controls;

namespace DalreLix.Icons.AntDesign;

/// <summary>
/// A waste bin. Path data: Ant Design icon set.
/// </summary>
public class DeleteOutlined : Icon
{
    /// <summary>
    /// Three subpaths: the handle above the lid, the lid bar with the bin body hanging from it, and
    /// the inner edge from x 292.7 to 731.3 that leaves the body hollow.
    /// </summary>
    private static readonly Geometry IconData = Geometry.Parse(
        "M360 184h-8c4.4 0 8-3.6 8-8v8h304v-8c0 4.4 3.6 8 8 8h-8v72h72v-80c0-35.3-28.7-64-64-64H352c-35.3 0-64 28.7-64 64v80h72v-72zm504 72H160c-17.7 0-32 14.3-32 32v32c0 4.4 3.6 8 8 8h60.4l24.7 523c1.6 34.1 29.8 61 63.9 61h454c34.2 0 62.3-26.8 63.9-61l24.7-523H888c4.4 0 8-3.6 8-8v-32c0-17.7-14.3-32-32-32zM731.3 840H292.7l-24.2-512h487l-24.2 512z");

    protected override Geometry Data => IconData;
}
