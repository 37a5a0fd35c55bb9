/*
 * Registers the SplitView control with the builder, then one theme asset from SplitView/Themes,
 * once the builder has passed a null check. The asset's static callback captures nothing and adds
 * a single generated resource to the provider's ControlThemes.
 */
#nullable enable

using System.ComponentModel;
using DalreLix.Registration;
using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;

namespace DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1;

[EditorBrowsable(EditorBrowsableState.Never)]
public static class GeneratedRegistrationUnit_SplitView_384F19624C29FF56
{
    public static void Add(AotTrimControlPackageRegistrationBuilder builder)
    {
        ArgumentNullException.ThrowIfNull(builder);
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_SplitView_9A6AD10F09BE9C6B());
        AddThemes(builder);
    }

    /// <summary>
    /// The single asset's identity list holds only SplitView, and the SplitView descriptor
    /// registered above carries no tokens.
    /// </summary>
    private static void AddThemes(AotTrimControlPackageRegistrationBuilder builder)
    {
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/SplitView/Themes/SplitViewTheme.axaml"), new ControlTokenIdentity("DalreLix", "SplitView"), new ControlTokenIdentity[]
        {
            new ControlTokenIdentity("DalreLix", "SplitView"),
        }, null, 1389077998844046983UL), static (IControlThemesProvider provider) =>
        {
            provider.ControlThemes.Add(new GeneratedThemeAssetResource_D5C574F2327FDF67());
        });
    }
}
