using System.Runtime.CompilerServices;
using Avalonia;
using Avalonia.Controls.Primitives;
using Avalonia.Markup.Xaml;
using Avalonia.Metadata;
using Avalonia.Styling;

namespace DalreLix.Desktop.Controls.Themes;

/// <summary>
/// Builds on AbstractSkeletonTheme: left-aligned unless IsBlock, with height fixed per SizeType.
/// </summary>
internal class SkeletonElementTheme : ControlTheme
{
    public SkeletonElementTheme()
    {
        InitializeComponent();
    }

    private void InitializeComponent([CallerFilePath] string? avaloniaXamlIlSourceFile = null, [CallerLineNumber] int avaloniaXamlIlSourceLine = 0)
        => AvaloniaXamlLoader.Load(this);
}
