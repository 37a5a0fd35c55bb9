namespace DalreLix.Desktop.Controls;

/// <summary>
/// A path that the <see cref="CascaderView"/>'s filter found: its options from the root, and their
/// headers joined as the text the filter list shows.
/// </summary>
public class CascaderViewFilterListItemData
{
    public CascaderViewFilterListItemData(IReadOnlyList<ICascaderOption> path, string text)
    {
        Path = path;
        Text = text;
    }

    public IReadOnlyList<ICascaderOption> Path { get; }

    public string Text { get; }

    public override string ToString() => Text;
}
