using Avalonia;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// A caption button of a window title bar (minimize, close), on the icon button. It styles itself by the title bar it sits in (active window, motion, OS), which it
/// inherits through <see cref="WindowTitleBarHostContext"/>.
/// </summary>
public class WindowTitleBarButton : DalreLix.Controls.IconButton
{
    public static readonly AttachedProperty<bool> IsWindowActiveProperty =
        WindowTitleBarHostContext.IsWindowActiveProperty.AddOwner<WindowTitleBarButton>();

    public static readonly AttachedProperty<bool> HostMotionEnabledProperty =
        WindowTitleBarHostContext.HostMotionEnabledProperty.AddOwner<WindowTitleBarButton>();

    public static readonly AttachedProperty<DalreLixWindowingPlatform> HostOsTypeProperty =
        WindowTitleBarHostContext.HostOsTypeProperty.AddOwner<WindowTitleBarButton>();

    public bool IsWindowActive
    {
        get => GetValue(IsWindowActiveProperty);
        set => SetValue(IsWindowActiveProperty, value);
    }

    public bool HostMotionEnabled
    {
        get => GetValue(HostMotionEnabledProperty);
        set => SetValue(HostMotionEnabledProperty, value);
    }

    public DalreLixWindowingPlatform HostOsType
    {
        get => GetValue(HostOsTypeProperty);
        set => SetValue(HostOsTypeProperty, value);
    }
}
