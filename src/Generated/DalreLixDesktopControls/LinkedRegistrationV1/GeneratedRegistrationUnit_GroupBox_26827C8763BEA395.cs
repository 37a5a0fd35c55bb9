/*
 * Registers the GroupBox control. After a null check, Add passes the single GroupBox descriptor to
 * the builder. AddThemes then adds one theme asset for GroupBoxTheme.axaml, whose callback puts a
 * new generated resource object into provider.ControlThemes.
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
public static class GeneratedRegistrationUnit_GroupBox_26827C8763BEA395
{
    public static void Add(AotTrimControlPackageRegistrationBuilder builder)
    {
        // A null builder throws ArgumentNullException before the descriptor or theme is added.
        ArgumentNullException.ThrowIfNull(builder);
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_GroupBox_65F0BABDC85D6582());
        AddThemes(builder);
    }

    private static void AddThemes(AotTrimControlPackageRegistrationBuilder builder)
    {
        // The identity array holds only GroupBox, the same identity as the owner, so the asset is
        // tied to no other token.
        builder.AddThemeAsset(
            new ControlThemeAssetDescriptor(
                new Uri("avares://DalreLix.Desktop.Controls/GroupBox/Themes/GroupBoxTheme.axaml"),
                new ControlTokenIdentity("DalreLix", "GroupBox"),
                [new ControlTokenIdentity("DalreLix", "GroupBox")],
                hash: 10180020966631014239UL),
            provider =>
            {
                // A new resource object is built on every run of this callback.
                provider.ControlThemes.Add(new GeneratedThemeAssetResource_C9CDC39056A26D71());
            });
    }
}
