/*
 * Checks popup-related controls under headless Avalonia. It checks where ArrowDecoratedBox draws
 * its arrow relative to its content frame. It checks how Popup places its child beside the anchor
 * at the token margin and flips it above when there is no room below. It also checks how the
 * lite-mode scroll bar thumb sizes, tracks the offset and drags. Expected sizes and margins come
 * from theme resources through Token, and geometry is compared after translating bounds into a
 * common root.
 */
using Avalonia;
using Avalonia.Controls;
using Avalonia.Data;
using Avalonia.Headless;
using Avalonia.Headless.XUnit;
using Avalonia.Input;
using Avalonia.Layout;
using Avalonia.Media;
using Avalonia.Threading;
using Avalonia.VisualTree;
using DalreLix.Desktop.Controls.DesignTokens;
using Xunit;

namespace DalreLix.Desktop.Controls.Tests;

using Window = Avalonia.Controls.Window;

public class PopupTests
{
    /// <summary>
    /// Hosts the control in a 400 by 300 window and drains the dispatcher, so templates and layout
    /// are in place before parts are read.
    /// </summary>
    private static Window Show(Control content)
    {
        var window = new Window { Content = content, Width = 400, Height = 300 };
        window.Show();
        Dispatcher.UIThread.RunJobs();
        return window;
    }

    /// <summary>
    /// Builds a Rect from the visual's top-left, translated into root, and its own size; e.g. a 16
    /// by 8 arrow at (32, 0) in the box gives Rect(32, 0, 16, 8).
    /// </summary>
    private static Rect BoundsIn(Visual visual, Visual root) =>
        new(visual.TranslatePoint(default, root)!.Value, visual.Bounds.Size);

    /// <summary>
    /// Resolves key as a resource from the visual's place in the tree and fails the test when it is
    /// absent, so a missing token shows up as an assertion.
    /// </summary>
    private static object Token(Enum key, Visual visual)
    {
        Assert.True(((Control)visual).TryFindResource(key, out var value));
        return value!;
    }

    [AvaloniaFact]
    public void Arrow_box_puts_its_arrow_on_the_side_its_position_names_and_hides_it_when_asked()
    {
        var box = new ArrowDecoratedBox { Content = new Border { Width = 80, Height = 40 } };
        var window = Show(new Panel { Children = { box }, HorizontalAlignment = HorizontalAlignment.Center, VerticalAlignment = VerticalAlignment.Center });
        // The arrow is the LayoutTransformControl that wraps an ArrowIndicator; Single fails if
        // the template holds none or more than one.
        var arrow = box.GetVisualDescendants().OfType<LayoutTransformControl>().Single(layout => layout.Child is ArrowIndicator);
        var frame = box.GetVisualDescendants().OfType<Border>().First(border => border.Name == "PART_ContentDecorator");

        var arrowSize = (double)Token(ArrowDecoratedBoxTokenKey.ArrowSize, box);
        Assert.Equal(arrowSize, box.ArrowSize);
        Assert.Equal(Token(ArrowDecoratedBoxTokenKey.ContentPadding, box), box.Padding);

        foreach (var position in Enum.GetValues<ArrowPosition>())
        {
            box.ArrowPosition = position;
            // The layout pass after each position change is what moves the arrow before its bounds
            // are read.
            window.UpdateLayout();
            var a = BoundsIn(arrow, box);
            var f = BoundsIn(frame, box);
            // The arrow stands on the frame's side, outside it, ArrowSize wide and half as deep.
            var (outside, across, depth) = position switch
            {
                ArrowPosition.Top    => (a.Bottom <= f.Top, a.Width, a.Height),
                ArrowPosition.Bottom => (a.Top >= f.Bottom, a.Width, a.Height),
                ArrowPosition.Left   => (a.Right <= f.Left, a.Height, a.Width),
                _                    => (a.Left >= f.Right, a.Height, a.Width)
            };
            Assert.True(outside, position.ToString());
            // Top and bottom arrows run their width along the frame edge, while left and right
            // arrows run their height, so across and depth swap. For example, an ArrowSize of 16
            // expects 16 across and 8 deep, within half a pixel.
            Assert.Equal(arrowSize, across, 0.5);
            Assert.Equal(arrowSize / 2, depth, 0.5);
        }

        // Once the arrow is hidden, the frame fills the whole box, so no room is kept for the
        // arrow.
        box.IsArrowVisible = false;
        window.UpdateLayout();
        Assert.False(arrow.IsEffectivelyVisible);
        Assert.Equal(box.Bounds.Size, frame.Bounds.Size);
    }

    [AvaloniaFact]
    public void Popup_opens_beside_its_anchor_at_the_token_margin_and_on_the_other_side_when_there_is_no_room()
    {
        var anchor = new Border { Width = 100, Height = 30, Margin = new Thickness(40), VerticalAlignment = VerticalAlignment.Top, HorizontalAlignment = HorizontalAlignment.Left };
        var child  = new Border { Width = 80, Height = 40, Background = Brushes.White };
        var popup  = new Popup { PlacementTarget = anchor, RequestedPlacement = PlacementMode.BottomEdgeAlignedLeft, Child = child };
        // ProvideValue is called with NoServices.Instance, and the result is bound as a binding,
        // the way the markup extension would be used from XAML.
        popup.Bind(Popup.MarginToAnchorProperty, (BindingBase)new PopupTokenResourceExtension(PopupTokenKey.MarginToAnchor).ProvideValue(NoServices.Instance));
        popup.Bind(Popup.PopupRootShadowProperty, (BindingBase)new PopupTokenResourceExtension(PopupTokenKey.PopupRootShadow).ProvideValue(NoServices.Instance));
        popup.Bind(Popup.OverlayHostShadowProperty, (BindingBase)new PopupTokenResourceExtension(PopupTokenKey.OverlayHostShadow).ProvideValue(NoServices.Instance));
        var window = Show(new Panel { Children = { anchor, popup } });
        var margin = (double)Token(PopupTokenKey.MarginToAnchor, window);

        popup.IsOpen = true;
        Dispatcher.UIThread.RunJobs();
        var a = anchor.Bounds;
        // Going through screen coordinates and back into the window gives a point comparable with
        // anchor.Bounds, whatever root hosts the child.
        var c = new Rect(window.PointToClient(child.PointToScreen(default)), child.Bounds.Size);
        // The 100 by 30 anchor sits at (40, 40), so BottomEdgeAlignedLeft puts the child's
        // top-left at (40, 70 + margin).
        Assert.Equal(new Point(a.Left, a.Bottom + margin), c.TopLeft);
        Assert.False(popup.IsVerticalFlipped);
        // The shadow is drawn in a room the popup keeps around the child, not between child and anchor.
        Assert.IsType<DropShadowEffect>(child.Effect);

        // The popup is closed and reopened so the new centring applies on placement; the child's
        // left edge then sits at the anchor's centre x, which is 90.
        popup.IsPointAtCenter = true;
        popup.IsOpen = false;
        popup.IsOpen = true;
        Dispatcher.UIThread.RunJobs();
        Assert.Equal(a.Center.X, window.PointToClient(child.PointToScreen(default)).X);

        // Closing drops the shadow effect and resets the child's margin, so nothing from the last
        // placement carries into the next.
        popup.IsOpen = false;
        Assert.Null(child.Effect);
        Assert.Equal(default, child.Margin);
        // At the bottom of the 300-high window the anchor's top is 230, which leaves no room below
        // for a 40-high child. The child therefore opens above, with its bottom edge at 230 minus
        // the margin, and IsVerticalFlipped is set.
        anchor.VerticalAlignment = VerticalAlignment.Bottom;
        window.UpdateLayout();
        popup.IsOpen = true;
        Dispatcher.UIThread.RunJobs();
        a = anchor.Bounds;
        Assert.Equal(a.Top - margin, window.PointToClient(child.PointToScreen(new Point(0, child.Bounds.Height))).Y);
        Assert.True(popup.IsVerticalFlipped);
    }

    [AvaloniaFact]
    public void Scroll_viewer_thumb_is_thin_in_lite_mode_until_hovered_follows_the_scroll_and_drags_it()
    {
        var content = new Border { Height = 1000 };
        var viewer  = new ScrollViewer { Content = content, Width = 200, Height = 100, HorizontalAlignment = HorizontalAlignment.Left, VerticalAlignment = VerticalAlignment.Top };
        var host    = new Border { Child = viewer };
        // Lite mode is set on the host as an attached value that the viewer beneath picks up;
        // later the viewer's own IsLiteMode switches it off.
        ScrollViewer.SetIsLiteMode(host, true);
        var window  = Show(host);
        // Only the height overflows, so the visible thumb belongs to the vertical bar.
        var thumb   = viewer.GetVisualDescendants().OfType<ScrollBarThumb>().Single(t => t.IsEffectivelyVisible);
        thumb.IsMotionEnabled = false; // sizes change at once, without the width transition
        var lite    = (double)Token(ScrollViewerTokenKey.LiteModeThumbThickness, thumb);
        var normal  = (double)Token(ScrollViewerTokenKey.NormalModeThumbThickness, thumb);
        Assert.True(lite < normal);
        Assert.Equal(Orientation.Vertical, thumb.Orientation);
        Assert.Equal(lite, thumb.Bounds.Width);

        // Scrolling moves the thumb down its track in proportion (viewport 100 of extent 1000).
        var track = thumb.GetVisualParent()!;
        viewer.Offset = new Vector(0, 300);
        window.UpdateLayout();
        Assert.Equal(-300, content.TranslatePoint(default, viewer)!.Value.Y);
        // The thumb can travel the track height minus its own height. Offset 300 of a scrollable
        // 900 (1000 - 100) is a third of that travel; e.g. a 100 px track with a 10 px thumb
        // expects 30.
        Assert.Equal(300.0 / 900 * (track.Bounds.Height - thumb.Bounds.Height), thumb.TranslatePoint(default, track)!.Value.Y, 0.5);

        // Under the pointer it widens; dragging it scrolls the content back.
        var grip = thumb.TranslatePoint(new Point(lite / 2, thumb.Bounds.Height / 2), window)!.Value;
        window.MouseMove(grip);
        window.UpdateLayout();
        Assert.Equal(normal, thumb.Bounds.Width);
        window.MouseDown(grip, MouseButton.Left);
        // Dragging up by 20 px moves the thumb toward the top, which lowers the offset below 300.
        window.MouseMove(grip - new Point(0, 20));
        window.MouseUp(grip - new Point(0, 20), MouseButton.Left);
        Assert.True(viewer.Offset.Y < 300);

        // The pointer is moved off the thumb first, so the normal width comes from leaving lite
        // mode and not from hover.
        window.MouseMove(new Point(300, 250));
        viewer.IsLiteMode = false;
        window.UpdateLayout();
        Assert.Equal(normal, thumb.Bounds.Width);
    }
}
