/*
 * Registers the skeleton family of controls with an AOT/trim control package builder. Add first
 * passes the builder ten control descriptors made by GeneratedThemeSchemaDescriptorFactory, then
 * AddThemes attaches ten theme assets. Each theme asset pairs a ControlThemeAssetDescriptor with a
 * static callback that takes an IControlThemesProvider and, in nine of the ten cases, adds one
 * generated theme resource to its ControlThemes. The descriptor is built from an avares URI into
 * DalreLix.Desktop.Controls, an identity for the asset, a list of identities, a null fourth
 * argument and a 64-bit constant. The class holds no state, so every call to Add repeats all
 * twenty registrations on the builder it is given.
 */
#nullable enable

using System.ComponentModel;
using DalreLix.Registration;
using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;

namespace DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1;

/// <summary>
/// EditorBrowsableState.Never keeps this type out of IntelliSense listings, but it stays public and
/// callable through Add.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static class GeneratedRegistrationUnit_Skeleton_EF0B6D4FEFE5B7BE
{
    /// <summary>
    /// Adds all ten control descriptors in the order shown before any theme asset is added. No step
    /// here undoes an earlier addition if a later call throws, so a failure partway through leaves
    /// the builder holding whatever was added before it.
    /// </summary>
    public static void Add(AotTrimControlPackageRegistrationBuilder builder)
    {
        // Runs before any descriptor is created, so a null builder throws ArgumentNullException
        // and nothing is registered. AddThemes is private and relies on this check instead of
        // repeating it.
        ArgumentNullException.ThrowIfNull(builder);
        // Each factory call constructs a new ControlDescriptor object. The empty collection arrays
        // inside it are not new objects: they come from Array.Empty and are shared.
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_AbstractSkeleton_E171E280BE37AAFF());
        // This is the only descriptor in this unit that carries design tokens, 27 of them; the
        // other nine skeleton descriptors have empty token lists.
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Skeleton_0EBB5137F418E681());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_SkeletonAvatar_8241F624305B7A50());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_SkeletonButton_B855F84D3861C8B5());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_SkeletonElement_1AC1CDC46091B3A3());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_SkeletonImage_5792B1C29C9ADDB6());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_SkeletonInput_35C63DC8D1F99CB7());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_SkeletonLine_BE50A70BB6F473DB());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_SkeletonNode_8CC0A51D45150949());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_SkeletonParagraph_124624F93A534995());
        // Theme assets are attached only after all ten controls have been added.
        AddThemes(builder);
    }

    /// <summary>
    /// Adds one theme asset per .axaml file under Skeleton/Themes in file-name order, so
    /// SkeletonTheme.axaml comes last. Each asset's own identity also appears in its identity list.
    /// The AbstractSkeleton, SkeletonAvatar, SkeletonImage and SkeletonLine assets also list
    /// Skeleton there.
    /// </summary>
    private static void AddThemes(AotTrimControlPackageRegistrationBuilder builder)
    {
        // The AbstractSkeleton callback has an empty body, so invoking it leaves
        // provider.ControlThemes unchanged. It is the only asset in this unit whose callback adds
        // no resource.
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Skeleton/Themes/AbstractSkeletonTheme.axaml"), new ControlTokenIdentity("DalreLix", "AbstractSkeleton"), new ControlTokenIdentity[]
        {
            new ControlTokenIdentity("DalreLix", "AbstractSkeleton"),
            new ControlTokenIdentity("DalreLix", "Skeleton"),
        }, null, 16885977203545968571UL), static (IControlThemesProvider provider) => { });
        // Static lambdas capture nothing, so each callback depends only on its provider argument.
        // Each invocation creates a fresh resource object.
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Skeleton/Themes/SkeletonAvatarTheme.axaml"), new ControlTokenIdentity("DalreLix", "SkeletonAvatar"), new ControlTokenIdentity[]
        {
            new ControlTokenIdentity("DalreLix", "Skeleton"),
            new ControlTokenIdentity("DalreLix", "SkeletonAvatar"),
        }, null, 8153631676702795339UL), static (IControlThemesProvider provider) =>
        {
            provider.ControlThemes.Add(new GeneratedThemeAssetResource_AC49DCEC812A5B5E());
        });
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Skeleton/Themes/SkeletonButtonTheme.axaml"), new ControlTokenIdentity("DalreLix", "SkeletonButton"), new ControlTokenIdentity[]
        {
            new ControlTokenIdentity("DalreLix", "SkeletonButton"),
        }, null, 11930327653723731223UL), static (IControlThemesProvider provider) =>
        {
            provider.ControlThemes.Add(new GeneratedThemeAssetResource_D20F4C9647238E69());
        });
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Skeleton/Themes/SkeletonElementTheme.axaml"), new ControlTokenIdentity("DalreLix", "SkeletonElement"), new ControlTokenIdentity[]
        {
            new ControlTokenIdentity("DalreLix", "SkeletonElement"),
        }, null, 4175181396477538967UL), static (IControlThemesProvider provider) =>
        {
            provider.ControlThemes.Add(new GeneratedThemeAssetResource_A1B80EFFD3CEF277());
        });
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Skeleton/Themes/SkeletonImageTheme.axaml"), new ControlTokenIdentity("DalreLix", "SkeletonImage"), new ControlTokenIdentity[]
        {
            new ControlTokenIdentity("DalreLix", "Skeleton"),
            new ControlTokenIdentity("DalreLix", "SkeletonImage"),
        }, null, 12579723504434332681UL), static (IControlThemesProvider provider) =>
        {
            provider.ControlThemes.Add(new GeneratedThemeAssetResource_92E5C1553643A62C());
        });
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Skeleton/Themes/SkeletonInputTheme.axaml"), new ControlTokenIdentity("DalreLix", "SkeletonInput"), new ControlTokenIdentity[]
        {
            new ControlTokenIdentity("DalreLix", "SkeletonInput"),
        }, null, 18082211249681613399UL), static (IControlThemesProvider provider) =>
        {
            provider.ControlThemes.Add(new GeneratedThemeAssetResource_3752143CD77C10AB());
        });
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Skeleton/Themes/SkeletonLineTheme.axaml"), new ControlTokenIdentity("DalreLix", "SkeletonLine"), new ControlTokenIdentity[]
        {
            new ControlTokenIdentity("DalreLix", "Skeleton"),
            new ControlTokenIdentity("DalreLix", "SkeletonLine"),
        }, null, 7429184678521300195UL), static (IControlThemesProvider provider) =>
        {
            provider.ControlThemes.Add(new GeneratedThemeAssetResource_059B03EA35890747());
        });
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Skeleton/Themes/SkeletonNodeTheme.axaml"), new ControlTokenIdentity("DalreLix", "SkeletonNode"), new ControlTokenIdentity[]
        {
            new ControlTokenIdentity("DalreLix", "SkeletonNode"),
        }, null, 2039137172200092831UL), static (IControlThemesProvider provider) =>
        {
            provider.ControlThemes.Add(new GeneratedThemeAssetResource_268F44AA78217E55());
        });
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Skeleton/Themes/SkeletonParagraphTheme.axaml"), new ControlTokenIdentity("DalreLix", "SkeletonParagraph"), new ControlTokenIdentity[]
        {
            new ControlTokenIdentity("DalreLix", "SkeletonParagraph"),
        }, null, 14066132615066833335UL), static (IControlThemesProvider provider) =>
        {
            provider.ControlThemes.Add(new GeneratedThemeAssetResource_3F3A3FE9772F5321());
        });
        // The Skeleton asset lists only its own identity, even though four assets above include
        // Skeleton in their lists.
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Skeleton/Themes/SkeletonTheme.axaml"), new ControlTokenIdentity("DalreLix", "Skeleton"), new ControlTokenIdentity[]
        {
            new ControlTokenIdentity("DalreLix", "Skeleton"),
        }, null, 16577824226207210367UL), static (IControlThemesProvider provider) =>
        {
            provider.ControlThemes.Add(new GeneratedThemeAssetResource_8C27D2D37608E6DD());
        });
    }
}
