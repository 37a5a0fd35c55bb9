/*
 * Builds the Splitter descriptor, the only method in this part. It has six tokens keyed by
 * DalreLix.Theme.Splitter.SharedTokenKeys and empty parts, modifier groups and window-frame
 * categories. The token locals are created first, then gathered in index order into OwnedTokens
 * inside one object initializer.
 */
#nullable enable

using DalreLix.Theme.Schema;

namespace DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1;

public static partial class GeneratedThemeSchemaDescriptorFactory
{
    /// <summary>
    /// Each Name string repeats its SharedTokenKeys member name, so the two must be kept in step
    /// when a token is renamed.
    /// </summary>
    public static ControlDescriptor CreateControlDescriptor_Splitter_25E9AA597FAA5295()
    {
        ControlTokenDescriptor tokenDescriptor0 = new ControlTokenDescriptor {
            Name = "SplitterHandleSize",
            TokenProperty = DalreLix.Theme.Splitter.SharedTokenKeys.SplitterHandleSize
        };
        ControlTokenDescriptor tokenDescriptor1 = new ControlTokenDescriptor {
            Name = "SplitterTargetSize",
            TokenProperty = DalreLix.Theme.Splitter.SharedTokenKeys.SplitterTargetSize
        };
        ControlTokenDescriptor tokenDescriptor2 = new ControlTokenDescriptor {
            Name = "SplitterThumbWidth",
            TokenProperty = DalreLix.Theme.Splitter.SharedTokenKeys.SplitterThumbWidth
        };
        ControlTokenDescriptor tokenDescriptor3 = new ControlTokenDescriptor {
            Name = "SplitterThumbHeight",
            TokenProperty = DalreLix.Theme.Splitter.SharedTokenKeys.SplitterThumbHeight
        };
        ControlTokenDescriptor tokenDescriptor4 = new ControlTokenDescriptor {
            Name = "SplitterThumbDotSize",
            TokenProperty = DalreLix.Theme.Splitter.SharedTokenKeys.SplitterThumbDotSize
        };
        ControlTokenDescriptor tokenDescriptor5 = new ControlTokenDescriptor {
            Name = "SplitterHandleLineWidthHover",
            TokenProperty = DalreLix.Theme.Splitter.SharedTokenKeys.SplitterHandleLineWidthHover
        };

        // The array literal holds tokenDescriptor0 to tokenDescriptor5 in order; a token not
        // listed here is not part of the descriptor.
        ControlDescriptor descriptor = new ControlDescriptor {
            ClrType = typeof(DalreLix.Controls.Splitter),
            SchemaStatus = ControlSchemaStatus.Runtime,
            OwnedTokens = new ControlTokenDescriptor[] { tokenDescriptor0, tokenDescriptor1, tokenDescriptor2, tokenDescriptor3, tokenDescriptor4, tokenDescriptor5 },
            OwnedParts = Array.Empty<ControlThemeSemanticPartDescriptor>(),
            ModifierGroups = Array.Empty<ControlModifierGroupDescriptor>(),
            WindowFrameCategories = Array.Empty<ControlWindowFrameCategoryDescriptor>(),
        };
        return descriptor;
    }
}
