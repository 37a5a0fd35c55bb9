#pragma warning disable CS1591

namespace DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1;

/// <summary>
/// Hidden from editor member lists yet still public and callable.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static class GeneratedRegistrationUnit_Cascader_87C738620FC84FD5
{
    /// <summary>
    /// Throws ArgumentNullException on a null builder before anything is added. It then adds
    /// Cascader, CascaderView and CascaderViewItem, and then the themes.
    /// </summary>
    public static void Add(DalreLix.Registration.AotTrimControlPackageRegistrationBuilder builder)
    {
        // AddThemes relies on this check, since Add is its only caller.
        System.ArgumentNullException.ThrowIfNull(builder);
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Cascader_04634A7C5B0690EA());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_CascaderView_0437C621D4AB85C3());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_CascaderViewItem_CF471904328C2C64());
        AddThemes(builder);

    }

    /// <summary>
    /// Makes six AddThemeAsset calls. Each callback is a static lambda with nothing captured, so a
    /// resource object is made only when the callback runs, and a new one on each run.
    /// </summary>
    private static void AddThemes(DalreLix.Registration.AotTrimControlPackageRegistrationBuilder builder)
    {
        // Besides Cascader, the list names Select, an identity for which this class adds no
        // control descriptor.
        builder.AddThemeAsset(
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Cascader/Themes/CascaderAddOnDecoratedBoxTheme.axaml"), 
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Cascader"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[] {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Cascader"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Select")},
                null,
                13039142385293604950ul),
            static provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_9B4C462A1F1597AF())
        );
        // Lists Popup next to Cascader, and the value differs from the other Cascader-primary
        // entries.
        builder.AddThemeAsset(
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Cascader/Themes/CascaderTheme.axaml"), 
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Cascader"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[] {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Cascader"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Popup")},
                null,
                16354800069497114900ul),
            static provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_141665FC23DDF911())
        );
        // This is the only entry here with three identities: Cascader, ListBox and ListView.
        builder.AddThemeAsset(
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Cascader/Themes/CascaderViewFilterListTheme.axaml"), 
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Cascader"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[] {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Cascader"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ListBox"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ListView")},
                null,
                2629392233774669223ul),
            static provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_B894FDD7B7138264())
        );
        // CascaderViewItem is primary, and Cascader is listed first, following the
        // parent-then-child order.
        builder.AddThemeAsset(
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Cascader/Themes/CascaderViewItemTheme.axaml"), 
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CascaderViewItem"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[] {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Cascader"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CascaderViewItem")},
                null,
                5634929801027636250ul),
            static provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_C6F02C74CAA7F03B())
        );
        // Registered under Cascader alone, with a value unlike those of the other Cascader-primary
        // entries at 284, 295 and 306.
        builder.AddThemeAsset(
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Cascader/Themes/CascaderViewLevelListTheme.axaml"), 
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Cascader"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[] {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Cascader")},
                null,
                7377373657084602663ul),
            static provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_BE4460DEA945CE78())
        );
        // CascaderView is primary, with Cascader listed before it.
        builder.AddThemeAsset(
            new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new System.Uri("avares://DalreLix.Desktop.Controls/Cascader/Themes/CascaderViewTheme.axaml"), 
                new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CascaderView"),
                new DalreLix.Theme.Schema.ControlTokenIdentity[] {
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Cascader"),
                    new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "CascaderView")},
                null,
                16907873053893724066ul),
            static provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_8F4DC15469B260AE())
        );
    }
}
