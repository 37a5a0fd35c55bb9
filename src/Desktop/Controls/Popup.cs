using Avalonia;
using Avalonia.Animation;
using Avalonia.Animation.Easings;
using Avalonia.Controls;
using Avalonia.Controls.Primitives;
using Avalonia.Controls.Primitives.PopupPositioning;
using Avalonia.Data;
using Avalonia.LogicalTree;
using Avalonia.Media;
using Avalonia.Styling;
using DalreLix.Theme.Styling;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// A popup that opens on the side of its anchor that <see cref="RequestedPlacement"/> asks for,
/// <see cref="MarginToAnchor"/> away from it, and draws its own shadow: <see cref="OverlayHostShadow"/>
/// in the window's overlay layer, <see cref="PopupRootShadow"/> in a popup window. When there is no room
/// on the asked side it opens on the other one and says so through <see cref="IsHorizontalFlipped"/> and
/// <see cref="IsVerticalFlipped"/>.
/// </summary>
public class Popup : Avalonia.Controls.Primitives.Popup
{
    public static readonly StyledProperty<bool> IsMotionEnabledProperty =
        AvaloniaProperty.Register<Popup, bool>(nameof(IsMotionEnabled));

    public static readonly StyledProperty<bool> IsPointAtCenterProperty =
        AvaloniaProperty.Register<Popup, bool>(nameof(IsPointAtCenter));

    public static readonly StyledProperty<bool> IsHorizontalFlippedProperty =
        AvaloniaProperty.Register<Popup, bool>(nameof(IsHorizontalFlipped));

    public static readonly StyledProperty<bool> IsVerticalFlippedProperty =
        AvaloniaProperty.Register<Popup, bool>(nameof(IsVerticalFlipped));

    public static readonly StyledProperty<PlacementMode> RequestedPlacementProperty =
        AvaloniaProperty.Register<Popup, PlacementMode>(nameof(RequestedPlacement), PlacementMode.Bottom);

    public static readonly StyledProperty<double> MarginToAnchorProperty =
        AvaloniaProperty.Register<Popup, double>(nameof(MarginToAnchor));

    public static readonly StyledProperty<BoxShadows> PopupRootShadowProperty =
        AvaloniaProperty.Register<Popup, BoxShadows>(nameof(PopupRootShadow));

    public static readonly StyledProperty<BoxShadows> OverlayHostShadowProperty =
        AvaloniaProperty.Register<Popup, BoxShadows>(nameof(OverlayHostShadow));

    private IDisposable?[] _childDecorations = [];
    private Control? _decoratedChild;
    private bool _decoratedOverlay;
    private Control? _watchedChild;
    private WindowBase? _hostWindow;

    static Popup()
    {
        PlacementProperty.OverrideDefaultValue<Popup>(PlacementMode.Custom);
    }

    public Popup()
    {
        CustomPopupPlacementCallback = Place;
        Opened += (_, _) => HandleOpened();
        Closed += (_, _) => HandleClosed();
    }

    /// <summary>
    /// Whether the popup fades in when it opens.
    /// </summary>
    public bool IsMotionEnabled
    {
        get => GetValue(IsMotionEnabledProperty);
        set => SetValue(IsMotionEnabledProperty, value);
    }

    /// <summary>
    /// Whether the popup's aligned edge (its centre, for a centred placement) meets the centre of the
    /// anchor instead of the anchor's edge, so that an arrow at that edge points at the anchor's centre.
    /// </summary>
    public bool IsPointAtCenter
    {
        get => GetValue(IsPointAtCenterProperty);
        set => SetValue(IsPointAtCenterProperty, value);
    }

    /// <summary>
    /// Whether the popup opened on the other side horizontally than <see cref="RequestedPlacement"/> asks.
    /// </summary>
    public bool IsHorizontalFlipped
    {
        get => GetValue(IsHorizontalFlippedProperty);
        set => SetValue(IsHorizontalFlippedProperty, value);
    }

    /// <summary>
    /// Whether the popup opened on the other side vertically than <see cref="RequestedPlacement"/> asks.
    /// </summary>
    public bool IsVerticalFlipped
    {
        get => GetValue(IsVerticalFlippedProperty);
        set => SetValue(IsVerticalFlippedProperty, value);
    }

    /// <summary>
    /// Where the popup opens relative to its anchor. One of the side placements (<c>Top</c>,
    /// <c>BottomEdgeAlignedLeft</c>, <c>RightEdgeAlignedTop</c>, ...); another value places it by
    /// <see cref="Avalonia.Controls.Primitives.Popup.PlacementAnchor"/> and
    /// <see cref="Avalonia.Controls.Primitives.Popup.PlacementGravity"/>.
    /// </summary>
    public PlacementMode RequestedPlacement
    {
        get => GetValue(RequestedPlacementProperty);
        set => SetValue(RequestedPlacementProperty, value);
    }

    /// <summary>
    /// The gap between the anchor and the popup, on the side the popup opens.
    /// </summary>
    public double MarginToAnchor
    {
        get => GetValue(MarginToAnchorProperty);
        set => SetValue(MarginToAnchorProperty, value);
    }

    /// <summary>
    /// The shadow the popup's content casts when it opens in a popup window: the first of these
    /// shadows, drawn as a drop shadow of the content's shape (an arrow box's arrow included).
    /// </summary>
    public BoxShadows PopupRootShadow
    {
        get => GetValue(PopupRootShadowProperty);
        set => SetValue(PopupRootShadowProperty, value);
    }

    /// <summary>
    /// The shadow the popup's content casts when it opens in the window's overlay layer (drawn as
    /// <see cref="PopupRootShadow"/> is).
    /// </summary>
    public BoxShadows OverlayHostShadow
    {
        get => GetValue(OverlayHostShadowProperty);
        set => SetValue(OverlayHostShadowProperty, value);
    }

    /// <summary>
    /// The anchor and gravity of a side placement, and whether the popup opens above or below
    /// (vertical) rather than beside the anchor.
    /// </summary>
    private static (PopupAnchor Anchor, PopupGravity Gravity, bool IsVertical)? SidePlacement(PlacementMode mode) => mode switch
    {
        PlacementMode.Top                    => (PopupAnchor.Top, PopupGravity.Top, true),
        PlacementMode.Bottom                 => (PopupAnchor.Bottom, PopupGravity.Bottom, true),
        PlacementMode.TopEdgeAlignedLeft     => (PopupAnchor.TopLeft, PopupGravity.TopRight, true),
        PlacementMode.TopEdgeAlignedRight    => (PopupAnchor.TopRight, PopupGravity.TopLeft, true),
        PlacementMode.BottomEdgeAlignedLeft  => (PopupAnchor.BottomLeft, PopupGravity.BottomRight, true),
        PlacementMode.BottomEdgeAlignedRight => (PopupAnchor.BottomRight, PopupGravity.BottomLeft, true),
        PlacementMode.Left                   => (PopupAnchor.Left, PopupGravity.Left, false),
        PlacementMode.Right                  => (PopupAnchor.Right, PopupGravity.Right, false),
        PlacementMode.LeftEdgeAlignedTop     => (PopupAnchor.TopLeft, PopupGravity.BottomLeft, false),
        PlacementMode.LeftEdgeAlignedBottom  => (PopupAnchor.BottomLeft, PopupGravity.TopLeft, false),
        PlacementMode.RightEdgeAlignedTop    => (PopupAnchor.TopRight, PopupGravity.BottomRight, false),
        PlacementMode.RightEdgeAlignedBottom => (PopupAnchor.BottomRight, PopupGravity.TopRight, false),
        _                                    => null
    };

    /// <summary>
    /// The room a shadow takes outside the content it falls from, on each side: its blur and spread,
    /// less its offset towards that side, and never below 0 (not rounded).
    /// </summary>
    internal static Thickness ShadowSpace(BoxShadow shadow)
    {
        var reach = shadow.Blur + shadow.Spread;
        return new Thickness(Math.Max(0, reach - shadow.OffsetX), Math.Max(0, reach - shadow.OffsetY),
                             Math.Max(0, reach + shadow.OffsetX), Math.Max(0, reach + shadow.OffsetY));
    }

    protected override void OnPropertyChanged(AvaloniaPropertyChangedEventArgs change)
    {
        // Before the base opens the popup, so that the first placement already leaves room for the shadow.
        if (change.Property == IsOpenProperty && change.GetNewValue<bool>())
        {
            DecorateChild(ShouldUseOverlayLayer);
        }
        base.OnPropertyChanged(change);
        if (change.Property == PopupRootShadowProperty || change.Property == OverlayHostShadowProperty || change.Property == ChildProperty)
        {
            if (IsOpen)
            {
                DecorateChild(IsUsingOverlayLayer);
            }
        }
    }

    private void Place(CustomPopupPlacement placement)
    {
        if (SidePlacement(RequestedPlacement) is not var (anchor, gravity, isVertical))
        {
            placement.Anchor  = PlacementAnchor;
            placement.Gravity = PlacementGravity;
            return;
        }

        var rect = placement.AnchorRectangle;
        if (IsPointAtCenter)
        {
            var center = rect.Center;
            rect = isVertical ? new Rect(center.X, rect.Y, 0, rect.Height) : new Rect(rect.X, center.Y, rect.Width, 0);
        }
        // Widening the anchor on the placement axis keeps the gap when the popup flips to the other side.
        var margin = MarginToAnchor;
        placement.AnchorRectangle = isVertical ? rect.Inflate(new Thickness(0, margin)) : rect.Inflate(new Thickness(margin, 0));
        placement.Anchor          = anchor;
        placement.Gravity         = gravity;
    }

    /// <summary>
    /// Gives the child the shadow of the host it opens in, and a margin of the shadow's room: the host
    /// grows by that margin, which the placement leaves out, so the child keeps its place.
    /// </summary>
    private void DecorateChild(bool inOverlayLayer)
    {
        UndecorateChild();
        if (Child is not { } child)
        {
            return;
        }
        var shadows = inOverlayLayer ? OverlayHostShadow : PopupRootShadow;
        var shadow  = shadows.Count > 0 ? shadows[0] : default;
        if (shadow == default || shadow.IsInset)
        {
            return;
        }
        var space = ShadowSpace(shadow);
        _decoratedChild   = child;
        _decoratedOverlay = inOverlayLayer;
        _childDecorations =
        [
            child.SetValue(MarginProperty, child.Margin + new Thickness(Math.Ceiling(space.Left), Math.Ceiling(space.Top),
                                                                        Math.Ceiling(space.Right), Math.Ceiling(space.Bottom)),
                           BindingPriority.Animation),
            child.SetValue(EffectProperty, new DropShadowEffect
            {
                OffsetX    = shadow.OffsetX,
                OffsetY    = shadow.OffsetY,
                BlurRadius = shadow.Blur,
                Color      = shadow.Color
            }, BindingPriority.Animation)
        ];
    }

    private void UndecorateChild()
    {
        foreach (var decoration in _childDecorations)
        {
            decoration?.Dispose();
        }
        _childDecorations = [];
        _decoratedChild   = null;
    }

    private void HandleOpened()
    {
        if (IsUsingOverlayLayer != _decoratedOverlay || _decoratedChild != Child)
        {
            DecorateChild(IsUsingOverlayLayer);
        }
        if (Child is not { } child)
        {
            return;
        }
        _watchedChild = child;
        child.LayoutUpdated += HandleChildMoved;
        if (TopLevel.GetTopLevel(child) is WindowBase window)
        {
            _hostWindow = window;
            window.PositionChanged += HandleChildMoved;
        }
        if (IsMotionEnabled)
        {
            FadeIn(child);
        }
    }

    private void HandleClosed()
    {
        if (_watchedChild is not null)
        {
            _watchedChild.LayoutUpdated -= HandleChildMoved;
        }
        if (_hostWindow is not null)
        {
            _hostWindow.PositionChanged -= HandleChildMoved;
        }
        _watchedChild = null;
        _hostWindow   = null;
        UndecorateChild();
    }

    private static void FadeIn(Control child)
    {
        var duration = child.TryFindResource(SharedTokenKey.MotionDurationMid, child.ActualThemeVariant, out var value) && value is TimeSpan span
            ? span
            : TimeSpan.FromMilliseconds(200);
        var animation = new Animation
        {
            Duration = duration,
            Easing   = new CubicEaseOut(),
            Children =
            {
                new KeyFrame { Cue = new Cue(0d), Setters = { new Setter(OpacityProperty, 0d) } },
                new KeyFrame { Cue = new Cue(1d), Setters = { new Setter(OpacityProperty, 1d) } }
            }
        };
        _ = animation.RunAsync(child);
    }

    private void HandleChildMoved(object? sender, EventArgs e) => UpdateFlipped();

    /// <summary>
    /// Compares the side of the anchor where the child ended up with the side that was asked for.
    /// </summary>
    private void UpdateFlipped()
    {
        var target = PlacementTarget ?? this.FindLogicalAncestorOfType<Control>();
        if (_watchedChild is not { } child || target is null || SidePlacement(RequestedPlacement) is not var (_, gravity, isVertical)
            || TopLevel.GetTopLevel(target) is null || TopLevel.GetTopLevel(child) is null)
        {
            return;
        }
        var targetCenter = target.PointToScreen(new Point(target.Bounds.Width / 2, target.Bounds.Height / 2));
        var childCenter  = child.PointToScreen(new Point(child.Bounds.Width / 2, child.Bounds.Height / 2));
        if (isVertical)
        {
            var isAskedBelow = (gravity & PopupGravity.Bottom) != 0;
            SetCurrentValue(IsVerticalFlippedProperty, isAskedBelow != childCenter.Y > targetCenter.Y);
            SetCurrentValue(IsHorizontalFlippedProperty, false);
        }
        else
        {
            var isAskedRight = (gravity & PopupGravity.Right) != 0;
            SetCurrentValue(IsHorizontalFlippedProperty, isAskedRight != childCenter.X > targetCenter.X);
            SetCurrentValue(IsVerticalFlippedProperty, false);
        }
    }
}
