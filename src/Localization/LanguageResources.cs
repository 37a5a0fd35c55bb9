using System.Globalization;
using DalreLix.Generated.DalreLix_Desktop_Controls;

namespace DalreLix.Localization;

/// <summary>
/// The texts of the library's language catalogs (registered by the generated module registration),
/// looked up by text kind for a culture.
/// </summary>
public static class LanguageResources
{
    private static readonly Lazy<Store> Catalogs = new(() =>
    {
        var store = new Store();
        GeneratedLanguageModuleRegistration.Register(store);
        return store;
    });

    /// <summary>
    /// The text of <paramref name="kind"/> in the bundle that fits <paramref name="culture"/> (the
    /// current UI culture if null): the bundle of that culture or of one of its parents, else the
    /// en-US bundle. Empty when the kind has no text.
    /// </summary>
    public static string GetText<TKind>(TKind kind, CultureInfo? culture = null) where TKind : struct, Enum
    {
        var store = Catalogs.Value;
        if (!store.Catalogs.TryGetValue(typeof(TKind), out var entry))
        {
            return string.Empty;
        }
        var (id, indexOf) = entry;
        var index = ((Func<TKind, int>)indexOf)(kind);
        if (index < 0 || !store.Bundles.TryGetValue(id, out var bundles))
        {
            return string.Empty;
        }
        var bundle = FindBundle(bundles, culture ?? CultureInfo.CurrentUICulture);
        return bundle is not null && index < bundle.Texts.Count ? bundle.Texts[index] : string.Empty;
    }

    private static TranslationBundleDescriptor? FindBundle(List<TranslationBundleDescriptor> bundles, CultureInfo culture)
    {
        // zh-HK finds zh-TW through their common parent zh-Hant; en-GB finds en-US through en.
        for (var wanted = culture; !Equals(wanted, CultureInfo.InvariantCulture); wanted = wanted.Parent)
        {
            foreach (var bundle in bundles)
            {
                for (var language = CultureInfo.GetCultureInfo(bundle.Language.Name);
                     !Equals(language, CultureInfo.InvariantCulture);
                     language = language.Parent)
                {
                    if (language.Name.Equals(wanted.Name, StringComparison.OrdinalIgnoreCase))
                    {
                        return bundle;
                    }
                }
            }
        }
        return bundles.FirstOrDefault(bundle => bundle.Language.Name == "en-US") ?? bundles.FirstOrDefault();
    }

    private sealed class Store : ILocalizationBuilder
    {
        public Dictionary<Type, (string Id, Delegate IndexOf)> Catalogs { get; } = new();
        public Dictionary<string, List<TranslationBundleDescriptor>> Bundles { get; } = new();

        public void AddCatalog<TKind>(LanguageCatalogDescriptor<TKind> catalog) where TKind : struct, Enum
        {
            Catalogs[typeof(TKind)] = (catalog.Id, catalog.IndexOf);
        }

        public void AddTranslationBundle(TranslationBundleDescriptor bundle)
        {
            if (!Bundles.TryGetValue(bundle.CatalogId, out var list))
            {
                Bundles[bundle.CatalogId] = list = new List<TranslationBundleDescriptor>();
            }
            list.Add(bundle);
        }
    }
}
