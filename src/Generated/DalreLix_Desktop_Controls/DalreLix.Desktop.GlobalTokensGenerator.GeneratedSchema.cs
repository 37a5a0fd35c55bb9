/*
 * Describes a theme as three static tables: global tokens, per-control token sets (none here) and
 * theme algorithms. Types are named by namespace and type-name strings rather than type
 * references, and each table is exposed read-only through its own accessor.
 */
namespace DalreLix.Generated.DalreLix_Desktop_Controls;

using System.Collections.Generic;
using DalreLix.Theme;
using DalreLix.Theme.Schema;
using Avalonia;

internal static partial class GeneratedThemeSchema
{
    /// <summary>
    /// All three tokens are brushes; the last also combines DoNotAutoRegister through a bitwise OR.
    /// </summary>
    private static readonly TokenDescriptor[] s_globalTokens = 
    {
        new TokenDescriptor(name: "DefaultSelectionBrush", flags: TokenFlags.Brush, entryTypeNamespace: "DalreLix.Theme.Palette", entryTypeName: "SolidColorPaletteEntry"),
        new TokenDescriptor(name: "DefaultSelectionForegroundBrush", flags: TokenFlags.Brush, entryTypeNamespace: "DalreLix.Theme.Palette", entryTypeName: "SolidColorPaletteEntry"),
        new TokenDescriptor(name: "NativeAppAccentBaseColorOverride", flags: TokenFlags.Brush | TokenFlags.DoNotAutoRegister, entryTypeNamespace: "DalreLix.Theme.Palette", entryTypeName: "ColorA1ToColorA5PaletteEntry")
    };

    /// <summary>
    /// Left empty, so GetControls yields a zero-length list.
    /// </summary>
    private static readonly ControlTokenDescriptor[] s_controls = 
    {
    };

    /// <summary>
    /// Each entry pairs a key string with an algorithm type named by namespace and name.
    /// </summary>
    private static readonly ThemeAlgorithmDescriptor[] s_algorithms = 
    {
        new ThemeAlgorithmDescriptor(key: "DefaultDarkAlgorithmKey", typeNamespace: "DalreLix.Theme.Styling", typeName: "DefaultDarkAlgorithm"),
        new ThemeAlgorithmDescriptor(key: "DefaultLightAlgorithmKey", typeNamespace: "DalreLix.Theme.Styling", typeName: "DefaultLightAlgorithm")
    };
    
    /// <summary>
    /// Hands back the static array itself as the interface, so every call returns the same instance
    /// with no copy.
    /// </summary>
    internal static IReadOnlyList<TokenDescriptor> GetGlobalTokens() => s_globalTokens;
    internal static IReadOnlyList<ControlTokenDescriptor> GetControls() => s_controls;
    internal static IReadOnlyList<ThemeAlgorithmDescriptor> GetAlgorithms() => s_algorithms;
}
