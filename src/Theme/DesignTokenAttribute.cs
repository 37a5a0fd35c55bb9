namespace DalreLix.Theme;

/// <summary>
/// Marks an enum as a set of design token keys.
/// </summary>
[AttributeUsage(AttributeTargets.Enum)]
public sealed class DesignTokenAttribute : Attribute
{
}
