/*
 * Builds the SplitView descriptor: CLR type DalreLix.Controls.SplitView, runtime status, and every
 * collection set to the shared empty array.
 */
#nullable enable

using DalreLix.Theme.Schema;

namespace DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1;

public static partial class GeneratedThemeSchemaDescriptorFactory
{
    /// <summary>
    /// Returns a new descriptor object on each call.
    /// </summary>
    public static ControlDescriptor CreateControlDescriptor_SplitView_9A6AD10F09BE9C6B()
    {
        var descriptor = new ControlDescriptor
        {
            ClrType = typeof(DalreLix.Controls.SplitView),
            SchemaStatus = ControlSchemaStatus.Runtime,
        };
        descriptor.OwnedTokens = Array.Empty<ControlTokenDescriptor>();
        descriptor.OwnedParts = Array.Empty<ControlThemeSemanticPartDescriptor>();
        descriptor.ModifierGroups = Array.Empty<ControlModifierGroupDescriptor>();
        descriptor.WindowFrameCategories = Array.Empty<ControlWindowFrameCategoryDescriptor>();
        return descriptor;
    }
}
