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
public static class GeneratedRegistrationUnit_Flyouts_2307335A17A9F44F
{
    public static void Add(AotTrimControlPackageRegistrationBuilder builder)
    {
        // A null builder throws ArgumentNullException before any descriptor or theme asset is
        // added.
        ArgumentNullException.ThrowIfNull(builder);
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_FlyoutHost_D88B2021F3763117());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_MenuFlyoutPresenter_43F600A4C00DBA62());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_TreeViewFlyoutPresenter_81878CB3CC6EAA10());
        // Called only after all three descriptors are added, so themes follow descriptors within
        // this unit.
        AddThemes(builder);
    }

    private static void AddThemes(AotTrimControlPackageRegistrationBuilder builder)
    {
        builder.AddThemeAsset(
            new ControlThemeAssetDescriptor(
                new Uri("avares://DalreLix.Desktop.Controls/Flyouts/Themes/FlyoutHostTheme.axaml"),
                new ControlTokenIdentity("DalreLix", "FlyoutHost"),
                [new ControlTokenIdentity("DalreLix", "FlyoutHost")],
                hash: 203972605349664047UL),
            provider =>
            {
                provider.ControlThemes.Add(new GeneratedThemeAssetResource_6F276C2A70E5FB14());
            });
        // Only the menu presenter asset here has three related identities: Menu,
        // MenuFlyoutPresenter and Popup, listed in ordinal order.
        builder.AddThemeAsset(
            new ControlThemeAssetDescriptor(
                new Uri("avares://DalreLix.Desktop.Controls/Flyouts/Themes/MenuFlyoutPresenterTheme.axaml"),
                new ControlTokenIdentity("DalreLix", "MenuFlyoutPresenter"),
                [
                    new ControlTokenIdentity("DalreLix", "Menu"),
                    new ControlTokenIdentity("DalreLix", "MenuFlyoutPresenter"),
                    new ControlTokenIdentity("DalreLix", "Popup"),
                ],
                hash: 14714763403927862130UL),
            provider =>
            {
                provider.ControlThemes.Add(new GeneratedThemeAssetResource_A81CE589DEC47095());
            });
        // Shares the Popup identity with the menu presenter asset, so both presenter themes are
        // tied to that same token identity.
        builder.AddThemeAsset(
            new ControlThemeAssetDescriptor(
                new Uri("avares://DalreLix.Desktop.Controls/Flyouts/Themes/TreeViewFlyoutPresenterTheme.axaml"),
                new ControlTokenIdentity("DalreLix", "TreeViewFlyoutPresenter"),
                [
                    new ControlTokenIdentity("DalreLix", "Popup"),
                    new ControlTokenIdentity("DalreLix", "TreeViewFlyoutPresenter"),
                ],
                hash: 9689719363466141978UL),
            provider =>
            {
                // A fresh resource object is created each time this callback runs.
                provider.ControlThemes.Add(new GeneratedThemeAssetResource_1F1C13BCC8908727());
            });
    }
}
