// TEMPORARY: stand-ins for the buttons family's types until it lands; deleted at the merge.
using Avalonia;
using Avalonia.Media;

namespace DalreLix.Desktop.Controls
{
    public enum ButtonType { Default, Primary, Dashed, Link, Text }

    public class Button : Avalonia.Controls.Button
    {
        public static readonly StyledProperty<ButtonType> ButtonTypeProperty = AvaloniaProperty.Register<Button, ButtonType>(nameof(ButtonType));
        public static readonly StyledProperty<bool> IsMotionEnabledProperty = AvaloniaProperty.Register<Button, bool>(nameof(IsMotionEnabled));
        public ButtonType ButtonType { get => GetValue(ButtonTypeProperty); set => SetValue(ButtonTypeProperty, value); }
        public bool IsMotionEnabled { get => GetValue(IsMotionEnabledProperty); set => SetValue(IsMotionEnabledProperty, value); }
        protected override Type StyleKeyOverride => typeof(Avalonia.Controls.Button);
    }
}

namespace DalreLix.Controls
{
    public class IconButton : Avalonia.Controls.Button
    {
        public static readonly StyledProperty<Icon?> IconProperty = AvaloniaProperty.Register<IconButton, Icon?>(nameof(Icon));
        public static readonly StyledProperty<IBrush?> IconBrushProperty = AvaloniaProperty.Register<IconButton, IBrush?>(nameof(IconBrush));
        public static readonly StyledProperty<double> IconWidthProperty = AvaloniaProperty.Register<IconButton, double>(nameof(IconWidth));
        public static readonly StyledProperty<double> IconHeightProperty = AvaloniaProperty.Register<IconButton, double>(nameof(IconHeight));
        public Icon? Icon { get => GetValue(IconProperty); set => SetValue(IconProperty, value); }
        public IBrush? IconBrush { get => GetValue(IconBrushProperty); set => SetValue(IconBrushProperty, value); }
        public double IconWidth { get => GetValue(IconWidthProperty); set => SetValue(IconWidthProperty, value); }
        public double IconHeight { get => GetValue(IconHeightProperty); set => SetValue(IconHeightProperty, value); }
        protected override Type StyleKeyOverride => typeof(Avalonia.Controls.Button);
        protected override void OnPropertyChanged(AvaloniaPropertyChangedEventArgs change)
        {
            base.OnPropertyChanged(change);
            if (change.Property == IconProperty || change.Property == IconBrushProperty || change.Property == IconWidthProperty || change.Property == IconHeightProperty)
            {
                var presenter = Content as IconPresenter ?? new IconPresenter();
                presenter.Icon = Icon; presenter.IconBrush = IconBrush; presenter.Width = IconWidth; presenter.Height = IconHeight;
                Content = presenter;
            }
        }
    }
}
