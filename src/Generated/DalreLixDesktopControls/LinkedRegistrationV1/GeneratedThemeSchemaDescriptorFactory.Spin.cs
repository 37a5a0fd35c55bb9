/*
 * Builds the Spin and SpinIndicator descriptors, both with runtime status and empty token, part,
 * modifier-group and window-frame collections. Each call returns a new descriptor object, while
 * the empty arrays come from Array.Empty and are shared.
 */
#nullable enable

using DalreLix.Theme.Schema;

namespace DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1;

public static partial class GeneratedThemeSchemaDescriptorFactory
{
    /// <summary>
    /// The initializer sets only the type and status; the four collections are filled in by the
    /// statements right after it.
    /// </summary>
    public static ControlDescriptor CreateControlDescriptor_Spin_A5E9B6514AA8AAEA()
    {
        var descriptor = new ControlDescriptor
        {
            ClrType = typeof(DalreLix.Controls.Spin),
            SchemaStatus = ControlSchemaStatus.Runtime,
        };
        descriptor.OwnedTokens = Array.Empty<ControlTokenDescriptor>();
        descriptor.OwnedParts = Array.Empty<ControlThemeSemanticPartDescriptor>();
        descriptor.ModifierGroups = Array.Empty<ControlModifierGroupDescriptor>();
        descriptor.WindowFrameCategories = Array.Empty<ControlWindowFrameCategoryDescriptor>();
        return descriptor;
    }

    /// <summary>
    /// SpinIndicator has the same empty shape as Spin.
    /// </summary>
    public static ControlDescriptor CreateControlDescriptor_SpinIndicator_83357C73AC9DD50F()
    {
        var descriptor = new ControlDescriptor
        {
            ClrType = typeof(DalreLix.Controls.SpinIndicator),
            SchemaStatus = ControlSchemaStatus.Runtime,
        };
        descriptor.OwnedTokens = Array.Empty<ControlTokenDescriptor>();
        descriptor.OwnedParts = Array.Empty<ControlThemeSemanticPartDescriptor>();
        descriptor.ModifierGroups = Array.Empty<ControlModifierGroupDescriptor>();
        descriptor.WindowFrameCategories = Array.Empty<ControlWindowFrameCategoryDescriptor>();
        return descriptor;
    }
}
