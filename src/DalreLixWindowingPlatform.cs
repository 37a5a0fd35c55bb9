namespace DalreLix;

/// <summary>
/// The windowing platform an app runs on.
/// </summary>
public enum DalreLixWindowingPlatform
{
    Windows,
    macOS,
    Linux
}
