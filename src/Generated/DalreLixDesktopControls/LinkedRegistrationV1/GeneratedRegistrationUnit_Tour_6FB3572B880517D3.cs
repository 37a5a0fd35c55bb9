/*
 * Registers four Tour family controls (two indicators, Tour and TourStep), then five theme assets.
 * The DefaultTourIndicator and TourStep assets list Tour among their identities, while
 * TextTourIndicator lists only itself. TourStepsViewTheme and TourTheme share the Tour identity,
 * list and number, so two resource callbacks are attached under Tour. As in the other units, all
 * controls go in before any theme.
 */
using System.ComponentModel;
using DalreLix.Registration;

namespace DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1;

/// <summary>
/// Generated repository-local registration unit for the shared DalreLix family.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static class GeneratedRegistrationUnit_Tour_6FB3572B880517D3
{
    /// <summary>
    /// Adds the shared DalreLix family definitions and materialized control-package theme assets.
    /// </summary>
    /// <param name="builder">The registration builder to populate.</param>
    public static void Add(AotTrimControlPackageRegistrationBuilder builder)
    {
        // Throws ArgumentNullException for a null builder before any descriptor is added.
        ArgumentNullException.ThrowIfNull(builder);
        // Adds DefaultTourIndicator, TextTourIndicator, Tour and TourStep, in that order.
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_DefaultTourIndicator_94698AA111195AD6());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_TextTourIndicator_D09777D6B5E6D5CC());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Tour_9C09A37AE27BE23C());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_TourStep_8886661DE142BE8E());
        // Called last, so all four control descriptors are in the builder before the first theme
        // asset.
        AddThemes(builder);
    }

    /// <summary>
    /// Five assets for four controls. TourStepsViewTheme has no control descriptor in this unit and
    /// is keyed to Tour.
    /// </summary>
    private static void AddThemes(AotTrimControlPackageRegistrationBuilder builder)
    {
        // DefaultTourIndicator lists itself and then Tour, in ordinal order.
        builder.AddThemeAsset(
            new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new global::System.Uri("avares://DalreLix.Desktop.Controls/Tour/Themes/DefaultTourIndicatorTheme.axaml"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "DefaultTourIndicator"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "DefaultTourIndicator"),
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Tour"),
                },
                null,
                14400766055822195708UL),
            static provider =>
                {
                    provider.ControlThemes.Add(new global::DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1.GeneratedThemeAssetResource_65E7671BB92D3023());
                });
        // Unlike the default indicator, this one lists only its own identity and carries a number
        // used by no other asset here.
        builder.AddThemeAsset(
            new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new global::System.Uri("avares://DalreLix.Desktop.Controls/Tour/Themes/TextTourIndicatorTheme.axaml"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TextTourIndicator"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TextTourIndicator"),
                },
                null,
                15309628926823316321UL),
            static provider =>
                {
                    provider.ControlThemes.Add(new global::DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1.GeneratedThemeAssetResource_AECEBDCA3EAA24A3());
                });
        // TourStep lists Tour ahead of itself, again in ordinal order.
        builder.AddThemeAsset(
            new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new global::System.Uri("avares://DalreLix.Desktop.Controls/Tour/Themes/TourStepTheme.axaml"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TourStep"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Tour"),
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TourStep"),
                },
                null,
                14103365151053070960UL),
            static provider =>
                {
                    provider.ControlThemes.Add(new global::DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1.GeneratedThemeAssetResource_CA4601EAA74985DB());
                });
        // Identity, list and number match the TourTheme descriptor below; only the URI and the
        // resource type differ.
        builder.AddThemeAsset(
            new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new global::System.Uri("avares://DalreLix.Desktop.Controls/Tour/Themes/TourStepsViewTheme.axaml"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Tour"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Tour"),
                },
                null,
                13596675565342343819UL),
            static provider =>
                {
                    provider.ControlThemes.Add(new global::DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1.GeneratedThemeAssetResource_2F086C0E4A41F9B1());
                });
        // Added last. Its callback adds a different resource type from the steps-view asset, even
        // though both descriptors name only Tour.
        builder.AddThemeAsset(
            new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new global::System.Uri("avares://DalreLix.Desktop.Controls/Tour/Themes/TourTheme.axaml"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Tour"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Tour"),
                },
                null,
                13596675565342343819UL),
            static provider =>
                {
                    provider.ControlThemes.Add(new global::DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1.GeneratedThemeAssetResource_7CE5A30361880AB9());
                });
    }
}
