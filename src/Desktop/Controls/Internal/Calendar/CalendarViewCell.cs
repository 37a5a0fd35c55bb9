using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Metadata;
using Avalonia.Controls.Primitives;
using Avalonia.Controls.Templates;
using Avalonia.Input;

namespace DalreLix.Desktop.Controls.Internal.Calendar;

/// <summary>
/// What a calendar cell stands for.
/// </summary>
internal enum CalendarViewCellKind
{
    /// <summary>A day.</summary>
    Date,
    /// <summary>A month (or, in a date picker's decade view, a year).</summary>
    Month,
    /// <summary>The number of the week of its row.</summary>
    Week
}

/// <summary>
/// A cell of a calendar: a day, a month or a week number, marked as today, selected, outside the
/// shown month or disabled. Clicking it (or Enter/Space while it has keyboard focus) activates it.
/// </summary>
[TemplatePart(PART_ItemContent, typeof(ContentControl))]
[TemplatePart(PART_Value, typeof(Avalonia.Controls.TextBlock))]
[PseudoClasses(MiniPC, FullscreenPC, MonthPC, DatePC, WeekPC, TodayPC, FocusedPC, OutsidePC, SelectedPC)]
public class CalendarViewCell : TemplatedControl
{
    public const string PART_ItemContent = "PART_ItemContent";
    public const string PART_Value = "PART_Value";
    private const string MiniPC = ":mini";
    private const string FullscreenPC = ":fullscreen";
    private const string MonthPC = ":month";
    private const string DatePC = ":date";
    private const string WeekPC = ":week";
    private const string TodayPC = ":today";
    private const string FocusedPC = ":focused";
    private const string OutsidePC = ":outside";
    private const string SelectedPC = ":selected";

    public static readonly StyledProperty<string?> DisplayTextProperty =
        AvaloniaProperty.Register<CalendarViewCell, string?>(nameof(DisplayText));

    public static readonly StyledProperty<double> FullCellMinHeightProperty =
        AvaloniaProperty.Register<CalendarViewCell, double>(nameof(FullCellMinHeight));

    private ContentControl? _itemContent;
    private Avalonia.Controls.TextBlock? _value;
    private IDataTemplate? _cellTemplate;
    private bool _replacesContent;
    private bool _isPressed;

    public string? DisplayText
    {
        get => GetValue(DisplayTextProperty);
        set => SetValue(DisplayTextProperty, value);
    }

    /// <summary>
    /// The least height of a full-screen cell.
    /// </summary>
    public double FullCellMinHeight
    {
        get => GetValue(FullCellMinHeightProperty);
        set => SetValue(FullCellMinHeightProperty, value);
    }

    /// <summary>
    /// The first day of what the cell stands for (its day, month or week row).
    /// </summary>
    internal DateTime Date { get; private set; }

    internal CalendarViewCellKind Kind { get; private set; }

    /// <summary>
    /// Raised when the cell is clicked or activated from the keyboard.
    /// </summary>
    internal event EventHandler? Activated;

    /// <summary>
    /// Sets what the cell stands for and how it is marked.
    /// </summary>
    internal void Update(CalendarViewCellKind kind, DateTime date, string text, bool fullscreen,
                         bool isToday, bool isOutside, bool isSelected)
    {
        Kind        = kind;
        Date        = date;
        DisplayText = text;
        PseudoClasses.Set(MiniPC, !fullscreen);
        PseudoClasses.Set(FullscreenPC, fullscreen);
        PseudoClasses.Set(DatePC, kind == CalendarViewCellKind.Date);
        PseudoClasses.Set(MonthPC, kind == CalendarViewCellKind.Month);
        PseudoClasses.Set(WeekPC, kind == CalendarViewCellKind.Week);
        PseudoClasses.Set(TodayPC, isToday);
        PseudoClasses.Set(OutsidePC, isOutside);
        PseudoClasses.Set(SelectedPC, isSelected);
        OnUpdated();
        UpdateContent();
    }

    /// <summary>
    /// Gives the cell content: <paramref name="template"/> over the cell's date, below the date
    /// text, or instead of it when <paramref name="replacesContent"/>.
    /// </summary>
    internal void SetContentTemplate(IDataTemplate? template, bool replacesContent)
    {
        _cellTemplate    = template;
        _replacesContent = replacesContent;
        UpdateContent();
    }

    /// <summary>
    /// Called after <see cref="Update"/>, for the derived cells' own marks.
    /// </summary>
    private protected virtual void OnUpdated()
    {
    }

    protected override void OnApplyTemplate(TemplateAppliedEventArgs e)
    {
        base.OnApplyTemplate(e);
        _itemContent = e.NameScope.Find<ContentControl>(PART_ItemContent);
        _value       = e.NameScope.Find<Avalonia.Controls.TextBlock>(PART_Value);
        UpdateContent();
    }

    protected override void OnPointerPressed(PointerPressedEventArgs e)
    {
        base.OnPointerPressed(e);
        _isPressed = e.GetCurrentPoint(this).Properties.IsLeftButtonPressed;
    }

    protected override void OnPointerReleased(PointerReleasedEventArgs e)
    {
        base.OnPointerReleased(e);
        var wasPressed = _isPressed;
        _isPressed = false;
        if (wasPressed && e.InitialPressMouseButton == MouseButton.Left && new Rect(Bounds.Size).Contains(e.GetPosition(this)))
        {
            e.Handled = true;
            Activated?.Invoke(this, EventArgs.Empty);
        }
    }

    protected override void OnPointerCaptureLost(PointerCaptureLostEventArgs e)
    {
        base.OnPointerCaptureLost(e);
        _isPressed = false;
    }

    protected override void OnKeyDown(KeyEventArgs e)
    {
        base.OnKeyDown(e);
        if (!e.Handled && e.Key is Key.Enter or Key.Space)
        {
            e.Handled = true;
            Activated?.Invoke(this, EventArgs.Empty);
        }
    }

    protected override void OnGotFocus(FocusChangedEventArgs e)
    {
        base.OnGotFocus(e);
        // Marked only when reached from the keyboard, not when clicked.
        PseudoClasses.Set(FocusedPC, e.NavigationMethod is NavigationMethod.Tab or NavigationMethod.Directional);
    }

    protected override void OnLostFocus(FocusChangedEventArgs e)
    {
        base.OnLostFocus(e);
        PseudoClasses.Set(FocusedPC, false);
    }

    private void UpdateContent()
    {
        if (_itemContent is null)
        {
            return;
        }
        var hasContent = _cellTemplate is not null && Kind != CalendarViewCellKind.Week;
        _itemContent.ContentTemplate = _cellTemplate;
        _itemContent.Content         = hasContent ? Date : null;
        _itemContent.IsVisible       = hasContent;
        Grid.SetRow(_itemContent, hasContent && _replacesContent ? 0 : 1);
        Grid.SetRowSpan(_itemContent, hasContent && _replacesContent ? 2 : 1);
        if (_value is not null)
        {
            _value.IsVisible = !(hasContent && _replacesContent);
        }
    }
}
