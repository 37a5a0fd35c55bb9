namespace DalreLix.Controls.Data;

/// <summary>
/// An item of a list's item source: the list box shows its <see cref="Content"/>, the list view its
/// <see cref="Title"/>.
/// </summary>
public interface IListItemData
{
    object? Content { get; }

    string? Title { get; }
}
