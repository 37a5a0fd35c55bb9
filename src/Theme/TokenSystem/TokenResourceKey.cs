namespace DalreLix.Theme.TokenSystem;

/// <summary>
/// A token resource key named by a string; two keys with the same name are the same key.
/// </summary>
public sealed record TokenResourceKey(string Key)
{
    public override string ToString() => Key;
}
