namespace DalreLix.Desktop.Controls;

/// <summary>
/// The text block that the library's templates place.
/// </summary>
public class TextBlock : Avalonia.Controls.TextBlock
{
}
