/*
 * Holds the template part name used for the shadow renderer layout element.
 */
using Avalonia.Controls;
using Avalonia.Metadata;

namespace DalreLix.Desktop.Controls.Themes;

internal static class WindowBuddyLayerThemeConstants
{
    public const string ShadowRendererLayoutPart = "PART_ShadowRendererLayout";
}
