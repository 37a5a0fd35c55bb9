namespace DalreLix.Desktop.Controls;

/// <summary>
/// An option that an <see cref="AbstractAutoComplete"/> offers: its label is shown in the popup,
/// matched against the typed text and put into the input when the option is picked.
/// </summary>
public interface IAutoCompleteOption
{
    string Label { get; }
}
