/*
 * Registers the Splitter control, then three theme assets from Splitter/Themes:
 * SplitterDragBarTheme, SplitterHandleTheme and SplitterTheme. Each asset's callback adds a
 * different generated resource type to the provider's ControlThemes. The Splitter descriptor owns
 * six tokens.
 */
#nullable enable

using System.ComponentModel;
using DalreLix.Registration;
using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;

namespace DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1;

[EditorBrowsable(EditorBrowsableState.Never)]
public static class GeneratedRegistrationUnit_Splitter_A82B6FB0D802FBD6
{
    public static void Add(AotTrimControlPackageRegistrationBuilder builder)
    {
        // Throws on a null builder before the Splitter descriptor is created.
        ArgumentNullException.ThrowIfNull(builder);
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Splitter_25E9AA597FAA5295());
        AddThemes(builder);
    }

    /// <summary>
    /// All three assets use Splitter both as their own identity and as the only entry in their
    /// list, and all pass the same 64-bit constant. Only the URI and the resource type added by the
    /// callback tell them apart.
    /// </summary>
    private static void AddThemes(AotTrimControlPackageRegistrationBuilder builder)
    {
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Splitter/Themes/SplitterDragBarTheme.axaml"), new ControlTokenIdentity("DalreLix", "Splitter"), new ControlTokenIdentity[]
        {
            new ControlTokenIdentity("DalreLix", "Splitter"),
        }, null, 1156087409727509015UL), static (IControlThemesProvider provider) =>
        {
            provider.ControlThemes.Add(new GeneratedThemeAssetResource_5BF5C5B7FD571B7A());
        });
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Splitter/Themes/SplitterHandleTheme.axaml"), new ControlTokenIdentity("DalreLix", "Splitter"), new ControlTokenIdentity[]
        {
            new ControlTokenIdentity("DalreLix", "Splitter"),
        }, null, 1156087409727509015UL), static (IControlThemesProvider provider) =>
        {
            provider.ControlThemes.Add(new GeneratedThemeAssetResource_69D7FD70E11F1E0F());
        });
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Splitter/Themes/SplitterTheme.axaml"), new ControlTokenIdentity("DalreLix", "Splitter"), new ControlTokenIdentity[]
        {
            new ControlTokenIdentity("DalreLix", "Splitter"),
        }, null, 1156087409727509015UL), static (IControlThemesProvider provider) =>
        {
            provider.ControlThemes.Add(new GeneratedThemeAssetResource_B3C602D42BFE9B49());
        });
    }
}
