using Avalonia;
using Avalonia.Controls;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// What a title bar tells the controls placed in it (add-ons and caption buttons): whether its
/// window is active, whether motion is on and which OS it runs on. The values are inherited down
/// the tree, so any descendant can style itself by them.
/// </summary>
public static class WindowTitleBarHostContext
{
    public static readonly AttachedProperty<bool> IsWindowActiveProperty =
        AvaloniaProperty.RegisterAttached<Control, bool>("IsWindowActive", typeof(WindowTitleBarHostContext), true, inherits: true);

    public static readonly AttachedProperty<bool> HostMotionEnabledProperty =
        AvaloniaProperty.RegisterAttached<Control, bool>("HostMotionEnabled", typeof(WindowTitleBarHostContext), true, inherits: true);

    public static readonly AttachedProperty<DalreLixWindowingPlatform> HostOsTypeProperty =
        AvaloniaProperty.RegisterAttached<Control, DalreLixWindowingPlatform>("HostOsType", typeof(WindowTitleBarHostContext),
            Window.CurrentOsType, inherits: true);

    public static bool GetIsWindowActive(Control control) => control.GetValue(IsWindowActiveProperty);

    public static void SetIsWindowActive(Control control, bool value) => control.SetValue(IsWindowActiveProperty, value);

    public static bool GetHostMotionEnabled(Control control) => control.GetValue(HostMotionEnabledProperty);

    public static void SetHostMotionEnabled(Control control, bool value) => control.SetValue(HostMotionEnabledProperty, value);

    public static DalreLixWindowingPlatform GetHostOsType(Control control) => control.GetValue(HostOsTypeProperty);

    public static void SetHostOsType(Control control, DalreLixWindowingPlatform value) => control.SetValue(HostOsTypeProperty, value);
}
