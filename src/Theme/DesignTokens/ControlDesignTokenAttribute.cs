namespace DalreLix.Theme.DesignTokens;

/// <summary>
/// Marks a control token class: the theme creates it, computes its values after the shared tokens
/// and publishes each property under the member of the same name of the control's key enum.
/// </summary>
[AttributeUsage(AttributeTargets.Class, Inherited = false)]
public sealed class ControlDesignTokenAttribute : Attribute
{
}
