using System.Reflection;
using Avalonia.Controls;
using Avalonia.Media;
using Avalonia.Media.Immutable;
using Avalonia.Styling;
using DalreLix.Theme.Styling;

namespace DalreLix.Theme.DesignTokens;

/// <summary>
/// Publishes the computed token values, in a light and a dark table chosen by the theme variant of
/// the element that asks. The shared tokens are found under their <see cref="SharedTokenKind"/>
/// member and under the shared member of the same number of any control key enum; the control
/// tokens under the negative member of their control's key enum. Colours are given as brushes.
/// </summary>
internal sealed class DesignTokenResourceProvider : ResourceProvider
{
    private readonly Dictionary<object, object?> _lightValues;
    private readonly Dictionary<object, object?> _darkValues;

    public DesignTokenResourceProvider(SeedToken seed)
    {
        _lightValues = BuildValues(new DefaultLightAlgorithm().Calculate(seed), false);
        _darkValues  = BuildValues(new DefaultDarkAlgorithm().Calculate(seed), true);
    }

    public override bool HasResources => true;

    public override bool TryGetResource(object key, ThemeVariant? theme, out object? value)
    {
        var values = IsDark(theme) ? _darkValues : _lightValues;
        return values.TryGetValue(NormalizeKey(key), out value);
    }

    private static bool IsDark(ThemeVariant? theme)
    {
        for (var variant = theme; variant is not null; variant = variant.InheritVariant)
        {
            if (variant == ThemeVariant.Dark)
            {
                return true;
            }
        }
        return false;
    }

    /// <summary>
    /// A shared member of a control key enum stands for the shared token of the same number.
    /// </summary>
    private static object NormalizeKey(object key)
    {
        if (key is Enum and not SharedTokenKind && key.GetType().Name.EndsWith("TokenKey", StringComparison.Ordinal))
        {
            var number = Convert.ToInt32(key);
            if (number >= 0)
            {
                return (SharedTokenKind)number;
            }
        }
        return key;
    }

    private static Dictionary<object, object?> BuildValues(SharedToken sharedToken, bool isDarkMode)
    {
        var values = new Dictionary<object, object?>();
        foreach (var property in typeof(SharedToken).GetProperties())
        {
            values[Enum.Parse<SharedTokenKind>(property.Name)] = ToResourceValue(property.GetValue(sharedToken));
        }

        foreach (var controlToken in CreateControlTokens())
        {
            var keyType = FindKeyEnum(controlToken.GetType());
            controlToken.SharedToken = sharedToken;
            controlToken.CalculateTokenValues(isDarkMode);
            foreach (var property in controlToken.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
            {
                if (Enum.TryParse(keyType, property.Name, false, out var key) && Convert.ToInt32(key) < 0)
                {
                    values[key!] = ToResourceValue(property.GetValue(controlToken));
                }
            }
        }
        return values;
    }

    internal static object? ToResourceValue(object? value)
    {
        return value is Color color ? new ImmutableSolidColorBrush(color) : value;
    }

    private static readonly Type[] AssemblyTypes = typeof(DesignTokenResourceProvider).Assembly.GetTypes();

    private static IEnumerable<AbstractControlDesignToken> CreateControlTokens()
    {
        return AssemblyTypes
               .Where(type => !type.IsAbstract && type.GetCustomAttribute<ControlDesignTokenAttribute>() is not null)
               .Select(type => (AbstractControlDesignToken)Activator.CreateInstance(type)!);
    }

    /// <summary>
    /// The key enum of a control token class XToken is XTokenKey.
    /// </summary>
    private static Type FindKeyEnum(Type tokenType)
    {
        var name = tokenType.Name + "Key";
        return AssemblyTypes.Single(type => type.IsEnum && type.Name == name);
    }
}
