/*
 * Defines a control theme whose setters and templates come from the paired XAML markup, which the
 * constructor loads.
 */
namespace DalreLix.Desktop.Controls.Themes;

using Avalonia.Controls;
using Avalonia.Controls.Primitives;
using Avalonia.Media.Immutable;
using Avalonia.Styling;
using Avalonia.Markup.Xaml.MarkupExtensions;
using DalreLix.Desktop.Controls;
using DalreLix.Desktop.Controls.DesignTokens;
using DalreLix.Theme.Styling;
using Avalonia;
using Avalonia.Markup.Xaml;
using Avalonia.Data;
using DalreLix.Controls;

internal partial class TextButtonTheme : ControlTheme
{
  public const string ID = "TextButton";

  public TextButtonTheme()
  {
    // Without this call the theme holds no content from the markup.
    this.InitializeComponent();
  }
}
