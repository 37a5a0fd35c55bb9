/*
 * Registers the Alert control descriptor and its single theme asset with the package registration
 * builder. Add validates the builder, adds the descriptor from the shared factory and then calls
 * AddThemes. The asset's callback adds one generated theme resource to the provider's
 * ControlThemes when the builder invokes it.
 */
using System;
using System.ComponentModel;
using DalreLix.Registration;
using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;
using Avalonia.Controls;

namespace DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1;

[EditorBrowsable(EditorBrowsableState.Never)]
public static class GeneratedRegistrationUnit_Alert_9F0C2146EE370FA9
{
    public static void Add(AotTrimControlPackageRegistrationBuilder builder)
    {
        // Throws before anything is registered if builder is null.
        ArgumentNullException.ThrowIfNull(builder);
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Alert_84A72F12C9B962B0());
        AddThemes(builder);
    }

    private static void AddThemes(AotTrimControlPackageRegistrationBuilder builder)
    {
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Alert/Themes/AlertTheme.axaml"), new ControlTokenIdentity("DalreLix", "Alert"), new[] { new ControlTokenIdentity("DalreLix", "Alert") }, null, 549501349308472481UL), provider =>
        {
            // A fresh resource object is created on every invocation of this callback.
            provider.ControlThemes.Add(new GeneratedThemeAssetResource_001363923D699869());
        });
    }
}
