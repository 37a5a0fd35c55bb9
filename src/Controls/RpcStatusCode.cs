namespace DalreLix.Controls;

/// <summary>
/// The outcome of a remote call, such as loading select options.
/// </summary>
public enum RpcStatusCode
{
    Success,
    Failed
}
