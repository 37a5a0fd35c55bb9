namespace DalreLix.Desktop.Controls.Example;

/// <summary>
/// Options for the auto-complete example.
/// </summary>
public static class PickersExampleData
{
    private sealed record Option(string Label) : IAutoCompleteOption;

    public static IReadOnlyList<IAutoCompleteOption> Fruit { get; } =
        new[] { "Apple", "Apricot", "Banana", "Blueberry", "Cherry", "Mango" }.Select(name => (IAutoCompleteOption)new Option(name)).ToList();
}
