using Avalonia;
using Avalonia.Controls;
using Avalonia.Input;
using Avalonia.Rendering;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// The resize grips of a window that draws its own frame: it lies over the frame and takes the
/// pointer only in a band along the frame's edges, mostly outside them over the frame shadow, where
/// it shows the resize cursor and, on a press, lets the user resize the window from that edge or
/// corner. Everywhere else, and while the window is not in its normal state, the pointer passes
/// through.
/// </summary>
public class WindowResizer : Control, ICustomHitTest
{
    /// <summary>
    /// How far out from the frame's edges the grips reach.
    /// </summary>
    private const double GripOutside = 6;

    /// <summary>
    /// How far in from the frame's edges the grips reach, over the content.
    /// </summary>
    private const double GripInside = 1;

    /// <summary>
    /// The length of a corner grip along each edge, from the corner.
    /// </summary>
    private const double CornerLength = 12;

    /// <summary>
    /// The edge that <see cref="InputElement.Cursor"/> was last set for.
    /// </summary>
    private WindowEdge? _cursorEdge;

    public bool HitTest(Point point) => GetEdge(point) is not null;

    /// <summary>
    /// The edge or corner at <paramref name="point"/>, or null away from the edges.
    /// </summary>
    internal WindowEdge? GetEdge(Point point)
    {
        // A maximized or full-screen window is not resized from its edges.
        if (TopLevel.GetTopLevel(this) is Avalonia.Controls.Window { WindowState: not WindowState.Normal })
        {
            return null;
        }
        var width  = Bounds.Width;
        var height = Bounds.Height;
        if (point.X < -GripOutside || point.Y < -GripOutside || point.X > width + GripOutside ||
            point.Y > height + GripOutside)
        {
            return null;
        }
        var left   = point.X < GripInside;
        var right  = point.X > width - GripInside;
        var top    = point.Y < GripInside;
        var bottom = point.Y > height - GripInside;
        var nearLeft   = point.X < CornerLength;
        var nearRight  = point.X > width - CornerLength;
        var nearTop    = point.Y < CornerLength;
        var nearBottom = point.Y > height - CornerLength;
        if ((top && nearLeft) || (left && nearTop))
        {
            return WindowEdge.NorthWest;
        }
        if ((top && nearRight) || (right && nearTop))
        {
            return WindowEdge.NorthEast;
        }
        if ((bottom && nearLeft) || (left && nearBottom))
        {
            return WindowEdge.SouthWest;
        }
        if ((bottom && nearRight) || (right && nearBottom))
        {
            return WindowEdge.SouthEast;
        }
        if (top)
        {
            return WindowEdge.North;
        }
        if (bottom)
        {
            return WindowEdge.South;
        }
        if (left)
        {
            return WindowEdge.West;
        }
        return right ? WindowEdge.East : null;
    }

    protected override void OnPointerMoved(PointerEventArgs e)
    {
        base.OnPointerMoved(e);
        // A new cursor only when the pointer reaches another edge, not on every move.
        var edge = GetEdge(e.GetPosition(this));
        if (edge == _cursorEdge)
        {
            return;
        }
        _cursorEdge = edge;
        Cursor = edge switch
        {
            WindowEdge.NorthWest => new Cursor(StandardCursorType.TopLeftCorner),
            WindowEdge.NorthEast => new Cursor(StandardCursorType.TopRightCorner),
            WindowEdge.SouthWest => new Cursor(StandardCursorType.BottomLeftCorner),
            WindowEdge.SouthEast => new Cursor(StandardCursorType.BottomRightCorner),
            WindowEdge.North     => new Cursor(StandardCursorType.TopSide),
            WindowEdge.South     => new Cursor(StandardCursorType.BottomSide),
            WindowEdge.West      => new Cursor(StandardCursorType.LeftSide),
            WindowEdge.East      => new Cursor(StandardCursorType.RightSide),
            _                    => null
        };
    }

    protected override void OnPointerPressed(PointerPressedEventArgs e)
    {
        base.OnPointerPressed(e);
        if (!e.GetCurrentPoint(this).Properties.IsLeftButtonPressed ||
            GetEdge(e.GetPosition(this)) is not { } edge ||
            TopLevel.GetTopLevel(this) is not Avalonia.Controls.Window window)
        {
            return;
        }
        window.BeginResizeDrag(edge, e);
        e.Handled = true;
    }
}
