/*
 * Registers the ToggleSwitch control descriptor and two theme assets, one for the knob and one for
 * the switch, both under the ToggleSwitch token identity. Add rejects a null builder, adds the
 * descriptor, then calls AddThemes. Each theme delegate adds its own generated resource to the
 * provider's ControlThemes.
 */
using System;
using Avalonia.Controls;
using DalreLix.Registration;
using global::DalreLix.Desktop.Controls;
using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;

namespace DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1;

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static class GeneratedRegistrationUnit_Switch_7CE35F5FC9CE3561
{
    public static void Add(AotTrimControlPackageRegistrationBuilder builder)
    {
        ArgumentNullException.ThrowIfNull(builder);
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_ToggleSwitch_EFE2A33A29481DE2());
        AddThemes(builder);
    }

    private static void AddThemes(AotTrimControlPackageRegistrationBuilder builder)
    {
        // The knob has no token identity of its own. Its descriptor matches the ToggleSwitchTheme
        // one in identity, token list and trailing number, so the URI and the added resource are
        // the only differences.
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Switch/Themes/SwitchKnobTheme.axaml"), new ControlTokenIdentity("DalreLix", "ToggleSwitch"), new[] { new ControlTokenIdentity("DalreLix", "ToggleSwitch") }, null, 10724106557516093731UL), delegate(IControlThemesProvider provider) { provider.ControlThemes.Add(new GeneratedThemeAssetResource_7F16DD5B03C5AB25()); });
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Switch/Themes/ToggleSwitchTheme.axaml"), new ControlTokenIdentity("DalreLix", "ToggleSwitch"), new[] { new ControlTokenIdentity("DalreLix", "ToggleSwitch") }, null, 10724106557516093731UL), delegate(IControlThemesProvider provider) { provider.ControlThemes.Add(new GeneratedThemeAssetResource_937961AA8A39A8D9()); });
    }
}
