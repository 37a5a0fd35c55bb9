/*
 * Carries the context of an options load; inheriting CancelEventArgs adds a settable Cancel flag.
 */
using System.ComponentModel;

namespace DalreLix.Desktop.Controls;

public class SelectOptionsLoadingEventArgs : CancelEventArgs
{
    public object Context { get; }

    public SelectOptionsLoadingEventArgs(object context)
    {
        Context = context;
    }
}
