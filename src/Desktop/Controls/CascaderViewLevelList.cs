using Avalonia;
using Avalonia.Controls;
using DalreLix.Desktop.Controls.DesignTokens;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// One level (column) of a <see cref="CascaderView"/>: a borderless list of the options of that level,
/// drawn by the list box's theme, whose items pass their clicks and hovers to the view.
/// </summary>
public class CascaderViewLevelList : ListBox
{
    public static readonly StyledProperty<CascaderViewExpandTrigger> ExpandTriggerProperty =
        AvaloniaProperty.Register<CascaderViewLevelList, CascaderViewExpandTrigger>(nameof(ExpandTrigger));

    public static readonly StyledProperty<bool> IsAllowSelectParentProperty =
        AvaloniaProperty.Register<CascaderViewLevelList, bool>(nameof(IsAllowSelectParent));

    public CascaderViewLevelList()
    {
        IsBorderless = true;
        this[!MinWidthProperty] = this.GetResourceObservable(CascaderTokenKey.ControlItemWidth).ToBinding();
    }

    protected override Type StyleKeyOverride => typeof(ListBox);

    /// <summary>
    /// Whether a click or the pointer on an option opens its level.
    /// </summary>
    public CascaderViewExpandTrigger ExpandTrigger
    {
        get => GetValue(ExpandTriggerProperty);
        set => SetValue(ExpandTriggerProperty, value);
    }

    /// <summary>
    /// Whether choosing an option that opens a level also selects its path.
    /// </summary>
    public bool IsAllowSelectParent
    {
        get => GetValue(IsAllowSelectParentProperty);
        set => SetValue(IsAllowSelectParentProperty, value);
    }

    /// <summary>
    /// The view that shows this level, and the level's depth (0 for the root options).
    /// </summary>
    internal CascaderView? Owner { get; set; }

    internal int Level { get; set; }

    protected override Control CreateContainerForItemOverride(object? item, int index, object? recycleKey)
    {
        return new CascaderViewItem();
    }

    protected override bool NeedsContainerOverride(object? item, int index, out object? recycleKey)
    {
        return NeedsContainer<CascaderViewItem>(item, out recycleKey);
    }

    protected override void PrepareContainerForItemOverride(Control container, object? item, int index)
    {
        base.PrepareContainerForItemOverride(container, item, index);
        if (container is CascaderViewItem viewItem)
        {
            viewItem[!CascaderViewItem.IsMotionEnabledProperty] = this[!IsMotionEnabledProperty];
            Owner?.PrepareItem(viewItem, Level);
        }
    }

    internal void OnItemClicked(CascaderViewItem item) => Owner?.OnItemChosen(item, Level, isClick: true);

    internal void OnItemPointerEntered(CascaderViewItem item)
    {
        if (ExpandTrigger == CascaderViewExpandTrigger.Hover)
        {
            Owner?.OnItemChosen(item, Level, isClick: false);
        }
    }

    internal void OnItemCheckedChanged(CascaderViewItem item, bool? oldValue) => Owner?.OnItemCheckedChanged(item, Level, oldValue);
}
