namespace DalreLix.Desktop.Controls.Example;

/// <summary>
/// An option of the cascader examples; one made without children and not a leaf gets them from
/// <see cref="CascaderExampleData.SlowLoader"/>.
/// </summary>
public class CascaderExampleOption(string header, params CascaderExampleOption[] children) : ICascaderOption
{
    public List<ICascaderOption> ChildList { get; } = [..children];

    public object? Header => header;

    public IReadOnlyList<ICascaderOption> Children => ChildList;

    public bool IsLeaf { get; init; } = children.Length == 0;

    public override string ToString() => header;
}

/// <summary>
/// Options for the cascader examples.
/// </summary>
public static class CascaderExampleData
{
    public static IReadOnlyList<ICascaderOption> Places { get; } =
    [
        Option("Zhejiang", Option("Hangzhou", Option("West Lake"), Option("Xixi")), Option("Ningbo", Option("Tianyi Pavilion"))),
        Option("Jiangsu", Option("Nanjing", Option("Zhonghua Men"))),
        Option("Shanghai"),
        new CascaderExampleOption("Fujian") { IsLeaf = false }
    ];

    /// <summary>
    /// The path to West Lake, which the examples open.
    /// </summary>
    public static IReadOnlyList<ICascaderOption> WestLake { get; } = [Places[0], Places[0].Children[0], Places[0].Children[0].Children[0]];

    private static CascaderExampleOption Option(string header, params CascaderExampleOption[] children) => new(header, children);

    /// <summary>
    /// Loads an option's children after a second and a half.
    /// </summary>
    public static Func<ICascaderOption, Task> SlowLoader { get; } = async option =>
    {
        await Task.Delay(1500);
        ((CascaderExampleOption)option).ChildList.Add(new CascaderExampleOption($"{option.Header} city"));
    };
}
