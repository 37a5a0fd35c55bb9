/*
 * Registers the Mentions control descriptor with a package registration builder, then one theme
 * asset. That asset's static callback appends a new generated resource to an
 * IControlThemesProvider's ControlThemes. Add checks the builder for null first and only then
 * calls AddThemes.
 */
using System.ComponentModel;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Data;
using Avalonia.Markup.Xaml.Styling;
using DalreLix.Icons.AntDesign;
using DalreLix.Theme.Schema;

namespace DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1;

[EditorBrowsable(EditorBrowsableState.Never)]
public static class GeneratedRegistrationUnit_Mentions_90094B6A75687142
{
    public static void Add(DalreLix.Registration.AotTrimControlPackageRegistrationBuilder builder)
    {
        ArgumentNullException.ThrowIfNull(builder);
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Mentions_870E8BB7E908C2ED());
        AddThemes(builder);
    }

    private static void AddThemes(DalreLix.Registration.AotTrimControlPackageRegistrationBuilder builder)
    {
        // The theme is owned by Mentions but also lists Popup, and this unit registers no
        // descriptor for Popup. The identity list therefore reaches past the one control added in
        // Add.
        builder.AddThemeAsset(new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(new global::System.Uri("avares://DalreLix.Desktop.Controls/Mentions/Themes/MentionsTheme.axaml"), new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Mentions"), new global::DalreLix.Theme.Schema.ControlTokenIdentity[]{
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Mentions"),
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Popup"),
                }, null, 10075767073210688388UL),
            static (DalreLix.Theme.Resources.IControlThemesProvider provider) =>
            {
                provider.ControlThemes.Add(new GeneratedThemeAssetResource_7E0E80ED088B4D3D());
            });
    }
}
