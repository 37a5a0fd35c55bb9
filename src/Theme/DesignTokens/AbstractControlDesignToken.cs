namespace DalreLix.Theme.DesignTokens;

/// <summary>
/// Base of the control token classes: one property per member of the control's token kind enum,
/// computed from the shared tokens.
/// </summary>
public abstract class AbstractControlDesignToken
{
    /// <summary>
    /// The shared tokens of the variant being computed; set before <see cref="CalculateTokenValues"/>.
    /// </summary>
    public SharedToken SharedToken { get; internal set; } = null!;

    public virtual void CalculateTokenValues(bool isDarkMode)
    {
    }
}
