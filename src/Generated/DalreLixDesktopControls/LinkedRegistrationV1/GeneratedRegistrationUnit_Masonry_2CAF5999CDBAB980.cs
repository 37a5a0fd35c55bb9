/*
 * Registers the Masonry control descriptor with a package registration builder, then its single
 * theme asset. That asset's static callback appends a new generated resource to an
 * IControlThemesProvider's ControlThemes each time it runs. Add rejects a null builder before
 * either step.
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
public static class GeneratedRegistrationUnit_Masonry_2CAF5999CDBAB980
{
    public static void Add(DalreLix.Registration.AotTrimControlPackageRegistrationBuilder builder)
    {
        ArgumentNullException.ThrowIfNull(builder);
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Masonry_9D2CC5FC1CE51D2D());
        AddThemes(builder);
    }

    private static void AddThemes(DalreLix.Registration.AotTrimControlPackageRegistrationBuilder builder)
    {
        // The owning identity and the identity list both name only Masonry, and the semantic part
        // descriptor is null.
        builder.AddThemeAsset(new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(new global::System.Uri("avares://DalreLix.Desktop.Controls/Masonry/Themes/MasonryTheme.axaml"), new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Masonry"), new global::DalreLix.Theme.Schema.ControlTokenIdentity[]{
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Masonry"),
                }, null, 369662180703406327UL),
            static (DalreLix.Theme.Resources.IControlThemesProvider provider) =>
            {
                // Each invocation constructs a fresh resource, so invoking the callback twice on
                // one provider appends two.
                provider.ControlThemes.Add(new GeneratedThemeAssetResource_E88DCAC4A75BB8C3());
            });
    }
}
