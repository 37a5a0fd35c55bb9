/*
 * Registers the Tag family with a control-package registration builder. Add checks the builder,
 * adds three control descriptors from the shared descriptor factory, then calls AddThemes, which
 * adds four theme assets. Each asset pairs a descriptor with a static callback. The descriptor
 * holds an avares resource URI, a primary token identity, a list of identities, a null fourth
 * argument and a 64-bit number. The callback puts a new resource object into the provider's
 * ControlThemes. The class holds no state, so a second call to Add on the same builder repeats
 * every AddControl and AddThemeAsset call.
 */
using System.ComponentModel;
using DalreLix.Registration;

namespace DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1;

/// <summary>
/// Generated repository-local registration unit for the shared DalreLix family.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static class GeneratedRegistrationUnit_Tag_236482F872F57943
{
    /// <summary>
    /// Adds the shared DalreLix family definitions and materialized control-package theme assets.
    /// </summary>
    /// <param name="builder">The registration builder to populate.</param>
    public static void Add(AotTrimControlPackageRegistrationBuilder builder)
    {
        // A null builder throws ArgumentNullException here, before any control or theme is added,
        // so a failed call registers nothing.
        ArgumentNullException.ThrowIfNull(builder);
        // Control descriptors are added in a fixed order: CheckableTag, CheckableTagGroup, Tag.
        // All three go in before any theme asset.
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_CheckableTag_4E9D1E5B02D7DC26());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_CheckableTagGroup_C84975E30676CE19());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Tag_338324F355BDEB3A());
        // Themes are added only after the controls, so the builder receives each control
        // descriptor before the assets that name the same identities.
        AddThemes(builder);
    }

    /// <summary>
    /// Adds four assets although only three controls are registered above.
    /// CheckableTagItemsControlTheme and TagTheme are both keyed to the Tag identity.
    /// </summary>
    private static void AddThemes(AotTrimControlPackageRegistrationBuilder builder)
    {
        // In every descriptor in these files, the identity list contains the primary identity and
        // is in ordinal order, and the fourth argument is null.
        builder.AddThemeAsset(
            new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new global::System.Uri("avares://DalreLix.Desktop.Controls/Tag/Themes/CheckableTagGroupTheme.axaml"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CheckableTagGroup"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CheckableTagGroup"),
                },
                null,
                10423606836348784679UL),
            static provider =>
                {
                    // The lambda is static, so it captures nothing. Each time it runs, it builds a
                    // new resource object and adds it to the provider's ControlThemes.
                    provider.ControlThemes.Add(new global::DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1.GeneratedThemeAssetResource_00F5CEB818E0A424());
                });
        // The file name says items control, but the primary identity is Tag. This descriptor
        // carries the same identity, list and number as the TagTheme descriptor below.
        builder.AddThemeAsset(
            new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new global::System.Uri("avares://DalreLix.Desktop.Controls/Tag/Themes/CheckableTagItemsControlTheme.axaml"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Tag"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Tag"),
                },
                null,
                941853872741422097UL),
            static provider =>
                {
                    provider.ControlThemes.Add(new global::DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1.GeneratedThemeAssetResource_3362B3E9A0D96F88());
                });
        // The only asset in this unit with two identities: CheckableTag itself and then Tag.
        builder.AddThemeAsset(
            new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new global::System.Uri("avares://DalreLix.Desktop.Controls/Tag/Themes/CheckableTagTheme.axaml"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CheckableTag"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CheckableTag"),
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Tag"),
                },
                null,
                15865592420212582550UL),
            static provider =>
                {
                    provider.ControlThemes.Add(new global::DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1.GeneratedThemeAssetResource_566F56C54EE0475B());
                });
        // Same identity, list and number as the CheckableTagItemsControlTheme descriptor; only the
        // URI and the resource type differ.
        builder.AddThemeAsset(
            new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new global::System.Uri("avares://DalreLix.Desktop.Controls/Tag/Themes/TagTheme.axaml"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Tag"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Tag"),
                },
                null,
                941853872741422097UL),
            static provider =>
                {
                    provider.ControlThemes.Add(new global::DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1.GeneratedThemeAssetResource_8C57ABA42F1F30D1());
                });
    }
}
