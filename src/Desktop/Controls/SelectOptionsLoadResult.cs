/*
 * Holds the outcome of loading select options; IsSuccess is true only when StatusCode equals
 * RpcStatusCode.Success.
 */
using DalreLix.Controls;

namespace DalreLix.Desktop.Controls;

public class SelectOptionsLoadResult
{
    public bool IsSuccess => StatusCode == RpcStatusCode.Success;
    public RpcStatusCode StatusCode { get; init; }
    public string? UserFriendlyMessage { get; init; }
    public IReadOnlyList<ISelectOption>? Data { get; init; }
}
