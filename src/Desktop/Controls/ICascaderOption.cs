namespace DalreLix.Desktop.Controls;

/// <summary>
/// An option of a <see cref="CascaderView"/>: its header, and the options of the next level.
/// </summary>
public interface ICascaderOption
{
    /// <summary>
    /// What the option shows (through the view's option template); its text is what the filter searches.
    /// </summary>
    object? Header { get; }

    /// <summary>
    /// The options of the next level. An option that is not a leaf but has none yet gets them from
    /// the view's <see cref="CascaderView.ChildrenLoader"/> when it opens.
    /// </summary>
    IReadOnlyList<ICascaderOption> Children { get; }

    /// <summary>
    /// Whether the option ends a path: choosing it selects the path instead of opening a level.
    /// </summary>
    bool IsLeaf { get; }
}
