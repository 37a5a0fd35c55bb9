using Avalonia.Controls.Primitives;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// The frame of one of a transfer's lists: a section whose own template holds the list's header and
/// the list.
/// </summary>
public class TransferItemDecorator : TemplatedControl
{
}
