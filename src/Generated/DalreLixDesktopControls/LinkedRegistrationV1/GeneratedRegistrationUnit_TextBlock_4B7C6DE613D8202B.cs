/*
 * Registers the HyperLinkTextBlock and SelectableTextBlock controls with the builder, then adds
 * one theme asset for each. Each asset is keyed by that control's own identity and lists only that
 * identity.
 */
using System.ComponentModel;
using DalreLix.Registration;

namespace DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1;

/// <summary>
/// Generated repository-local registration unit for the shared DalreLix family.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static class GeneratedRegistrationUnit_TextBlock_4B7C6DE613D8202B
{
    /// <summary>
    /// Adds the shared DalreLix family definitions and materialized control-package theme assets.
    /// </summary>
    /// <param name="builder">The registration builder to populate.</param>
    public static void Add(AotTrimControlPackageRegistrationBuilder builder)
    {
        // Rejects a null builder with ArgumentNullException before anything is added.
        ArgumentNullException.ThrowIfNull(builder);
        // The two descriptors are added in this order, and both are added before any theme asset.
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_HyperLinkTextBlock_1F124DCF2DBEAB3C());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_SelectableTextBlock_55662EBB0ADE851A());
        AddThemes(builder);
    }

    /// <summary>
    /// Two assets, one per control. No asset here lists a second identity.
    /// </summary>
    private static void AddThemes(AotTrimControlPackageRegistrationBuilder builder)
    {
        // Pairs the descriptor with a static callback that, when run, adds a new resource instance
        // to the provider's ControlThemes.
        builder.AddThemeAsset(
            new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new global::System.Uri("avares://DalreLix.Desktop.Controls/TextBlock/Themes/HyperLinkTextBlockTheme.axaml"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "HyperLinkTextBlock"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "HyperLinkTextBlock"),
                },
                null,
                9669071046959219111UL),
            static provider =>
                {
                    provider.ControlThemes.Add(new global::DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1.GeneratedThemeAssetResource_22D925A7688A1F05());
                });
        // Has a different identity and a different number from the HyperLinkTextBlock asset. Each
        // of the two numbers appears only once in this file.
        builder.AddThemeAsset(
            new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new global::System.Uri("avares://DalreLix.Desktop.Controls/TextBlock/Themes/SelectableTextBlockTheme.axaml"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "SelectableTextBlock"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "SelectableTextBlock"),
                },
                null,
                10589102679116966129UL),
            static provider =>
                {
                    provider.ControlThemes.Add(new global::DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1.GeneratedThemeAssetResource_70162A8C913F8A31());
                });
    }
}
