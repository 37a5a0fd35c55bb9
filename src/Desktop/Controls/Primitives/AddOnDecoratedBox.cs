/*
 * Holds the constructor of a partial input-frame control that also implements shared-token,
 * wave-adorner and animation-wrapper interfaces. When it is built, it brings its pseudo-classes in
 * line with its starting Status.
 */
using Avalonia;
using Avalonia.Automation.Peers;
using Avalonia.Controls;
using Avalonia.Controls.Presenters;
using Avalonia.Controls.Primitives;
using Avalonia.Layout;
using Avalonia.Media;
using DalreLix.Controls.Primitives;
using Avalonia.Styling;
using DalreLix.Theme.Styling;
using Avalonia.Data;
using Avalonia.Threading;

namespace DalreLix.Desktop.Controls.Primitives;

public partial class AddOnDecoratedBox : InputControlFrame,
                                         IControlSharedTokenResourcesHost,
                                         IWaveAdornerInfoProvider,
                                         IWaveAdornerInfoProviderV2,
                                         IAnimationWrapper
{
    public AddOnDecoratedBox()
    {
        // Passes the Avalonia PseudoClasses set and the current Status. Styles keyed on status
        // pseudo-classes can then match as soon as the control exists.
        UpdatePseudoClasses(PseudoClasses, Status);
    }
}
