/*
 * Builds schema descriptors for Slider, SliderThumb and SliderTrack. These methods set every
 * property, including the collections, inside a single object initializer, which gives the same
 * fully populated ControlDescriptor as assigning the collections afterwards. Slider owns 16 tokens
 * keyed by DalreLix.Theme.Slider.SharedTokenKeys; the thumb and track descriptors have only empty
 * arrays. This declaration has no EditorBrowsable attribute, but it still inherits the one on the
 * Skeleton declaration of the same partial class.
 */
#nullable enable

using DalreLix.Theme.Schema;

namespace DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1;

public static partial class GeneratedThemeSchemaDescriptorFactory
{
    /// <summary>
    /// The token locals are built first so the final initializer can list them. They are numbered 0
    /// to 15 and keep that order in OwnedTokens.
    /// </summary>
    public static ControlDescriptor CreateControlDescriptor_Slider_9CB7F920341E7D9F()
    {
        // Name must match the SharedTokenKeys member. The hover size that follows is a separate
        // token with its own key.
        ControlTokenDescriptor tokenDescriptor0 = new ControlTokenDescriptor {
            Name = "SliderHandleSize",
            TokenProperty = DalreLix.Theme.Slider.SharedTokenKeys.SliderHandleSize
        };
        ControlTokenDescriptor tokenDescriptor1 = new ControlTokenDescriptor {
            Name = "SliderHandleSizeHover",
            TokenProperty = DalreLix.Theme.Slider.SharedTokenKeys.SliderHandleSizeHover
        };
        ControlTokenDescriptor tokenDescriptor2 = new ControlTokenDescriptor {
            Name = "SliderTrackSize",
            TokenProperty = DalreLix.Theme.Slider.SharedTokenKeys.SliderTrackSize
        };
        ControlTokenDescriptor tokenDescriptor3 = new ControlTokenDescriptor {
            Name = "SliderRailBg",
            TokenProperty = DalreLix.Theme.Slider.SharedTokenKeys.SliderRailBg
        };
        ControlTokenDescriptor tokenDescriptor4 = new ControlTokenDescriptor {
            Name = "SliderRailHoverBg",
            TokenProperty = DalreLix.Theme.Slider.SharedTokenKeys.SliderRailHoverBg
        };
        ControlTokenDescriptor tokenDescriptor5 = new ControlTokenDescriptor {
            Name = "SliderTrackBg",
            TokenProperty = DalreLix.Theme.Slider.SharedTokenKeys.SliderTrackBg
        };
        ControlTokenDescriptor tokenDescriptor6 = new ControlTokenDescriptor {
            Name = "SliderHandleColor",
            TokenProperty = DalreLix.Theme.Slider.SharedTokenKeys.SliderHandleColor
        };
        ControlTokenDescriptor tokenDescriptor7 = new ControlTokenDescriptor {
            Name = "SliderHandleLineWidth",
            TokenProperty = DalreLix.Theme.Slider.SharedTokenKeys.SliderHandleLineWidth
        };
        ControlTokenDescriptor tokenDescriptor8 = new ControlTokenDescriptor {
            Name = "SliderHandleLineWidthHover",
            TokenProperty = DalreLix.Theme.Slider.SharedTokenKeys.SliderHandleLineWidthHover
        };
        // The tooltip-open handle colour has its own key, separate from SliderHandleColor.
        ControlTokenDescriptor tokenDescriptor9 = new ControlTokenDescriptor {
            Name = "SliderHandleColorTooltipOpen",
            TokenProperty = DalreLix.Theme.Slider.SharedTokenKeys.SliderHandleColorTooltipOpen
        };
        ControlTokenDescriptor tokenDescriptor10 = new ControlTokenDescriptor {
            Name = "SliderDotSize",
            TokenProperty = DalreLix.Theme.Slider.SharedTokenKeys.SliderDotSize
        };
        ControlTokenDescriptor tokenDescriptor11 = new ControlTokenDescriptor {
            Name = "SliderDotBorderWidth",
            TokenProperty = DalreLix.Theme.Slider.SharedTokenKeys.SliderDotBorderWidth
        };
        ControlTokenDescriptor tokenDescriptor12 = new ControlTokenDescriptor {
            Name = "SliderDotBg",
            TokenProperty = DalreLix.Theme.Slider.SharedTokenKeys.SliderDotBg
        };
        ControlTokenDescriptor tokenDescriptor13 = new ControlTokenDescriptor {
            Name = "SliderDotBorderColor",
            TokenProperty = DalreLix.Theme.Slider.SharedTokenKeys.SliderDotBorderColor
        };
        // The dot border colour comes as three tokens, base, active and disabled, each with its
        // own key.
        ControlTokenDescriptor tokenDescriptor14 = new ControlTokenDescriptor {
            Name = "SliderDotBorderColorActive",
            TokenProperty = DalreLix.Theme.Slider.SharedTokenKeys.SliderDotBorderColorActive
        };
        ControlTokenDescriptor tokenDescriptor15 = new ControlTokenDescriptor {
            Name = "SliderDotBorderColorDisabled",
            TokenProperty = DalreLix.Theme.Slider.SharedTokenKeys.SliderDotBorderColorDisabled
        };

        // Built last, after all token locals exist. The OwnedTokens array literal lists all 16 in
        // index order; a token declared above but left out of it would not be part of the
        // descriptor.
        ControlDescriptor descriptor = new ControlDescriptor {
            ClrType = typeof(DalreLix.Controls.Slider),
            SchemaStatus = ControlSchemaStatus.Runtime,
            OwnedTokens = new ControlTokenDescriptor[] { tokenDescriptor0, tokenDescriptor1, tokenDescriptor2, tokenDescriptor3, tokenDescriptor4, tokenDescriptor5, tokenDescriptor6, tokenDescriptor7, tokenDescriptor8, tokenDescriptor9, tokenDescriptor10, tokenDescriptor11, tokenDescriptor12, tokenDescriptor13, tokenDescriptor14, tokenDescriptor15 },
            OwnedParts = Array.Empty<ControlThemeSemanticPartDescriptor>(),
            ModifierGroups = Array.Empty<ControlModifierGroupDescriptor>(),
            WindowFrameCategories = Array.Empty<ControlWindowFrameCategoryDescriptor>(),
        };
        return descriptor;
    }

    /// <summary>
    /// SliderThumb owns no tokens; handle tokens such as SliderHandleSize and SliderHandleColor
    /// belong to the Slider descriptor.
    /// </summary>
    public static ControlDescriptor CreateControlDescriptor_SliderThumb_4E69B84BFEE03145()
    {
        ControlDescriptor descriptor = new ControlDescriptor {
            ClrType = typeof(DalreLix.Controls.SliderThumb),
            SchemaStatus = ControlSchemaStatus.Runtime,
            OwnedTokens = Array.Empty<ControlTokenDescriptor>(),
            OwnedParts = Array.Empty<ControlThemeSemanticPartDescriptor>(),
            ModifierGroups = Array.Empty<ControlModifierGroupDescriptor>(),
            WindowFrameCategories = Array.Empty<ControlWindowFrameCategoryDescriptor>(),
        };
        return descriptor;
    }

    /// <summary>
    /// SliderTrack is empty too; SliderTrackSize and SliderTrackBg are on the Slider descriptor.
    /// </summary>
    public static ControlDescriptor CreateControlDescriptor_SliderTrack_75281E987E79EE6E()
    {
        ControlDescriptor descriptor = new ControlDescriptor {
            ClrType = typeof(DalreLix.Controls.SliderTrack),
            SchemaStatus = ControlSchemaStatus.Runtime,
            OwnedTokens = Array.Empty<ControlTokenDescriptor>(),
            OwnedParts = Array.Empty<ControlThemeSemanticPartDescriptor>(),
            ModifierGroups = Array.Empty<ControlModifierGroupDescriptor>(),
            WindowFrameCategories = Array.Empty<ControlWindowFrameCategoryDescriptor>(),
        };
        return descriptor;
    }
}
