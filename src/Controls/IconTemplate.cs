using Avalonia.Controls;
using Avalonia.Markup.Xaml.Templates;
using Avalonia.Metadata;

namespace DalreLix.Controls;

/// <summary>
/// A template whose content is one <see cref="Icon"/>: each build makes a new icon, so one template
/// can serve many items.
/// </summary>
public class IconTemplate : ITemplate<Icon?>
{
    [Content]
    [TemplateContent]
    public object? Content { get; set; }

    public Icon? Build() => TemplateContent.Load(Content)?.Result as Icon;

    object? Avalonia.Styling.ITemplate.Build() => Build();
}

/// <summary>
/// Shows the icon built from <see cref="IconTemplate"/>.
/// </summary>
public class IconTemplatePresenter : IconPresenter
{
    public static readonly Avalonia.StyledProperty<IconTemplate?> IconTemplateProperty =
        Avalonia.AvaloniaProperty.Register<IconTemplatePresenter, IconTemplate?>(nameof(IconTemplate));

    public IconTemplate? IconTemplate
    {
        get => GetValue(IconTemplateProperty);
        set => SetValue(IconTemplateProperty, value);
    }

    protected override void OnPropertyChanged(Avalonia.AvaloniaPropertyChangedEventArgs change)
    {
        base.OnPropertyChanged(change);
        if (change.Property == IconTemplateProperty)
        {
            Icon = IconTemplate?.Build();
        }
    }
}
