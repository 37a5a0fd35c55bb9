/*
 * Registers ListView and ListViewItem descriptors with a package registration builder, then three
 * theme assets. Each asset has a static callback that appends a newly constructed generated
 * resource to an IControlThemesProvider's ControlThemes. Add rejects a null builder before
 * anything is added and then calls AddThemes, which is the only caller of that private method.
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
public static class GeneratedRegistrationUnit_ListView_A84D2A462D8B318C
{
    public static void Add(DalreLix.Registration.AotTrimControlPackageRegistrationBuilder builder)
    {
        // The null check runs before the descriptors, so a null builder throws
        // ArgumentNullException and nothing is added.
        ArgumentNullException.ThrowIfNull(builder);
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_ListView_FD8C70F8EE0E8B9F());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_ListViewItem_3553FB7F5BC72758());
        AddThemes(builder);
    }

    private static void AddThemes(DalreLix.Registration.AotTrimControlPackageRegistrationBuilder builder)
    {
        // The group header theme is owned by the ListView identity, not by an item identity. It
        // shares ListView's identity list and trailing value with ListViewTheme further down.
        builder.AddThemeAsset(new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(new global::System.Uri("avares://DalreLix.Desktop.Controls/ListView/Themes/GroupHeaderItemTheme.axaml"), new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ListView"), new global::DalreLix.Theme.Schema.ControlTokenIdentity[]{
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ListView"),
                }, null, 5734434087119862219UL),
            static (DalreLix.Theme.Resources.IControlThemesProvider provider) =>
            {
                provider.ControlThemes.Add(new GeneratedThemeAssetResource_279404177101D3E9());
            });
        // The item theme lists both ListView and ListViewItem. That makes it the one entry here
        // with a two-identity list, and it has its own trailing value.
        builder.AddThemeAsset(new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(new global::System.Uri("avares://DalreLix.Desktop.Controls/ListView/Themes/ListViewItemTheme.axaml"), new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ListViewItem"), new global::DalreLix.Theme.Schema.ControlTokenIdentity[]{
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ListView"),
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ListViewItem"),
                }, null, 14568467334452055993UL),
            static (DalreLix.Theme.Resources.IControlThemesProvider provider) =>
            {
                provider.ControlThemes.Add(new GeneratedThemeAssetResource_EE843693E02D445C());
            });
        builder.AddThemeAsset(new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(new global::System.Uri("avares://DalreLix.Desktop.Controls/ListView/Themes/ListViewTheme.axaml"), new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ListView"), new global::DalreLix.Theme.Schema.ControlTokenIdentity[]{
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ListView"),
                }, null, 5734434087119862219UL),
            static (DalreLix.Theme.Resources.IControlThemesProvider provider) =>
            {
                provider.ControlThemes.Add(new GeneratedThemeAssetResource_33E7AD5FE05299A9());
            });
    }
}
