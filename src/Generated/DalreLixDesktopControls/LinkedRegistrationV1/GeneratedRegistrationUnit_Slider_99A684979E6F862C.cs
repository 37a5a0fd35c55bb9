/*
 * Registers the Slider, SliderThumb and SliderTrack controls with the package builder, then
 * attaches three theme assets from Slider/Themes. Each asset has a static callback that adds one
 * generated resource to an IControlThemesProvider's ControlThemes. Only the Slider descriptor
 * carries tokens, 16 of them; the thumb and track descriptors have empty lists.
 */
#nullable enable

using System.ComponentModel;
using DalreLix.Registration;
using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;

namespace DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1;

[EditorBrowsable(EditorBrowsableState.Never)]
public static class GeneratedRegistrationUnit_Slider_99A684979E6F862C
{
    /// <summary>
    /// Throws ArgumentNullException for a null builder before anything is registered. The three
    /// controls are added before any theme asset.
    /// </summary>
    public static void Add(AotTrimControlPackageRegistrationBuilder builder)
    {
        ArgumentNullException.ThrowIfNull(builder);
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Slider_9CB7F920341E7D9F());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_SliderThumb_4E69B84BFEE03145());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_SliderTrack_75281E987E79EE6E());
        AddThemes(builder);
    }

    /// <summary>
    /// The SliderThumb and SliderTrack assets list Slider ahead of their own identity. The Slider
    /// asset lists only Slider.
    /// </summary>
    private static void AddThemes(AotTrimControlPackageRegistrationBuilder builder)
    {
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Slider/Themes/SliderTheme.axaml"), new ControlTokenIdentity("DalreLix", "Slider"), new ControlTokenIdentity[]
        {
            new ControlTokenIdentity("DalreLix", "Slider"),
        }, null, 13649952315570719807UL), static (IControlThemesProvider provider) =>
        {
            // A new resource object is created on every invocation of the callback, not once per
            // registration.
            provider.ControlThemes.Add(new GeneratedThemeAssetResource_A954E7B707AD9665());
        });
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Slider/Themes/SliderThumbTheme.axaml"), new ControlTokenIdentity("DalreLix", "SliderThumb"), new ControlTokenIdentity[]
        {
            new ControlTokenIdentity("DalreLix", "Slider"),
            new ControlTokenIdentity("DalreLix", "SliderThumb"),
        }, null, 16847589671827537169UL), static (IControlThemesProvider provider) =>
        {
            provider.ControlThemes.Add(new GeneratedThemeAssetResource_0ED99BAA7E56715B());
        });
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Slider/Themes/SliderTrackTheme.axaml"), new ControlTokenIdentity("DalreLix", "SliderTrack"), new ControlTokenIdentity[]
        {
            new ControlTokenIdentity("DalreLix", "Slider"),
            new ControlTokenIdentity("DalreLix", "SliderTrack"),
        }, null, 12428522006469608071UL), static (IControlThemesProvider provider) =>
        {
            provider.ControlThemes.Add(new GeneratedThemeAssetResource_9C38A36343FF85AE());
        });
    }
}
