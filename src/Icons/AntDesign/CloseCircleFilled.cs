/*
 * Supplies a cross inside a filled circle to the Icon base class by overriding Data with one path
 * that is parsed once and shared by every instance.
 */
using Avalonia;
using Avalonia.Media;
using DalreLix.Controls;

namespace DalreLix.Icons.AntDesign;

/// <summary>
/// A cross in a filled circle. Path data: Ant Design icon set.
/// </summary>
public class CloseCircleFilled : Icon
{
    /// <summary>
    /// The first subpath is the circle of radius 448 around (512, 512), spanning 64 to 960 on both
    /// axes; the second subpath traces the cross centred on that same point.
    /// </summary>
    private static readonly Geometry IconData = Geometry.Parse(
        "M512 64c247.4 0 448 200.6 448 448S759.4 960 512 960 64 759.4 64 512 264.6 64 512 64zm127.98 274.82h-.04l-.08.06L512 466.75 384.14 338.88c-.04-.05-.06-.06-.08-.06a.12.12 0 00-.07 0c-.03 0-.05.01-.09.05l-45.02 45.02a.2.2 0 00-.05.09.12.12 0 000 .07v.02a.27.27 0 00.06.06L466.75 512 338.88 639.86c-.05.04-.06.06-.06.08a.12.12 0 000 .07c0 .03.01.05.05.09l45.02 45.02a.2.2 0 00.09.05.12.12 0 00.07 0c.02 0 .04-.01.08-.05L512 557.25l127.86 127.87c.04.04.06.05.08.05a.12.12 0 00.07 0c.03 0 .05-.01.09-.05l45.02-45.02a.2.2 0 00.05-.09.12.12 0 000-.07v-.02a.27.27 0 00-.05-.06L557.25 512l127.87-127.86c.04-.04.05-.06.05-.08a.12.12 0 000-.07c0-.03-.01-.05-.05-.09l-45.02-45.02a.2.2 0 00-.09-.05.12.12 0 00-.07 0z");

    /// <summary>
    /// Returns the one static Geometry, so all instances draw the same object.
    /// </summary>
    protected override Geometry Data => IconData;
}
