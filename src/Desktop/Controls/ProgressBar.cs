using DalreLix.Controls.Commons;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// A line progress, styled by the line progress theme.
/// </summary>
public class ProgressBar : AbstractLineProgress
{
    protected override Type StyleKeyOverride => typeof(AbstractLineProgress);
}
