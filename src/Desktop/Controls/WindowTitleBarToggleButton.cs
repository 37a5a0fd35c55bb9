using Avalonia;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// A caption toggle button of a window title bar (maximize/restore, full screen, pin), on the toggle icon button: checked while its window is in that state. It styles itself by the title bar it sits in (active window, motion, OS), which it
/// inherits through <see cref="WindowTitleBarHostContext"/>.
/// </summary>
public class WindowTitleBarToggleButton : ToggleIconButton
{
    public static readonly AttachedProperty<bool> IsWindowActiveProperty =
        WindowTitleBarHostContext.IsWindowActiveProperty.AddOwner<WindowTitleBarToggleButton>();

    public static readonly AttachedProperty<bool> HostMotionEnabledProperty =
        WindowTitleBarHostContext.HostMotionEnabledProperty.AddOwner<WindowTitleBarToggleButton>();

    public static readonly AttachedProperty<DalreLixWindowingPlatform> HostOsTypeProperty =
        WindowTitleBarHostContext.HostOsTypeProperty.AddOwner<WindowTitleBarToggleButton>();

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
