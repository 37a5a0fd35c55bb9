namespace DalreLix.Desktop.Controls;

/// <summary>
/// Where a control sits in a compact group: its outer corners stay rounded, the inner ones are
/// squared. An item that is first and last keeps all its corners.
/// </summary>
[Flags]
public enum CompactSpaceItemPosition
{
    Middle = 0,
    First = 1,
    Last = 2
}
