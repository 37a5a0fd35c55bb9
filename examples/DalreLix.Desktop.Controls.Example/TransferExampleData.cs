using Avalonia.Collections;
using DalreLix.Controls.Data;

namespace DalreLix.Desktop.Controls.Example;

/// <summary>
/// Items for the transfer example.
/// </summary>
public static class TransferExampleData
{
    private sealed record Item(string Text) : IListItemData
    {
        public object? Content => Text;

        public string? Title => Text;
    }

    public static AvaloniaList<object> Sources { get; } =
        new(new[] { "Content 1", "Content 2", "Content 4", "Content 5" }.Select(text => new Item(text)));

    public static AvaloniaList<object> Targets { get; } = new(new[] { new Item("Content 3") });
}
