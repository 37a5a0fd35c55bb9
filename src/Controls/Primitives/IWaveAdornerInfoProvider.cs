namespace DalreLix.Controls.Primitives;

/// <summary>
/// Marks a control that a wave adorner can be drawn around.
/// </summary>
public interface IWaveAdornerInfoProvider
{
}
