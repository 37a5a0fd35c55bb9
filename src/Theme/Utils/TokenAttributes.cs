namespace DalreLix.Theme.Utils;

/// <summary>
/// Which kinds of tokens a generated key enum takes over.
/// </summary>
[Flags]
public enum TokenInheritanceType
{
    AliasToken = 1,
    DerivedAliasToken = 2,
    DerivedControlAliasToken = 4
}

/// <summary>
/// The category of the token that a key inherits its value from.
/// </summary>
public enum TokenCategory
{
    SeedToken,
    AnimationToken,
    AlgorithmToken
}

/// <summary>
/// Marks an enum whose shared token keys the generator fills in.
/// </summary>
[AttributeUsage(AttributeTargets.Enum)]
public sealed class GenerateTokenKeyAttribute : Attribute
{
    public GenerateTokenKeyAttribute(TokenInheritanceType inheritance)
    {
        Inheritance = inheritance;
    }

    public TokenInheritanceType Inheritance { get; }
    public bool GenerateEnumKey { get; set; }
    public bool GenerateImplicitTokenConstruction { get; set; }
}

/// <summary>
/// Marks a key whose value is taken over from another token.
/// </summary>
[AttributeUsage(AttributeTargets.Field)]
public sealed class InheritTokenAttribute : Attribute
{
    public InheritTokenAttribute(TokenCategory category)
    {
        Category = category;
    }

    public TokenCategory Category { get; }
    public string? TargetTokenKey { get; set; }
}
