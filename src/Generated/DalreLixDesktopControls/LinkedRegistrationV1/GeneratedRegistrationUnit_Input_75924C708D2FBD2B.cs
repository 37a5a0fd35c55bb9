/*
 * Registers four text input controls (LineEdit, SearchEdit, TextArea, TextBox) with a package
 * registration builder, then their theme assets, then four extra theme resources. Add checks the
 * builder for null, adds the control descriptors from the shared factory and then calls AddThemes.
 * Each of the seven theme assets pairs an avares .axaml URI with an owning control identity,
 * related identities and a static callback. Every callback except the search button's appends a
 * new generated resource to an IControlThemesProvider's ControlThemes. The closing
 * AddUnitThemeResource calls supply callbacks with no descriptor at all.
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
public static class GeneratedRegistrationUnit_Input_75924C708D2FBD2B
{
    /// <summary>
    /// All four descriptors go to the builder before any theme asset. A second call on the same
    /// builder would pass every descriptor and asset again.
    /// </summary>
    public static void Add(DalreLix.Registration.AotTrimControlPackageRegistrationBuilder builder)
    {
        // Rejects null before the builder is touched. This also covers AddThemes, which is reached
        // only from here.
        ArgumentNullException.ThrowIfNull(builder);
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_LineEdit_1497972586B183D4());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_SearchEdit_0263207512617846());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_TextArea_1CAC4834B3197C20());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_TextBox_DE9170C71789D9A6());
        AddThemes(builder);
    }

    /// <summary>
    /// Theme assets are listed in ordinal order of their .axaml file names. SearchEdit and TextArea
    /// each have a pair of entries, a decorated box theme plus a main theme, and each pair shares
    /// its owner, identity list and trailing value.
    /// </summary>
    private static void AddThemes(DalreLix.Registration.AotTrimControlPackageRegistrationBuilder builder)
    {
        builder.AddThemeAsset(new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(new global::System.Uri("avares://DalreLix.Desktop.Controls/Input/Themes/LineEditTheme.axaml"), new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "LineEdit"), new global::DalreLix.Theme.Schema.ControlTokenIdentity[]{
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "LineEdit"),
                }, null, 10299413616981240495UL),
            static (DalreLix.Theme.Resources.IControlThemesProvider provider) =>
            {
                provider.ControlThemes.Add(new GeneratedThemeAssetResource_162BEB566DFD6C55());
            });
        // The only entry here with a non-null semantic part descriptor, naming the part
        // SearchButtonTheme and the Button control type. Its identity list adds Button alongside
        // the owning SearchEdit, and it carries its own trailing value. Its callback discards the
        // provider and adds nothing, so this asset puts no resource into ControlThemes through its
        // callback.
        builder.AddThemeAsset(new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(new global::System.Uri("avares://DalreLix.Desktop.Controls/Input/Themes/SearchButtonTheme.axaml"), new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "SearchEdit"), new global::DalreLix.Theme.Schema.ControlTokenIdentity[]{
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Button"),
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "SearchEdit"),
                }, new global::DalreLix.Theme.Schema.ControlThemeSemanticPartDescriptor("SearchButtonTheme", "global::DalreLix.Desktop.Controls.Button"), 12275503331658967831UL),
            static (DalreLix.Theme.Resources.IControlThemesProvider _) =>
            {
            });
        builder.AddThemeAsset(new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(new global::System.Uri("avares://DalreLix.Desktop.Controls/Input/Themes/SearchEditDecoratedBoxTheme.axaml"), new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "SearchEdit"), new global::DalreLix.Theme.Schema.ControlTokenIdentity[]{
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "SearchEdit"),
                }, null, 9988464786725625827UL),
            static (DalreLix.Theme.Resources.IControlThemesProvider provider) =>
            {
                provider.ControlThemes.Add(new GeneratedThemeAssetResource_63380B378B607569());
            });
        builder.AddThemeAsset(new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(new global::System.Uri("avares://DalreLix.Desktop.Controls/Input/Themes/SearchEditTheme.axaml"), new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "SearchEdit"), new global::DalreLix.Theme.Schema.ControlTokenIdentity[]{
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "SearchEdit"),
                }, null, 9988464786725625827UL),
            static (DalreLix.Theme.Resources.IControlThemesProvider provider) =>
            {
                provider.ControlThemes.Add(new GeneratedThemeAssetResource_428F11BB8F880AA7());
            });
        builder.AddThemeAsset(new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(new global::System.Uri("avares://DalreLix.Desktop.Controls/Input/Themes/TextAreaDecoratedBoxTheme.axaml"), new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TextArea"), new global::DalreLix.Theme.Schema.ControlTokenIdentity[]{
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TextArea"),
                }, null, 14437936827135441387UL),
            static (DalreLix.Theme.Resources.IControlThemesProvider provider) =>
            {
                provider.ControlThemes.Add(new GeneratedThemeAssetResource_F6D3D7888166BB43());
            });
        builder.AddThemeAsset(new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(new global::System.Uri("avares://DalreLix.Desktop.Controls/Input/Themes/TextAreaTheme.axaml"), new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TextArea"), new global::DalreLix.Theme.Schema.ControlTokenIdentity[]{
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TextArea"),
                }, null, 14437936827135441387UL),
            static (DalreLix.Theme.Resources.IControlThemesProvider provider) =>
            {
                provider.ControlThemes.Add(new GeneratedThemeAssetResource_2942F11C20320E0D());
            });
        // TextBox gets a single-identity entry whose trailing value is used by no other entry in
        // this unit.
        builder.AddThemeAsset(new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(new global::System.Uri("avares://DalreLix.Desktop.Controls/Input/Themes/TextBoxTheme.axaml"), new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TextBox"), new global::DalreLix.Theme.Schema.ControlTokenIdentity[]{
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TextBox"),
                }, null, 17826194077958618133UL),
            static (DalreLix.Theme.Resources.IControlThemesProvider provider) =>
            {
                provider.ControlThemes.Add(new GeneratedThemeAssetResource_4BC25A27B9376835());
            });
        // AddUnitThemeResource takes only a callback, with no URI, owning identity or trailing
        // value, so this code ties these four resources to no particular control or .axaml file.
        // Each callback is static and constructs a new instance every time it is invoked.
        builder.AddUnitThemeResource(static (DalreLix.Theme.Resources.IControlThemesProvider provider) =>
        {
            provider.ControlThemes.Add(new GeneratedThemeAssetResource_F191C71EEFEF715F());
        });
        builder.AddUnitThemeResource(static (DalreLix.Theme.Resources.IControlThemesProvider provider) =>
        {
            provider.ControlThemes.Add(new GeneratedThemeAssetResource_31A5415B3E42691B());
        });
        builder.AddUnitThemeResource(static (DalreLix.Theme.Resources.IControlThemesProvider provider) =>
        {
            provider.ControlThemes.Add(new GeneratedThemeAssetResource_DF2E3FA8F74E13D5());
        });
        builder.AddUnitThemeResource(static (DalreLix.Theme.Resources.IControlThemesProvider provider) =>
        {
            provider.ControlThemes.Add(new GeneratedThemeAssetResource_C3D6D6EDE9B0AFE8());
        });
    }
}
