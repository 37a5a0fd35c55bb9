namespace DalreLix.Desktop.Controls.Example;

/// <summary>
/// Items for the list examples.
/// </summary>
public static class ListsExampleData
{
    /// <summary>
    /// Fruit grouped by their first letter: a list view shows each group under its header.
    /// </summary>
    public static IEnumerable<IGrouping<string, string>> GroupedFruit { get; } =
        new[] { "Apple", "Apricot", "Banana", "Blueberry", "Cherry" }.GroupBy(name => name[..1]).ToList();
}
