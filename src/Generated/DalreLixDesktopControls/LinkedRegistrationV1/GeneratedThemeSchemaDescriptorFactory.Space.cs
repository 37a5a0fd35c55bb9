/*
 * Builds the descriptors for CompactSpace, CompactSpaceAddOn and Space. Each is a new
 * ControlDescriptor with its CLR type, ControlSchemaStatus.Runtime and four empty collections from
 * Array.Empty. None of the three owns tokens, parts, modifier groups or window-frame categories.
 */
#nullable enable

using DalreLix.Theme.Schema;

namespace DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1;

public static partial class GeneratedThemeSchemaDescriptorFactory
{
    /// <summary>
    /// The collections are assigned after construction. They are the shared cached empty arrays,
    /// not new arrays for each descriptor.
    /// </summary>
    public static ControlDescriptor CreateControlDescriptor_CompactSpace_B58678732BC301A3()
    {
        var descriptor = new ControlDescriptor
        {
            ClrType = typeof(DalreLix.Controls.CompactSpace),
            SchemaStatus = ControlSchemaStatus.Runtime,
        };
        descriptor.OwnedTokens = Array.Empty<ControlTokenDescriptor>();
        descriptor.OwnedParts = Array.Empty<ControlThemeSemanticPartDescriptor>();
        descriptor.ModifierGroups = Array.Empty<ControlModifierGroupDescriptor>();
        descriptor.WindowFrameCategories = Array.Empty<ControlWindowFrameCategoryDescriptor>();
        return descriptor;
    }

    public static ControlDescriptor CreateControlDescriptor_CompactSpaceAddOn_DCF0C5D65960A49F()
    {
        var descriptor = new ControlDescriptor
        {
            ClrType = typeof(DalreLix.Controls.CompactSpaceAddOn),
            SchemaStatus = ControlSchemaStatus.Runtime,
        };
        descriptor.OwnedTokens = Array.Empty<ControlTokenDescriptor>();
        descriptor.OwnedParts = Array.Empty<ControlThemeSemanticPartDescriptor>();
        descriptor.ModifierGroups = Array.Empty<ControlModifierGroupDescriptor>();
        descriptor.WindowFrameCategories = Array.Empty<ControlWindowFrameCategoryDescriptor>();
        return descriptor;
    }

    /// <summary>
    /// The Space descriptor is created and registered even though the Space registration unit
    /// attaches no theme asset for Space.
    /// </summary>
    public static ControlDescriptor CreateControlDescriptor_Space_D9F28F2203BB466C()
    {
        var descriptor = new ControlDescriptor
        {
            ClrType = typeof(DalreLix.Controls.Space),
            SchemaStatus = ControlSchemaStatus.Runtime,
        };
        descriptor.OwnedTokens = Array.Empty<ControlTokenDescriptor>();
        descriptor.OwnedParts = Array.Empty<ControlThemeSemanticPartDescriptor>();
        descriptor.ModifierGroups = Array.Empty<ControlModifierGroupDescriptor>();
        descriptor.WindowFrameCategories = Array.Empty<ControlWindowFrameCategoryDescriptor>();
        return descriptor;
    }
}
