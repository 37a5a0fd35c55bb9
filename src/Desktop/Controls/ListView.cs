using System.Collections;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Templates;
using Avalonia.Threading;
using DalreLix.Controls.Data;
using DalreLix.Generated.DalreLixDesktopControls;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// A list of items with optional pagination above and below it and a spinner over it while
/// <see cref="IsOperating"/>. An item source of groups (<see cref="IGrouping{TKey,TElement}"/>, as
/// LINQ's GroupBy gives) is shown as each group's header (a group item shown with
/// <see cref="GroupItemTemplate"/>) followed by its items.
/// </summary>
public class ListView : ListBox
{
    public static readonly StyledProperty<object?> TopPaginationProperty =
        AvaloniaProperty.Register<ListView, object?>(nameof(TopPagination));

    public static readonly StyledProperty<object?> BottomPaginationProperty =
        AvaloniaProperty.Register<ListView, object?>(nameof(BottomPagination));

    public static readonly StyledProperty<bool> IsOperatingProperty =
        AvaloniaProperty.Register<ListView, bool>(nameof(IsOperating));

    public static readonly StyledProperty<string?> OperatingMsgProperty =
        AvaloniaProperty.Register<ListView, string?>(nameof(OperatingMsg));

    public static readonly StyledProperty<object?> CustomOperatingIndicatorProperty =
        AvaloniaProperty.Register<ListView, object?>(nameof(CustomOperatingIndicator));

    public static readonly StyledProperty<IDataTemplate?> CustomOperatingIndicatorTemplateProperty =
        AvaloniaProperty.Register<ListView, IDataTemplate?>(nameof(CustomOperatingIndicatorTemplate));

    public static readonly StyledProperty<IDataTemplate?> GroupItemTemplateProperty =
        AvaloniaProperty.Register<ListView, IDataTemplate?>(nameof(GroupItemTemplate));

    static ListView()
    {
        ItemsSourceProperty.OverrideMetadata<ListView>(new StyledPropertyMetadata<IEnumerable?>(coerce: FlattenGroups));
        // A group header is never selected, whatever selects it (a range, select-all, code); it is
        // deselected once the change that selected it has ended, as the selection allows no change within.
        SelectionChangedEvent.AddClassHandler<ListView>((listView, e) =>
        {
            var headers = e.AddedItems.OfType<GroupHeader>().ToList();
            if (headers.Count > 0)
            {
                Dispatcher.UIThread.Post(() => headers.ForEach(header => listView.Selection.Deselect(listView.Items.IndexOf(header))));
            }
        });
    }

    /// <summary>
    /// What shows above the items (a pagination).
    /// </summary>
    public object? TopPagination
    {
        get => GetValue(TopPaginationProperty);
        set => SetValue(TopPaginationProperty, value);
    }

    /// <summary>
    /// What shows below the items (a pagination).
    /// </summary>
    public object? BottomPagination
    {
        get => GetValue(BottomPaginationProperty);
        set => SetValue(BottomPaginationProperty, value);
    }

    /// <summary>
    /// Whether an operation on the list runs: a spinner with <see cref="OperatingMsg"/> covers it.
    /// </summary>
    public bool IsOperating
    {
        get => GetValue(IsOperatingProperty);
        set => SetValue(IsOperatingProperty, value);
    }

    public string? OperatingMsg
    {
        get => GetValue(OperatingMsgProperty);
        set => SetValue(OperatingMsgProperty, value);
    }

    public object? CustomOperatingIndicator
    {
        get => GetValue(CustomOperatingIndicatorProperty);
        set => SetValue(CustomOperatingIndicatorProperty, value);
    }

    public IDataTemplate? CustomOperatingIndicatorTemplate
    {
        get => GetValue(CustomOperatingIndicatorTemplateProperty);
        set => SetValue(CustomOperatingIndicatorTemplateProperty, value);
    }

    /// <summary>
    /// The template of the group headers; their data is an <see cref="IListItemData"/> whose title
    /// is the group's key.
    /// </summary>
    public IDataTemplate? GroupItemTemplate
    {
        get => GetValue(GroupItemTemplateProperty);
        set => SetValue(GroupItemTemplateProperty, value);
    }

    /// <summary>
    /// A source with groups becomes the list of each group's header followed by its items; other
    /// sources stay as they are. The groups are read when the source is set.
    /// </summary>
    private static IEnumerable? FlattenGroups(AvaloniaObject owner, IEnumerable? source)
    {
        if (source is null || !source.Cast<object?>().Any(item => GetGroupKey(item, out _)))
        {
            return source;
        }
        var flattened = new List<object?>();
        foreach (var item in source)
        {
            if (GetGroupKey(item, out var key))
            {
                var members = ((IEnumerable)item!).Cast<object?>().ToList();
                flattened.Add(new GroupHeader(key, members));
                flattened.AddRange(members);
            }
            else
            {
                flattened.Add(item);
            }
        }
        return flattened;
    }

    private static bool GetGroupKey(object? item, out object? key)
    {
        var grouping = item?.GetType().GetInterfaces()
                           .FirstOrDefault(type => type.IsGenericType && type.GetGenericTypeDefinition() == typeof(IGrouping<,>));
        key = grouping?.GetProperty(nameof(IGrouping<object, object>.Key))!.GetValue(item);
        return grouping is not null;
    }

    private protected override bool IsItemMatched(object? item)
    {
        // A group header shows while one of its items does.
        return item is GroupHeader header ? header.Items.Any(base.IsItemMatched) : base.IsItemMatched(item);
    }

    protected override Control CreateContainerForItemOverride(object? item, int index, object? recycleKey)
    {
        return new ListViewItem();
    }

    protected override bool NeedsContainerOverride(object? item, int index, out object? recycleKey)
    {
        return NeedsContainer<ListViewItem>(item, out recycleKey);
    }

    protected override void PrepareContainerForItemOverride(Control container, object? item, int index)
    {
        base.PrepareContainerForItemOverride(container, item, index);
        if (container is ListViewItem listViewItem)
        {
            var isGroupItem = item is GroupHeader;
            listViewItem.IsGroupItem = isGroupItem;
            listViewItem.Classes.Set(ListViewSemanticParts.ItemClass, !isGroupItem);
            listViewItem.Classes.Set(ListViewSemanticParts.GroupHeaderClass, isGroupItem);
            if (isGroupItem)
            {
                listViewItem.ContentTemplate = GroupItemTemplate;
            }
        }
    }

    /// <summary>
    /// The data of a group's header.
    /// </summary>
    private sealed class GroupHeader : IListItemData
    {
        public GroupHeader(object? key, IReadOnlyList<object?> items)
        {
            Content = key;
            Items   = items;
        }

        public object? Content { get; }

        public string? Title => Content?.ToString();

        public IReadOnlyList<object?> Items { get; }
    }
}
