namespace DalreLix.Controls;

/// <summary>
/// An option that a select control lists.
/// </summary>
public interface ISelectOption
{
}
