/*
 * Registers the Spin and SpinIndicator controls with the builder, then two theme assets from
 * Spin/Themes. Each asset pairs a ControlThemeAssetDescriptor with a static callback that adds one
 * generated resource to the provider's ControlThemes. Neither descriptor carries tokens.
 */
#nullable enable

using System.ComponentModel;
using DalreLix.Registration;
using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;

namespace DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1;

[EditorBrowsable(EditorBrowsableState.Never)]
public static class GeneratedRegistrationUnit_Spin_B8442054BD732B89
{
    /// <summary>
    /// Rejects a null builder with ArgumentNullException before any registration. Both controls are
    /// added before either theme asset.
    /// </summary>
    public static void Add(AotTrimControlPackageRegistrationBuilder builder)
    {
        ArgumentNullException.ThrowIfNull(builder);
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Spin_A5E9B6514AA8AAEA());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_SpinIndicator_83357C73AC9DD50F());
        AddThemes(builder);
    }

    /// <summary>
    /// The SpinIndicator asset is added first and lists Spin ahead of its own identity. The Spin
    /// asset lists only Spin.
    /// </summary>
    private static void AddThemes(AotTrimControlPackageRegistrationBuilder builder)
    {
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Spin/Themes/SpinIndicatorTheme.axaml"), new ControlTokenIdentity("DalreLix", "SpinIndicator"), new ControlTokenIdentity[]
        {
            new ControlTokenIdentity("DalreLix", "Spin"),
            new ControlTokenIdentity("DalreLix", "SpinIndicator"),
        }, null, 10087109464474717632UL), static (IControlThemesProvider provider) =>
        {
            provider.ControlThemes.Add(new GeneratedThemeAssetResource_4DE2F7B6627A2034());
        });
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Spin/Themes/SpinTheme.axaml"), new ControlTokenIdentity("DalreLix", "Spin"), new ControlTokenIdentity[]
        {
            new ControlTokenIdentity("DalreLix", "Spin"),
        }, null, 3840670954857909219UL), static (IControlThemesProvider provider) =>
        {
            provider.ControlThemes.Add(new GeneratedThemeAssetResource_6463C3598A355CA9());
        });
    }
}
