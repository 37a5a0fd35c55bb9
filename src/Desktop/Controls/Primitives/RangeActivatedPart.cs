namespace DalreLix.Desktop.Controls.Primitives;

/// <summary>
/// The box of a <see cref="RangeInfoPickerInput"/> that is being edited: the start or the end of the range.
/// </summary>
public enum RangeActivatedPart
{
    Start,
    End
}
