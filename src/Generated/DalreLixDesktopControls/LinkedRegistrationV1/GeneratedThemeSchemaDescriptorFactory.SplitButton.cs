/*
 * Builds the SplitButton descriptor: CLR type DalreLix.Controls.SplitButton, runtime status, and
 * every collection set to the shared empty array.
 */
#nullable enable

using DalreLix.Theme.Schema;

namespace DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1;

public static partial class GeneratedThemeSchemaDescriptorFactory
{
    /// <summary>
    /// Returns a new descriptor object on each call.
    /// </summary>
    public static ControlDescriptor CreateControlDescriptor_SplitButton_B01D520D510C37EA()
    {
        var descriptor = new ControlDescriptor
        {
            ClrType = typeof(DalreLix.Controls.SplitButton),
            SchemaStatus = ControlSchemaStatus.Runtime,
        };
        descriptor.OwnedTokens = Array.Empty<ControlTokenDescriptor>();
        descriptor.OwnedParts = Array.Empty<ControlThemeSemanticPartDescriptor>();
        descriptor.ModifierGroups = Array.Empty<ControlModifierGroupDescriptor>();
        descriptor.WindowFrameCategories = Array.Empty<ControlWindowFrameCategoryDescriptor>();
        return descriptor;
    }
}
