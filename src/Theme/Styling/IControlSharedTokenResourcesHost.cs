namespace DalreLix.Theme.Styling;

/// <summary>
/// Marks a control that hosts the shared token resources of the controls in its template.
/// </summary>
public interface IControlSharedTokenResourcesHost
{
}
