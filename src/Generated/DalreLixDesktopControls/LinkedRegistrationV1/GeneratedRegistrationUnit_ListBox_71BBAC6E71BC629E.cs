/*
 * Registers the ListBox and ListBoxItem control descriptors with a package registration builder,
 * then two theme assets. Each asset has a static callback that appends a new generated resource to
 * an IControlThemesProvider's ControlThemes. Add checks the builder for null before AddThemes
 * runs.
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
public static class GeneratedRegistrationUnit_ListBox_71BBAC6E71BC629E
{
    /// <summary>
    /// Descriptors for both controls go in first, then the themes. Repeating the call on one
    /// builder passes everything to it again.
    /// </summary>
    public static void Add(DalreLix.Registration.AotTrimControlPackageRegistrationBuilder builder)
    {
        // A null builder throws ArgumentNullException here, before any descriptor or theme is
        // added.
        ArgumentNullException.ThrowIfNull(builder);
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_ListBox_2B56459E1653155B());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_ListBoxItem_46197CC8872E75BC());
        AddThemes(builder);
    }

    private static void AddThemes(DalreLix.Registration.AotTrimControlPackageRegistrationBuilder builder)
    {
        // The item theme is owned by ListBoxItem but also lists ListBox. Its identity list and
        // trailing value therefore differ from the ListBox theme below, though both files sit in
        // the same folder.
        builder.AddThemeAsset(new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(new global::System.Uri("avares://DalreLix.Desktop.Controls/ListBox/Themes/ListBoxItemTheme.axaml"), new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ListBoxItem"), new global::DalreLix.Theme.Schema.ControlTokenIdentity[]{
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ListBox"),
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ListBoxItem"),
                }, null, 11509134505271741241UL),
            static (DalreLix.Theme.Resources.IControlThemesProvider provider) =>
            {
                provider.ControlThemes.Add(new GeneratedThemeAssetResource_F8B023566EB4AEC2());
            });
        builder.AddThemeAsset(new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(new global::System.Uri("avares://DalreLix.Desktop.Controls/ListBox/Themes/ListBoxTheme.axaml"), new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ListBox"), new global::DalreLix.Theme.Schema.ControlTokenIdentity[]{
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ListBox"),
                }, null, 10880308556301877959UL),
            static (DalreLix.Theme.Resources.IControlThemesProvider provider) =>
            {
                provider.ControlThemes.Add(new GeneratedThemeAssetResource_E93EA1049BA4AEBF());
            });
    }
}
