using Avalonia;
using Avalonia.Controls;
using Avalonia.Input;

namespace DalreLix.Desktop.Controls.Primitives;

/// <summary>
/// An item of a <see cref="CandidateList"/>: the candidate shows the hover colour, the selected
/// item the selected colour. The pointer marks the item under it as the candidate.
/// </summary>
public class CandidateListItem : ListBoxItem
{
    public static readonly StyledProperty<bool> IsCandidateSelectedProperty =
        AvaloniaProperty.Register<CandidateListItem, bool>(nameof(IsCandidateSelected));

    /// <summary>
    /// Whether the item is its list's candidate.
    /// </summary>
    public bool IsCandidateSelected
    {
        get => GetValue(IsCandidateSelectedProperty);
        set => SetValue(IsCandidateSelectedProperty, value);
    }

    protected override void OnPointerEntered(PointerEventArgs e)
    {
        base.OnPointerEntered(e);
        if (ItemsControl.ItemsControlFromItemContainer(this) is CandidateList list)
        {
            list.MarkCandidate(list.ItemFromContainer(this));
        }
    }
}
