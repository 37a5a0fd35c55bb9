/*
 * Pairs a finished load result with its context object; both are set once, in the constructor.
 */
namespace DalreLix.Desktop.Controls;

public class SelectOptionsLoadedEventArgs
{
    public object Context { get; }
    public SelectOptionsLoadResult Result { get; }

    public SelectOptionsLoadedEventArgs(object context, SelectOptionsLoadResult result)
    {
        Context = context;
        Result  = result;
    }
}
