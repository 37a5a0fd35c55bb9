/*
 * Registers HeaderedContentControl. After a null check, Add passes its one descriptor to the
 * builder and then adds a single theme asset pointing at HeaderedContentControlTheme.axaml in the
 * DalreLix.Desktop.Controls assembly. That asset's callback adds a new generated resource to
 * provider.ControlThemes.
 */
namespace DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1;

using System.ComponentModel;
using DalreLix.Registration;
using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;
using Avalonia.Controls;
using Avalonia.Markup.Xaml.Styling;
using Avalonia.Platform;
using Avalonia.Styling;

[EditorBrowsable(EditorBrowsableState.Never)]
public static class GeneratedRegistrationUnit_HeaderedContentControl_989ED6567602197B
{
    public static void Add(AotTrimControlPackageRegistrationBuilder builder)
    {
        // Throws ArgumentNullException for a null builder before anything is registered.
        ArgumentNullException.ThrowIfNull(builder);
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_HeaderedContentControl_10EF14E0DB5E8660());
        // Runs only after the descriptor is added, keeping the descriptor-then-theme order of the
        // other units.
        AddThemes(builder);
    }

    private static void AddThemes(AotTrimControlPackageRegistrationBuilder builder)
    {
        builder.AddThemeAsset(
            new ControlThemeAssetDescriptor(
                new Uri("avares://DalreLix.Desktop.Controls/HeaderedContentControl/Themes/HeaderedContentControlTheme.axaml"),
                new ControlTokenIdentity("DalreLix", "HeaderedContentControl"),
                [new ControlTokenIdentity("DalreLix", "HeaderedContentControl")],
                hash: 1082822746126741491UL),
            provider =>
            {
                // Constructed inside the lambda, so every run of the callback adds a separate
                // instance.
                provider.ControlThemes.Add(new GeneratedThemeAssetResource_E7FC6742A2ED83B1());
            });
    }
}
