/*
 * Names the template parts of tree view items and of their headers, kept in two classes so
 * item-level and header-level names stay apart.
 */
using System.Diagnostics.CodeAnalysis;
using DalreLix.Controls;
using DalreLix.Theme.Styling;
using DalreLix.Theme.Utils;
using Avalonia.Animation;
using Avalonia.Automation.Peers;
using Avalonia.Controls;
using Avalonia.Controls.Metadata;
using Avalonia.Controls.Presenters;
using Avalonia.Controls.Primitives;
using Avalonia.Controls.Utils;
using Avalonia.Data;
using Avalonia.Input;
using Avalonia.Layout;
using Avalonia.Media;
using Avalonia.Threading;

namespace DalreLix.Desktop.Controls.Themes;

using DalreLix.Theme;

internal static class TreeViewItemThemeConstants
{
    public const string ItemsPresenterMotionActorPart = "PART_ItemsPresenterMotionActor";
}

/// <summary>
/// Names the header's icon presenter, its node switcher button and the frame around its header
/// content; the template must use these exact names.
/// </summary>
internal static class TreeViewItemHeaderThemeConstants
{
    public const string IconPresenterPart = "PART_IconPresenter";
    public const string NodeSwitcherButtonPart = "PART_NodeSwitcherButton";
    public const string HeaderContentFramePart = "PART_HeaderContentFrame";
}
