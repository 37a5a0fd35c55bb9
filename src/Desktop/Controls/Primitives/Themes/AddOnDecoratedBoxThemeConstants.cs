/*
 * Holds the template part names and stacking values for a box that frames its content with left
 * and right add-ons. The names follow the PART_ form Avalonia uses for named template parts, so
 * the template and the control code must both use these exact strings to find each other's
 * elements.
 */
using System.Diagnostics.CodeAnalysis;
using DalreLix.Desktop.Controls.Primitives.DesignTokens;
using DalreLix.Desktop.Controls.Primitives.Themes;
using DalreLix.Desktop.Controls.Themes;
using DalreLix.Generated.DalreLixDesktopControls;

namespace DalreLix.Desktop.Controls.Primitives.Themes;

internal static class AddOnDecoratedBoxThemeConstants
{
    public const string LeftAddOnPart = "PART_LeftAddOn";
    public const string RightAddOnPart = "PART_RightAddOn";
    public const string LeftAddOnPresenterPart = "PART_LeftAddOnPresenter";
    public const string RightAddOnPresenterPart = "PART_RightAddOnPresenter";
    public const string ContentLeftAddOnPart = "PART_ContentLeftAddOn";
    public const string ContentRightAddOnPart = "PART_ContentRightAddOn";
    public const string ContentFramePart = "PART_ContentFrame";
    public const string ContentPresenterPart = "PART_ContentPresenter";
    public const string LeftAddOnLayoutPart = "PART_LeftAddOnLayout";
    public const string RightAddOnLayoutPart = "PART_RightAddOnLayout";
    /// <summary>
    /// The activated value is twice the normal one. An element given ActivatedZIndex therefore
    /// draws above siblings still at NormalZIndex, because Avalonia paints siblings with a higher
    /// ZIndex on top.
    /// </summary>
    public const int NormalZIndex = 1000;
    public const int ActivatedZIndex = 2000;
}
