namespace DalreLix.Desktop.Controls;

/// <summary>
/// The list of the paths that a <see cref="CascaderView"/>'s filter found
/// (<see cref="CascaderViewFilterListItemData"/>), drawn by the list box's theme; choosing one
/// chooses its path in the view.
/// </summary>
public class CascaderViewFilterList : ListBox
{
    protected override Type StyleKeyOverride => typeof(ListBox);
}
