/*
 * Registers the tab control family: eight control descriptors covering base, card and plain tab
 * controls, tab strips and their items, then fourteen theme assets from the TabControl and
 * TabControl/TabStrip resource folders. Add checks the builder, adds the descriptors, then calls
 * AddThemes with the same builder. Four asset delegates ignore the provider, so those base themes
 * are registered by descriptor alone; the other ten each add one generated resource to the
 * provider's ControlThemes. Seven assets use the shared TabControl identity instead of one of
 * their own: the base and card item and strip-item themes, the control theme, the scroll viewer
 * and the overflow menu.
 */
using System;
using Avalonia.Controls;
using DalreLix.Registration;
using global::DalreLix.Desktop.Controls;
using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;

namespace DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1;

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static class GeneratedRegistrationUnit_TabControl_C0D6172F8F3D2161
{
    public static void Add(AotTrimControlPackageRegistrationBuilder builder)
    {
        ArgumentNullException.ThrowIfNull(builder);
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_BaseTabControl_F203C5CADDC39D7B());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_BaseTabStrip_E3566F7892A5A920());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_CardTabControl_2B337E1341457FA8());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_CardTabStrip_1021196E21390FDF());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_TabControl_A68398BB63A3042A());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_TabItem_CC5061C30BBEF17A());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_TabStrip_FF3DC6D37D8592AD());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_TabStripItem_07821616954D7FAE());
        // AddThemes reuses the builder checked above and does not check it again.
        AddThemes(builder);
    }

    private static void AddThemes(AotTrimControlPackageRegistrationBuilder builder)
    {
        // Like the other Base entries below, this delegate ignores its provider, so the
        // BaseTabControl theme adds no control theme. It lists its own tokens together with the
        // TabControl tokens.
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/TabControl/Themes/BaseTabControlTheme.axaml"), new ControlTokenIdentity("DalreLix", "BaseTabControl"), new[] { new ControlTokenIdentity("DalreLix", "BaseTabControl"), new ControlTokenIdentity("DalreLix", "TabControl") }, null, 12298304433945469630UL), delegate(IControlThemesProvider _) { });
        // BaseTabItem uses the shared TabControl identity with a TabControl-only token list. The
        // trailing number repeats on every entry that has that identity and that list.
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/TabControl/Themes/BaseTabItemTheme.axaml"), new ControlTokenIdentity("DalreLix", "TabControl"), new[] { new ControlTokenIdentity("DalreLix", "TabControl") }, null, 4003208151722875275UL), delegate(IControlThemesProvider _) { });
        // The card control mirrors BaseTabControl in its token list, listing CardTabControl
        // together with TabControl, but unlike the base entry it adds a generated resource.
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/TabControl/Themes/CardTabControlTheme.axaml"), new ControlTokenIdentity("DalreLix", "CardTabControl"), new[] { new ControlTokenIdentity("DalreLix", "CardTabControl"), new ControlTokenIdentity("DalreLix", "TabControl") }, null, 10015002579917560654UL), delegate(IControlThemesProvider provider) { provider.ControlThemes.Add(new GeneratedThemeAssetResource_51DDD965D206DBBB()); });
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/TabControl/Themes/CardTabItemTheme.axaml"), new ControlTokenIdentity("DalreLix", "TabControl"), new[] { new ControlTokenIdentity("DalreLix", "TabControl") }, null, 4003208151722875275UL), delegate(IControlThemesProvider provider) { provider.ControlThemes.Add(new GeneratedThemeAssetResource_ED7309D2BF7A08BD()); });
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/TabControl/Themes/TabControlTheme.axaml"), new ControlTokenIdentity("DalreLix", "TabControl"), new[] { new ControlTokenIdentity("DalreLix", "TabControl") }, null, 4003208151722875275UL), delegate(IControlThemesProvider provider) { provider.ControlThemes.Add(new GeneratedThemeAssetResource_A57F540BADA01679()); });
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/TabControl/Themes/TabItemTheme.axaml"), new ControlTokenIdentity("DalreLix", "TabItem"), new[] { new ControlTokenIdentity("DalreLix", "TabControl"), new ControlTokenIdentity("DalreLix", "TabItem") }, null, 14375769756524135314UL), delegate(IControlThemesProvider provider) { provider.ControlThemes.Add(new GeneratedThemeAssetResource_A462E9C0F29DB013()); });
        // The overflow menu keeps the TabControl identity but also lists the Menu and Popup
        // tokens. With that longer token list, its trailing number differs from the other
        // TabControl-identity entries.
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/TabControl/Themes/TabOverflowMenuTheme.axaml"), new ControlTokenIdentity("DalreLix", "TabControl"), new[] { new ControlTokenIdentity("DalreLix", "Menu"), new ControlTokenIdentity("DalreLix", "Popup"), new ControlTokenIdentity("DalreLix", "TabControl") }, null, 6178854350512556294UL), delegate(IControlThemesProvider provider) { provider.ControlThemes.Add(new GeneratedThemeAssetResource_B635B19F92D705B5()); });
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/TabControl/Themes/TabScrollViewerTheme.axaml"), new ControlTokenIdentity("DalreLix", "TabControl"), new[] { new ControlTokenIdentity("DalreLix", "TabControl") }, null, 4003208151722875275UL), delegate(IControlThemesProvider provider) { provider.ControlThemes.Add(new GeneratedThemeAssetResource_EED1155DC53CBD0F()); });
        // Base strip items take the shared TabControl identity and add no control theme, as the
        // other Base entries do.
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/TabControl/Themes/TabStrip/BaseTabStripItemTheme.axaml"), new ControlTokenIdentity("DalreLix", "TabControl"), new[] { new ControlTokenIdentity("DalreLix", "TabControl") }, null, 4003208151722875275UL), delegate(IControlThemesProvider _) { });
        // Of the tab-strip entries, BaseTabStrip is the only one whose token list leaves out
        // TabControl. Its delegate is empty.
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/TabControl/Themes/TabStrip/BaseTabStripTheme.axaml"), new ControlTokenIdentity("DalreLix", "BaseTabStrip"), new[] { new ControlTokenIdentity("DalreLix", "BaseTabStrip") }, null, 14921707795236624303UL), delegate(IControlThemesProvider _) { });
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/TabControl/Themes/TabStrip/CardTabStripItemTheme.axaml"), new ControlTokenIdentity("DalreLix", "TabControl"), new[] { new ControlTokenIdentity("DalreLix", "TabControl") }, null, 4003208151722875275UL), delegate(IControlThemesProvider provider) { provider.ControlThemes.Add(new GeneratedThemeAssetResource_13FF4D08F45F8CA5()); });
        // Card strip items stay under TabControl, whereas the card strip gets its own CardTabStrip
        // identity and lists both token sets.
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/TabControl/Themes/TabStrip/CardTabStripTheme.axaml"), new ControlTokenIdentity("DalreLix", "CardTabStrip"), new[] { new ControlTokenIdentity("DalreLix", "CardTabStrip"), new ControlTokenIdentity("DalreLix", "TabControl") }, null, 14441209952929995930UL), delegate(IControlThemesProvider provider) { provider.ControlThemes.Add(new GeneratedThemeAssetResource_771700540DF44640()); });
        // TabStripItem and TabStrip each have their own identity, but, as with TabItem, their
        // token lists put the TabControl tokens first.
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/TabControl/Themes/TabStrip/TabStripItemTheme.axaml"), new ControlTokenIdentity("DalreLix", "TabStripItem"), new[] { new ControlTokenIdentity("DalreLix", "TabControl"), new ControlTokenIdentity("DalreLix", "TabStripItem") }, null, 8731830783754261442UL), delegate(IControlThemesProvider provider) { provider.ControlThemes.Add(new GeneratedThemeAssetResource_1C922E285DB69FA7()); });
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/TabControl/Themes/TabStrip/TabStripTheme.axaml"), new ControlTokenIdentity("DalreLix", "TabStrip"), new[] { new ControlTokenIdentity("DalreLix", "TabControl"), new ControlTokenIdentity("DalreLix", "TabStrip") }, null, 7765031442116261350UL), delegate(IControlThemesProvider provider) { provider.ControlThemes.Add(new GeneratedThemeAssetResource_6D116CE919049272()); });
    }
}
