/*
 * Registers the AvatarGroup control descriptor and one theme asset with the package registration
 * builder. Add rejects a null builder, adds the descriptor from the shared factory and then calls
 * AddThemes. The asset's callback adds one generated theme resource to the provider's
 * ControlThemes.
 */
using System;
using System.ComponentModel;
using DalreLix.Registration;
using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;
using Avalonia.Controls;

namespace DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1;

[EditorBrowsable(EditorBrowsableState.Never)]
public static class GeneratedRegistrationUnit_Avatar_F369B73DCEBFF114
{
    public static void Add(AotTrimControlPackageRegistrationBuilder builder)
    {
        ArgumentNullException.ThrowIfNull(builder);
        // Only the AvatarGroup descriptor is added, and no separate Avatar descriptor is
        // registered here.
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_AvatarGroup_0244C9B705C8928A());
        AddThemes(builder);
    }

    private static void AddThemes(AotTrimControlPackageRegistrationBuilder builder)
    {
        // The primary identity is AvatarGroup, and the identity array names both Avatar and
        // AvatarGroup, so one asset covers both.
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Avatar/Themes/AvatarGroupTheme.axaml"), new ControlTokenIdentity("DalreLix", "AvatarGroup"), new[] { new ControlTokenIdentity("DalreLix", "Avatar"), new ControlTokenIdentity("DalreLix", "AvatarGroup") }, null, 10349595289875995975UL), provider =>
        {
            provider.ControlThemes.Add(new GeneratedThemeAssetResource_841970C1DEB6BEFA());
        });
    }
}
