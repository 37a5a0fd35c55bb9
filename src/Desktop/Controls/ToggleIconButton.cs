/*
 * Exposes the base toggle icon button as a desktop type, adding no behavior of its own.
 */
using DalreLix.Controls.Commons;

namespace DalreLix.Desktop.Controls;

public class ToggleIconButton : AbstractToggleIconButton
{
    /// <summary>
    /// The body is empty, so all setup happens in the base class's parameterless constructor.
    /// </summary>
    public ToggleIconButton()
    {
    }
}
