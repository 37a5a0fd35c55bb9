using System.Globalization;

namespace DalreLix.Localization;

/// <summary>
/// Takes the language catalogs and translation bundles that a module registers.
/// </summary>
public interface ILocalizationBuilder
{
    void AddCatalog<TKind>(LanguageCatalogDescriptor<TKind> catalog) where TKind : struct, Enum;
    void AddTranslationBundle(TranslationBundleDescriptor bundle);
}

/// <summary>
/// A catalog: its id and version, its units in index order, and the map from kind to unit index
/// (-1 for a kind that has no unit).
/// </summary>
public sealed class LanguageCatalogDescriptor<TKind> where TKind : struct, Enum
{
    public LanguageCatalogDescriptor(string id, int version, LanguageCatalogUnitDescriptor[] units, Func<TKind, int> indexOf)
    {
        Id      = id;
        Version = version;
        Units   = units;
        IndexOf = indexOf;
    }

    public string Id { get; }
    public int Version { get; }
    public IReadOnlyList<LanguageCatalogUnitDescriptor> Units { get; }
    public Func<TKind, int> IndexOf { get; }
}

/// <summary>
/// One text unit of a catalog; a format unit takes arguments.
/// </summary>
public sealed record LanguageCatalogUnitDescriptor(string Name, bool IsFormat = false);

/// <summary>
/// The texts of one language for a catalog, in the catalog's unit order.
/// </summary>
public sealed class TranslationBundleDescriptor
{
    public TranslationBundleDescriptor(string catalogId, int version, LanguageTag language, TranslationSourceKind source,
                                       string assemblyName, string[] texts)
    {
        CatalogId    = catalogId;
        Version      = version;
        Language     = language;
        Source       = source;
        AssemblyName = assemblyName;
        Texts        = texts;
    }

    public string CatalogId { get; }
    public int Version { get; }
    public LanguageTag Language { get; }
    public TranslationSourceKind Source { get; }
    public string AssemblyName { get; }
    public IReadOnlyList<string> Texts { get; }
}

/// <summary>
/// Where the texts of a bundle come from.
/// </summary>
public enum TranslationSourceKind
{
    BuiltIn,
    Generated,
    Custom
}

/// <summary>
/// A language tag such as en-US.
/// </summary>
public sealed record LanguageTag(string Name)
{
    public static LanguageTag Parse(string name) => new(CultureInfo.GetCultureInfo(name).Name);

    public override string ToString() => Name;
}
