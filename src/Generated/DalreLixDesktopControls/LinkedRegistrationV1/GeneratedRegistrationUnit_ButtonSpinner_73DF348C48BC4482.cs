/*
 * Registers the ButtonSpinner control descriptor and four theme assets with the package
 * registration builder. Add validates the builder, adds the descriptor, then calls AddThemes.
 * Every asset uses the same ButtonSpinner identity, identity array and trailing value, and differs
 * only in URI and generated resource type. Each callback adds one resource to the provider's
 * ControlThemes, so four resources are registered for one control.
 */
using System;
using System.ComponentModel;
using DalreLix.Registration;
using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;
using Avalonia.Controls;

namespace DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1;

[EditorBrowsable(EditorBrowsableState.Never)]
public static class GeneratedRegistrationUnit_ButtonSpinner_73DF348C48BC4482
{
    public static void Add(AotTrimControlPackageRegistrationBuilder builder)
    {
        // A null builder throws here, before the descriptor or any asset is added.
        ArgumentNullException.ThrowIfNull(builder);
        // One descriptor backs all four assets registered below.
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_ButtonSpinner_E0A3CFC7F538E883());
        AddThemes(builder);
    }

    private static void AddThemes(AotTrimControlPackageRegistrationBuilder builder)
    {
        // The decorated-box asset is the first of four that share the identical descriptor
        // arguments apart from the URI.
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/ButtonSpinner/Themes/ButtonSpinnerDecoratedBoxTheme.axaml"), new ControlTokenIdentity("DalreLix", "ButtonSpinner"), new[] { new ControlTokenIdentity("DalreLix", "ButtonSpinner") }, null, 15825831944905287423UL), provider =>
        {
            provider.ControlThemes.Add(new GeneratedThemeAssetResource_DD573499DE8FE375());
        });
        // The handle asset repeats the same identity and value and adds a different resource type.
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/ButtonSpinner/Themes/ButtonSpinnerHandleTheme.axaml"), new ControlTokenIdentity("DalreLix", "ButtonSpinner"), new[] { new ControlTokenIdentity("DalreLix", "ButtonSpinner") }, null, 15825831944905287423UL), provider =>
        {
            provider.ControlThemes.Add(new GeneratedThemeAssetResource_DC09CBA59E45C0E5());
        });
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/ButtonSpinner/Themes/ButtonSpinnerTheme.axaml"), new ControlTokenIdentity("DalreLix", "ButtonSpinner"), new[] { new ControlTokenIdentity("DalreLix", "ButtonSpinner") }, null, 15825831944905287423UL), provider =>
        {
            provider.ControlThemes.Add(new GeneratedThemeAssetResource_26F9CA3DC0F450FB());
        });
        // This URI has no Theme suffix, but it is registered the same way and its callback also
        // adds to ControlThemes.
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/ButtonSpinner/Themes/SizeTypeAwareIconPresenter.axaml"), new ControlTokenIdentity("DalreLix", "ButtonSpinner"), new[] { new ControlTokenIdentity("DalreLix", "ButtonSpinner") }, null, 15825831944905287423UL), provider =>
        {
            provider.ControlThemes.Add(new GeneratedThemeAssetResource_09DBECC2409AAF01());
        });
    }
}
