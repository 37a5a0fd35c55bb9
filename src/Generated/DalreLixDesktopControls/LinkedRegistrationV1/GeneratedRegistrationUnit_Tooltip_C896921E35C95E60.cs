/*
 * Registers the single ToolTip control and its single theme asset, keyed and listed under the
 * ToolTip identity only.
 */
using System.ComponentModel;
using DalreLix.Registration;

namespace DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1;

/// <summary>
/// Generated repository-local registration unit for the shared DalreLix family.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static class GeneratedRegistrationUnit_Tooltip_C896921E35C95E60
{
    /// <summary>
    /// Adds the shared DalreLix family definitions and materialized control-package theme assets.
    /// </summary>
    /// <param name="builder">The registration builder to populate.</param>
    public static void Add(AotTrimControlPackageRegistrationBuilder builder)
    {
        // Throws ArgumentNullException for a null builder before the control or the asset is
        // added.
        ArgumentNullException.ThrowIfNull(builder);
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_ToolTip_0D593A438AFE6299());
        AddThemes(builder);
    }

    private static void AddThemes(AotTrimControlPackageRegistrationBuilder builder)
    {
        // The folder in the URI is spelled Tooltip while the identity string is ToolTip; both
        // spellings are kept exactly as written.
        builder.AddThemeAsset(
            new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new global::System.Uri("avares://DalreLix.Desktop.Controls/Tooltip/Themes/ToolTipTheme.axaml"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ToolTip"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ToolTip"),
                },
                null,
                13520842823689446575UL),
            static provider =>
                {
                    // Static callback that captures no state; each run adds a new resource
                    // instance to the provider's ControlThemes.
                    provider.ControlThemes.Add(new global::DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1.GeneratedThemeAssetResource_73A3335B19C7E047());
                });
    }
}
