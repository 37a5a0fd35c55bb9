using Avalonia;
using Avalonia.Controls.Primitives;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// How an uploaded picture ended: <see cref="Failed"/> and <see cref="Rejected"/> show in the error
/// colour.
/// </summary>
public enum UploadPictureStatus
{
    Success,
    Failed,
    Rejected
}

/// <summary>
/// Base of an uploaded picture's content in a picture list: a frame in its <see cref="Status"/>'s
/// colours, with a mask over it that shows (<see cref="MaskOpacity"/>) while the pointer is over it.
/// </summary>
public abstract class AbstractUploadPictureContent : TemplatedControl
{
    public static readonly StyledProperty<UploadPictureStatus> StatusProperty =
        AvaloniaProperty.Register<AbstractUploadPictureContent, UploadPictureStatus>(nameof(Status));

    public static readonly StyledProperty<double> MaskOpacityProperty =
        AvaloniaProperty.Register<AbstractUploadPictureContent, double>(nameof(MaskOpacity));

    public static readonly StyledProperty<bool> IsMotionEnabledProperty =
        AvaloniaProperty.Register<AbstractUploadPictureContent, bool>(nameof(IsMotionEnabled));

    public UploadPictureStatus Status
    {
        get => GetValue(StatusProperty);
        set => SetValue(StatusProperty, value);
    }

    /// <summary>
    /// The opacity of the mask and its actions: 0 until the pointer is over the content.
    /// </summary>
    public double MaskOpacity
    {
        get => GetValue(MaskOpacityProperty);
        set => SetValue(MaskOpacityProperty, value);
    }

    public bool IsMotionEnabled
    {
        get => GetValue(IsMotionEnabledProperty);
        set => SetValue(IsMotionEnabledProperty, value);
    }
}
