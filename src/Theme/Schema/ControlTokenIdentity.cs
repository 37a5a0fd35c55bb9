namespace DalreLix.Theme.Schema;

/// <summary>
/// Names the token set of one control: the package that ships it and the control's name.
/// </summary>
public sealed record ControlTokenIdentity(string Package, string Control);
