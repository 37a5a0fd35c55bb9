/*
 * Names the parts of the list view template: its scroll viewer, the list itself, and the
 * presenters for pagination above and below the list.
 */
using System.Diagnostics.CodeAnalysis;
using DalreLix.Controls;
using DalreLix.Theme;
using DalreLix.Theme.Styling;
using Avalonia;
using Avalonia.Collections;
using Avalonia.Controls;
using Avalonia.Controls.Primitives;
using Avalonia.Controls.Templates;
using Avalonia.Data;
using Avalonia.LogicalTree;
using Avalonia.Styling;

namespace DalreLix.Desktop.Controls.Themes;

internal static class ListViewThemeConstants
{
    public const string ScrollViewerPart = "PART_ScrollViewer";
    /// <summary>
    /// These two pagination names lack the PART_ prefix the others carry, so any lookup must use
    /// them exactly as written.
    /// </summary>
    public const string TopPaginationPart = "TopPaginationPresenter";
    public const string BottomPaginationPart = "BottomPaginationPresenter";
    public const string ListViewPart = "PART_ListView";
}
