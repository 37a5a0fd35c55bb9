using Avalonia.Controls;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// The frame of one of a transfer's lists.
/// </summary>
public class TransferItemDecorator : Border
{
}
