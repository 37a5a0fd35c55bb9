/*
 * Registers the Timeline and TimelineItem controls, then three theme assets.
 * TimelineIndicatorTheme and TimelineTheme carry the identical Timeline identity, list and number
 * and differ only in URI and resource type. As a result, two resource callbacks are attached under
 * Timeline.
 */
using System.ComponentModel;
using DalreLix.Registration;

namespace DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1;

/// <summary>
/// Generated repository-local registration unit for the shared DalreLix family.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static class GeneratedRegistrationUnit_Timeline_6234C4A403FFE0A6
{
    /// <summary>
    /// Adds the shared DalreLix family definitions and materialized control-package theme assets.
    /// </summary>
    /// <param name="builder">The registration builder to populate.</param>
    public static void Add(AotTrimControlPackageRegistrationBuilder builder)
    {
        // A null builder throws ArgumentNullException before anything is added.
        ArgumentNullException.ThrowIfNull(builder);
        // Timeline is added before TimelineItem, and both are added before any asset.
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Timeline_BED5CD3196E4C069());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_TimelineItem_9198DFCB854A32E2());
        AddThemes(builder);
    }

    /// <summary>
    /// Three assets for two controls; the indicator has no control descriptor in this unit.
    /// </summary>
    private static void AddThemes(AotTrimControlPackageRegistrationBuilder builder)
    {
        // The indicator theme is keyed to Timeline rather than to an identity of its own.
        builder.AddThemeAsset(
            new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new global::System.Uri("avares://DalreLix.Desktop.Controls/Timeline/Themes/TimelineIndicatorTheme.axaml"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Timeline"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Timeline"),
                },
                null,
                3100771890525455231UL),
            static provider =>
                {
                    provider.ControlThemes.Add(new global::DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1.GeneratedThemeAssetResource_4B8CAF89D764FDB0());
                });
        // TimelineItem lists Timeline before itself. It is the only asset in this file with two
        // identities.
        builder.AddThemeAsset(
            new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new global::System.Uri("avares://DalreLix.Desktop.Controls/Timeline/Themes/TimelineItemTheme.axaml"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TimelineItem"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Timeline"),
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TimelineItem"),
                },
                null,
                10307382017562783955UL),
            static provider =>
                {
                    provider.ControlThemes.Add(new global::DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1.GeneratedThemeAssetResource_601640E966A08BC8());
                });
        // Same descriptor data as the indicator asset except the URI; its callback adds a
        // different resource type.
        builder.AddThemeAsset(
            new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new global::System.Uri("avares://DalreLix.Desktop.Controls/Timeline/Themes/TimelineTheme.axaml"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Timeline"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Timeline"),
                },
                null,
                3100771890525455231UL),
            static provider =>
                {
                    provider.ControlThemes.Add(new global::DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1.GeneratedThemeAssetResource_6960EF49A1D1A3AD());
                });
    }
}
