namespace DalreLix.Controls.Primitives;

/// <summary>
/// Marks a control that the second version of the wave adorner can be drawn around.
/// </summary>
public interface IWaveAdornerInfoProviderV2
{
}
