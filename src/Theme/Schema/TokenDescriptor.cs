namespace DalreLix.Theme.Schema;

/// <summary>
/// A global token of the schema and the palette entry type that holds its value.
/// </summary>
public sealed class TokenDescriptor
{
    public TokenDescriptor(string name, TokenFlags flags, string entryTypeNamespace, string entryTypeName)
    {
        Name               = name;
        Flags              = flags;
        EntryTypeNamespace = entryTypeNamespace;
        EntryTypeName      = entryTypeName;
    }

    public string Name { get; }
    public TokenFlags Flags { get; }
    public string EntryTypeNamespace { get; }
    public string EntryTypeName { get; }
}

[Flags]
public enum TokenFlags
{
    None = 0,
    Brush = 1,
    DoNotAutoRegister = 2
}

/// <summary>
/// A theme algorithm of the schema, named by its key and its type.
/// </summary>
public sealed class ThemeAlgorithmDescriptor
{
    public ThemeAlgorithmDescriptor(string key, string typeNamespace, string typeName)
    {
        Key           = key;
        TypeNamespace = typeNamespace;
        TypeName      = typeName;
    }

    public string Key { get; }
    public string TypeNamespace { get; }
    public string TypeName { get; }
}

/// <summary>
/// The token set of a control in the schema.
/// </summary>
public sealed class ControlTokenDescriptor
{
    public ControlTokenIdentity? Identity { get; init; }
}
