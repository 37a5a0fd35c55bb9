namespace DalreLix.Desktop.Controls;

/// <summary>
/// The kind of a button: Default (outlined), Primary (solid primary colour), Dashed (dashed outline),
/// Text (no frame, a fill on hover) and Link (coloured like a link).
/// </summary>
public enum ButtonType
{
    Default,
    Primary,
    Dashed,
    Text,
    Link
}

/// <summary>
/// The outline of a button: Default (the size's corner radius), Circle (round, as wide as high) and
/// Round (ends rounded to half the height).
/// </summary>
public enum ButtonShape
{
    Default,
    Circle,
    Round
}

/// <summary>
/// Which side of the content a button's icon stands on.
/// </summary>
public enum ButtonIconPlacement
{
    Start,
    End
}
