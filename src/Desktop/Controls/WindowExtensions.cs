/*
 * Positions and sizes an Avalonia window relative to its host screen, which GetHostScreen finds
 * from the window's own screen, then the primary, then the first listed. Centering uses that
 * screen's working area, and ConstrainMaxSizeToScreenRatio caps MaxWidth and MaxHeight at a
 * fraction of it, dividing pixels by RenderScaling.
 */
using Avalonia;
using Avalonia.Controls;
using Avalonia.Platform;

namespace DalreLix.Desktop.Controls;

public static class WindowExtensions
{
    public static Screen? GetHostScreen(this Window window)
    {
        if (window.Screens.ScreenCount == 0)
        {
            return null;
        }

        return window.Screens.ScreenFromWindow(window) ??
               window.Screens.Primary ??
               window.Screens.All[0];
    }
    
    public static void CenterOnScreen(this Window window)
	{
        CenterOnScreen(window, window.GetHostScreen());
	}
    
    public static void CenterOnScreen(this Window window, Screen? screen)
	{
        if (screen == null || window.WindowState != WindowState.Normal)
        {
            return;
        }
 
        // Window bounds are in device-independent units, so dividing by 2/RenderScaling gives half
        // the window size in pixels. With working width 1920, window width 800, scaling 1.5 and
        // Bounds.X 0, the result is 960 - 600 = 360.
        window.Position = new PixelPoint(
			(int) (screen.Bounds.X + screen.WorkingArea.Width / 2d - window.Bounds.Width / (2d / window.RenderScaling)),
			(int) (screen.Bounds.Y + screen.WorkingArea.Height / 2d - window.Bounds.Height / (2d / window.RenderScaling)));
	}
    
    public static void ConstrainMaxSizeToScreenRatio(this Window window, double maxWidthScreenRatio, double maxHeightScreenRatio)
    {
        Screen? screen     = null;
        WindowState? state = null;

        if (!double.IsNaN(maxWidthScreenRatio))
        {
            state = window.WindowState;

            // A NaN ratio leaves the limit untouched, while a ratio of zero or less, or a
            // maximized or full-screen window, removes the limit.
            if (maxWidthScreenRatio <= 0 || state is WindowState.Maximized or WindowState.FullScreen)
            {
                window.MaxWidth = double.PositiveInfinity;
            }
            else
            {
                screen ??= window.GetHostScreen();

                if (screen == null)
                {
                    // This return also skips the height step.
                    return;
                }
                // A working width of 1920 px at scaling 1.5 with ratio 0.5 gives 1280 * 0.5 = 640,
                // and the result is never set below MinWidth.
                var maxWidth = screen.WorkingArea.Width / window.RenderScaling * maxWidthScreenRatio;
                window.MaxWidth = Math.Max(window.MinWidth, maxWidth);
            }
        }
        
        if (!double.IsNaN(maxHeightScreenRatio))
        {
            state ??= window.WindowState;

            if(maxHeightScreenRatio <= 0 || state is WindowState.Maximized or WindowState.FullScreen)
            {
                window.MaxHeight = double.PositiveInfinity;
            }
            else
            {
                screen ??= window.GetHostScreen();
                
                if (screen == null)
                {
                    return;
                }
                var maxHeight = screen.WorkingArea.Height / window.RenderScaling * maxHeightScreenRatio;
                window.MaxHeight = Math.Max(window.MinHeight, maxHeight);
            }
        }
    }
}
