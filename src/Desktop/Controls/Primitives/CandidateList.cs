using System.Collections.Specialized;
using Avalonia.Controls;

namespace DalreLix.Desktop.Controls.Primitives;

/// <summary>
/// A borderless list of candidates (the options of an input's popup). Besides the selected item it
/// marks one candidate, the option that the pointer or the arrow keys point at and that Enter
/// picks; it is the first item whenever the items change.
/// </summary>
public class CandidateList : ListBox
{
    private object? _candidate;

    public CandidateList()
    {
        ItemsView.CollectionChanged += HandleCandidatesChanged;
    }

    /// <summary>
    /// Moves the candidate mark by <paramref name="step"/> shown items, wrapping around the ends.
    /// </summary>
    internal void MoveCandidate(int step)
    {
        var shown = ItemsView.Where(IsItemMatched).ToList();
        if (shown.Count == 0)
        {
            return;
        }
        var index = shown.IndexOf(_candidate!);
        index = index < 0 ? (step > 0 ? 0 : shown.Count - 1) : ((index + step) % shown.Count + shown.Count) % shown.Count;
        MarkCandidate(shown[index]);
        ScrollIntoView(shown[index]!);
    }

    /// <summary>
    /// Selects the candidate.
    /// </summary>
    internal void SelectCandidate()
    {
        if (_candidate is not null)
        {
            SelectedItem = _candidate;
        }
    }

    internal void MarkCandidate(object? item)
    {
        _candidate = item;
        foreach (var container in GetRealizedContainers())
        {
            if (container is CandidateListItem candidateItem)
            {
                candidateItem.IsCandidateSelected = Equals(ItemFromContainer(container), _candidate);
            }
        }
    }

    protected override Control CreateContainerForItemOverride(object? item, int index, object? recycleKey)
    {
        return new CandidateListItem();
    }

    protected override bool NeedsContainerOverride(object? item, int index, out object? recycleKey)
    {
        return NeedsContainer<CandidateListItem>(item, out recycleKey);
    }

    protected override void PrepareContainerForItemOverride(Control container, object? item, int index)
    {
        base.PrepareContainerForItemOverride(container, item, index);
        if (container is CandidateListItem candidateItem)
        {
            candidateItem.IsCandidateSelected = _candidate is not null && Equals(item, _candidate);
        }
    }

    private void HandleCandidatesChanged(object? sender, NotifyCollectionChangedEventArgs e)
    {
        MarkCandidate(ItemsView.FirstOrDefault(IsItemMatched));
    }
}
