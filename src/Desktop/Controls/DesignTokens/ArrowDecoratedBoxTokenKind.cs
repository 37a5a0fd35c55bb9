// 代码自动生成，请不要修改 🙏🙏🙏🙏🙏🙏🙏🙏🙏🙏
using Avalonia;
using Avalonia.Media;
using DalreLix.Desktop.Controls.DesignTokens;

namespace DalreLix.Desktop.Controls.DesignTokens;

/// <summary>
/// Four named constants, one per adjustable arrow and padding value of an arrow-decorated box.
/// </summary>
public enum ArrowDecoratedBoxTokenKind
{
    ArrowSize,
    ArrowStrokeColor,
    ArrowStrokeThickness,
    ContentPadding,
}
