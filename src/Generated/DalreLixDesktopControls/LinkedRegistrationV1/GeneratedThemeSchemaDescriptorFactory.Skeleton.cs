/*
 * Builds the schema descriptors for the ten skeleton controls that the Skeleton registration unit
 * registers. Each method creates a new ControlDescriptor with its CLR type and
 * ControlSchemaStatus.Runtime, then assigns all four collection properties before returning it:
 * owned tokens, owned parts, modifier groups and window-frame categories. Only the Skeleton
 * descriptor lists tokens, 27 ControlTokenDescriptor entries, each pairing a name string with the
 * matching member of DalreLix.Theme.Skeleton.SharedTokenKeys. The other nine use Array.Empty for
 * every collection. This declaration carries EditorBrowsable(Never), which under C#'s partial-type
 * rules applies to the whole merged class.
 */
#nullable enable

using System.ComponentModel;
using DalreLix.Theme.Schema;

namespace DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1;

[EditorBrowsable(EditorBrowsableState.Never)]
public static partial class GeneratedThemeSchemaDescriptorFactory
{
    /// <summary>
    /// ClrType and SchemaStatus are set in the object initializer. The collections are assigned
    /// afterwards as separate statements, which has the same effect because nothing reads the
    /// descriptor in between.
    /// </summary>
    public static ControlDescriptor CreateControlDescriptor_AbstractSkeleton_E171E280BE37AAFF()
    {
        var descriptor = new ControlDescriptor
        {
            ClrType = typeof(DalreLix.Controls.AbstractSkeleton),
            SchemaStatus = ControlSchemaStatus.Runtime,
        };
        // Array.Empty<T>() returns one cached zero-length array per element type. Every descriptor
        // here without tokens therefore holds the same array instance, so code must not treat
        // these arrays as distinct per-descriptor objects.
        descriptor.OwnedTokens = Array.Empty<ControlTokenDescriptor>();
        descriptor.OwnedParts = Array.Empty<ControlThemeSemanticPartDescriptor>();
        descriptor.ModifierGroups = Array.Empty<ControlModifierGroupDescriptor>();
        descriptor.WindowFrameCategories = Array.Empty<ControlWindowFrameCategoryDescriptor>();
        return descriptor;
    }

    /// <summary>
    /// Builds the Skeleton descriptor, which holds the tokens for the whole family, including the
    /// avatar, button, input, image, line, title and paragraph tokens. It declares 27 locals,
    /// tokenDescriptor0 to tokenDescriptor26, and places them in OwnedTokens in that numeric order.
    /// </summary>
    public static ControlDescriptor CreateControlDescriptor_Skeleton_0EBB5137F418E681()
    {
        var descriptor = new ControlDescriptor
        {
            ClrType = typeof(DalreLix.Controls.Skeleton),
            SchemaStatus = ControlSchemaStatus.Runtime,
        };
        // Each Name is the same text as the SharedTokenKeys member it is paired with. When a token
        // is renamed, both the string and the key reference must change together to keep that
        // match.
        var tokenDescriptor0 = new ControlTokenDescriptor
        {
            Name = "SkeletonAvatarSize",
            TokenProperty = DalreLix.Theme.Skeleton.SharedTokenKeys.SkeletonAvatarSize,
        };
        // The LG and SM size variants are separate tokens with their own keys; nothing here
        // computes them from the base size.
        var tokenDescriptor1 = new ControlTokenDescriptor
        {
            Name = "SkeletonAvatarSizeLG",
            TokenProperty = DalreLix.Theme.Skeleton.SharedTokenKeys.SkeletonAvatarSizeLG,
        };
        var tokenDescriptor2 = new ControlTokenDescriptor
        {
            Name = "SkeletonAvatarSizeSM",
            TokenProperty = DalreLix.Theme.Skeleton.SharedTokenKeys.SkeletonAvatarSizeSM,
        };
        var tokenDescriptor3 = new ControlTokenDescriptor
        {
            Name = "SkeletonButtonRadius",
            TokenProperty = DalreLix.Theme.Skeleton.SharedTokenKeys.SkeletonButtonRadius,
        };
        var tokenDescriptor4 = new ControlTokenDescriptor
        {
            Name = "SkeletonButtonHeight",
            TokenProperty = DalreLix.Theme.Skeleton.SharedTokenKeys.SkeletonButtonHeight,
        };
        var tokenDescriptor5 = new ControlTokenDescriptor
        {
            Name = "SkeletonButtonHeightLG",
            TokenProperty = DalreLix.Theme.Skeleton.SharedTokenKeys.SkeletonButtonHeightLG,
        };
        var tokenDescriptor6 = new ControlTokenDescriptor
        {
            Name = "SkeletonButtonHeightSM",
            TokenProperty = DalreLix.Theme.Skeleton.SharedTokenKeys.SkeletonButtonHeightSM,
        };
        var tokenDescriptor7 = new ControlTokenDescriptor
        {
            Name = "SkeletonParagraphLineHeight",
            TokenProperty = DalreLix.Theme.Skeleton.SharedTokenKeys.SkeletonParagraphLineHeight,
        };
        var tokenDescriptor8 = new ControlTokenDescriptor
        {
            Name = "SkeletonParagraphMarginTop",
            TokenProperty = DalreLix.Theme.Skeleton.SharedTokenKeys.SkeletonParagraphMarginTop,
        };
        var tokenDescriptor9 = new ControlTokenDescriptor
        {
            Name = "SkeletonParagraphMarginTopBetween",
            TokenProperty = DalreLix.Theme.Skeleton.SharedTokenKeys.SkeletonParagraphMarginTopBetween,
        };
        var tokenDescriptor10 = new ControlTokenDescriptor
        {
            Name = "SkeletonParagraphMarginTopTitle",
            TokenProperty = DalreLix.Theme.Skeleton.SharedTokenKeys.SkeletonParagraphMarginTopTitle,
        };
        var tokenDescriptor11 = new ControlTokenDescriptor
        {
            Name = "SkeletonTitleHeight",
            TokenProperty = DalreLix.Theme.Skeleton.SharedTokenKeys.SkeletonTitleHeight,
        };
        // The slide from/to colour tokens sit in the middle of the list. The list is not
        // alphabetical, and OwnedTokens keeps this declaration order.
        var tokenDescriptor12 = new ControlTokenDescriptor
        {
            Name = "SkeletonSlideFromColor",
            TokenProperty = DalreLix.Theme.Skeleton.SharedTokenKeys.SkeletonSlideFromColor,
        };
        var tokenDescriptor13 = new ControlTokenDescriptor
        {
            Name = "SkeletonSlideToColor",
            TokenProperty = DalreLix.Theme.Skeleton.SharedTokenKeys.SkeletonSlideToColor,
        };
        var tokenDescriptor14 = new ControlTokenDescriptor
        {
            Name = "SkeletonTitleWidth",
            TokenProperty = DalreLix.Theme.Skeleton.SharedTokenKeys.SkeletonTitleWidth,
        };
        var tokenDescriptor15 = new ControlTokenDescriptor
        {
            Name = "SkeletonLineWidth",
            TokenProperty = DalreLix.Theme.Skeleton.SharedTokenKeys.SkeletonLineWidth,
        };
        var tokenDescriptor16 = new ControlTokenDescriptor
        {
            Name = "SkeletonInputHeight",
            TokenProperty = DalreLix.Theme.Skeleton.SharedTokenKeys.SkeletonInputHeight,
        };
        var tokenDescriptor17 = new ControlTokenDescriptor
        {
            Name = "SkeletonInputHeightLG",
            TokenProperty = DalreLix.Theme.Skeleton.SharedTokenKeys.SkeletonInputHeightLG,
        };
        var tokenDescriptor18 = new ControlTokenDescriptor
        {
            Name = "SkeletonInputHeightSM",
            TokenProperty = DalreLix.Theme.Skeleton.SharedTokenKeys.SkeletonInputHeightSM,
        };
        var tokenDescriptor19 = new ControlTokenDescriptor
        {
            Name = "SkeletonInputRadius",
            TokenProperty = DalreLix.Theme.Skeleton.SharedTokenKeys.SkeletonInputRadius,
        };
        var tokenDescriptor20 = new ControlTokenDescriptor
        {
            Name = "SkeletonInputColor",
            TokenProperty = DalreLix.Theme.Skeleton.SharedTokenKeys.SkeletonInputColor,
        };
        var tokenDescriptor21 = new ControlTokenDescriptor
        {
            Name = "SkeletonImageColor",
            TokenProperty = DalreLix.Theme.Skeleton.SharedTokenKeys.SkeletonImageColor,
        };
        var tokenDescriptor22 = new ControlTokenDescriptor
        {
            Name = "SkeletonImageWidth",
            TokenProperty = DalreLix.Theme.Skeleton.SharedTokenKeys.SkeletonImageWidth,
        };
        var tokenDescriptor23 = new ControlTokenDescriptor
        {
            Name = "SkeletonImageHeight",
            TokenProperty = DalreLix.Theme.Skeleton.SharedTokenKeys.SkeletonImageHeight,
        };
        var tokenDescriptor24 = new ControlTokenDescriptor
        {
            Name = "SkeletonImageIconColor",
            TokenProperty = DalreLix.Theme.Skeleton.SharedTokenKeys.SkeletonImageIconColor,
        };
        var tokenDescriptor25 = new ControlTokenDescriptor
        {
            Name = "SkeletonTitleMarginTop",
            TokenProperty = DalreLix.Theme.Skeleton.SharedTokenKeys.SkeletonTitleMarginTop,
        };
        // SkeletonTitleMarginTop and SkeletonLineHeight come last, after the image tokens, rather
        // than next to the other title and line tokens.
        var tokenDescriptor26 = new ControlTokenDescriptor
        {
            Name = "SkeletonLineHeight",
            TokenProperty = DalreLix.Theme.Skeleton.SharedTokenKeys.SkeletonLineHeight,
        };
        // Holds 27 entries at indices 0 to 26, one for each local. A new token needs both a local
        // and an entry here; a token built above but not listed is not part of the descriptor.
        descriptor.OwnedTokens = new ControlTokenDescriptor[]
        {
            tokenDescriptor0,
            tokenDescriptor1,
            tokenDescriptor2,
            tokenDescriptor3,
            tokenDescriptor4,
            tokenDescriptor5,
            tokenDescriptor6,
            tokenDescriptor7,
            tokenDescriptor8,
            tokenDescriptor9,
            tokenDescriptor10,
            tokenDescriptor11,
            tokenDescriptor12,
            tokenDescriptor13,
            tokenDescriptor14,
            tokenDescriptor15,
            tokenDescriptor16,
            tokenDescriptor17,
            tokenDescriptor18,
            tokenDescriptor19,
            tokenDescriptor20,
            tokenDescriptor21,
            tokenDescriptor22,
            tokenDescriptor23,
            tokenDescriptor24,
            tokenDescriptor25,
            tokenDescriptor26,
        };
        // Even though Skeleton has tokens, its parts, modifier groups and window-frame categories
        // stay empty.
        descriptor.OwnedParts = Array.Empty<ControlThemeSemanticPartDescriptor>();
        descriptor.ModifierGroups = Array.Empty<ControlModifierGroupDescriptor>();
        descriptor.WindowFrameCategories = Array.Empty<ControlWindowFrameCategoryDescriptor>();
        return descriptor;
    }

    /// <summary>
    /// SkeletonAvatar owns no tokens; the avatar size tokens, including the LG and SM variants, are
    /// on the Skeleton descriptor above.
    /// </summary>
    public static ControlDescriptor CreateControlDescriptor_SkeletonAvatar_8241F624305B7A50()
    {
        var descriptor = new ControlDescriptor
        {
            ClrType = typeof(DalreLix.Controls.SkeletonAvatar),
            SchemaStatus = ControlSchemaStatus.Runtime,
        };
        descriptor.OwnedTokens = Array.Empty<ControlTokenDescriptor>();
        descriptor.OwnedParts = Array.Empty<ControlThemeSemanticPartDescriptor>();
        descriptor.ModifierGroups = Array.Empty<ControlModifierGroupDescriptor>();
        descriptor.WindowFrameCategories = Array.Empty<ControlWindowFrameCategoryDescriptor>();
        return descriptor;
    }

    /// <summary>
    /// Same empty shape for SkeletonButton; its radius and three height tokens are owned by
    /// Skeleton.
    /// </summary>
    public static ControlDescriptor CreateControlDescriptor_SkeletonButton_B855F84D3861C8B5()
    {
        var descriptor = new ControlDescriptor
        {
            ClrType = typeof(DalreLix.Controls.SkeletonButton),
            SchemaStatus = ControlSchemaStatus.Runtime,
        };
        descriptor.OwnedTokens = Array.Empty<ControlTokenDescriptor>();
        descriptor.OwnedParts = Array.Empty<ControlThemeSemanticPartDescriptor>();
        descriptor.ModifierGroups = Array.Empty<ControlModifierGroupDescriptor>();
        descriptor.WindowFrameCategories = Array.Empty<ControlWindowFrameCategoryDescriptor>();
        return descriptor;
    }

    /// <summary>
    /// None of the 27 Skeleton tokens is named after SkeletonElement, and this descriptor lists
    /// none either.
    /// </summary>
    public static ControlDescriptor CreateControlDescriptor_SkeletonElement_1AC1CDC46091B3A3()
    {
        var descriptor = new ControlDescriptor
        {
            ClrType = typeof(DalreLix.Controls.SkeletonElement),
            SchemaStatus = ControlSchemaStatus.Runtime,
        };
        descriptor.OwnedTokens = Array.Empty<ControlTokenDescriptor>();
        descriptor.OwnedParts = Array.Empty<ControlThemeSemanticPartDescriptor>();
        descriptor.ModifierGroups = Array.Empty<ControlModifierGroupDescriptor>();
        descriptor.WindowFrameCategories = Array.Empty<ControlWindowFrameCategoryDescriptor>();
        return descriptor;
    }

    /// <summary>
    /// SkeletonImage's colour, icon colour, width and height tokens are on the Skeleton descriptor,
    /// so this one stays empty.
    /// </summary>
    public static ControlDescriptor CreateControlDescriptor_SkeletonImage_5792B1C29C9ADDB6()
    {
        var descriptor = new ControlDescriptor
        {
            ClrType = typeof(DalreLix.Controls.SkeletonImage),
            SchemaStatus = ControlSchemaStatus.Runtime,
        };
        descriptor.OwnedTokens = Array.Empty<ControlTokenDescriptor>();
        descriptor.OwnedParts = Array.Empty<ControlThemeSemanticPartDescriptor>();
        descriptor.ModifierGroups = Array.Empty<ControlModifierGroupDescriptor>();
        descriptor.WindowFrameCategories = Array.Empty<ControlWindowFrameCategoryDescriptor>();
        return descriptor;
    }

    /// <summary>
    /// SkeletonInput's height, LG/SM height, radius and colour tokens are owned by Skeleton, not by
    /// this descriptor.
    /// </summary>
    public static ControlDescriptor CreateControlDescriptor_SkeletonInput_35C63DC8D1F99CB7()
    {
        var descriptor = new ControlDescriptor
        {
            ClrType = typeof(DalreLix.Controls.SkeletonInput),
            SchemaStatus = ControlSchemaStatus.Runtime,
        };
        descriptor.OwnedTokens = Array.Empty<ControlTokenDescriptor>();
        descriptor.OwnedParts = Array.Empty<ControlThemeSemanticPartDescriptor>();
        descriptor.ModifierGroups = Array.Empty<ControlModifierGroupDescriptor>();
        descriptor.WindowFrameCategories = Array.Empty<ControlWindowFrameCategoryDescriptor>();
        return descriptor;
    }

    /// <summary>
    /// SkeletonLine's width and height tokens are listed on Skeleton.
    /// </summary>
    public static ControlDescriptor CreateControlDescriptor_SkeletonLine_BE50A70BB6F473DB()
    {
        var descriptor = new ControlDescriptor
        {
            ClrType = typeof(DalreLix.Controls.SkeletonLine),
            SchemaStatus = ControlSchemaStatus.Runtime,
        };
        descriptor.OwnedTokens = Array.Empty<ControlTokenDescriptor>();
        descriptor.OwnedParts = Array.Empty<ControlThemeSemanticPartDescriptor>();
        descriptor.ModifierGroups = Array.Empty<ControlModifierGroupDescriptor>();
        descriptor.WindowFrameCategories = Array.Empty<ControlWindowFrameCategoryDescriptor>();
        return descriptor;
    }

    /// <summary>
    /// SkeletonNode has no tokens named after it on any descriptor in this factory part.
    /// </summary>
    public static ControlDescriptor CreateControlDescriptor_SkeletonNode_8CC0A51D45150949()
    {
        var descriptor = new ControlDescriptor
        {
            ClrType = typeof(DalreLix.Controls.SkeletonNode),
            SchemaStatus = ControlSchemaStatus.Runtime,
        };
        descriptor.OwnedTokens = Array.Empty<ControlTokenDescriptor>();
        descriptor.OwnedParts = Array.Empty<ControlThemeSemanticPartDescriptor>();
        descriptor.ModifierGroups = Array.Empty<ControlModifierGroupDescriptor>();
        descriptor.WindowFrameCategories = Array.Empty<ControlWindowFrameCategoryDescriptor>();
        return descriptor;
    }

    /// <summary>
    /// SkeletonParagraph's four line-height and margin tokens are owned by Skeleton.
    /// </summary>
    public static ControlDescriptor CreateControlDescriptor_SkeletonParagraph_124624F93A534995()
    {
        var descriptor = new ControlDescriptor
        {
            ClrType = typeof(DalreLix.Controls.SkeletonParagraph),
            SchemaStatus = ControlSchemaStatus.Runtime,
        };
        descriptor.OwnedTokens = Array.Empty<ControlTokenDescriptor>();
        descriptor.OwnedParts = Array.Empty<ControlThemeSemanticPartDescriptor>();
        descriptor.ModifierGroups = Array.Empty<ControlModifierGroupDescriptor>();
        descriptor.WindowFrameCategories = Array.Empty<ControlWindowFrameCategoryDescriptor>();
        return descriptor;
    }
}
