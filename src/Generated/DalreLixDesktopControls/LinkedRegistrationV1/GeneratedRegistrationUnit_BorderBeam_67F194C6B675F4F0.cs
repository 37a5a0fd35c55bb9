/*
 * Registers the BorderBeam control descriptor and one theme asset with the package registration
 * builder. Add checks the builder, adds the factory-built descriptor, then calls AddThemes. The
 * asset's callback adds one generated theme resource to the provider's ControlThemes.
 */
using System;
using System.ComponentModel;
using DalreLix.Registration;
using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;
using Avalonia.Controls;

namespace DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1;

[EditorBrowsable(EditorBrowsableState.Never)]
public static class GeneratedRegistrationUnit_BorderBeam_67F194C6B675F4F0
{
    public static void Add(AotTrimControlPackageRegistrationBuilder builder)
    {
        // A null builder throws before the descriptor is added.
        ArgumentNullException.ThrowIfNull(builder);
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_BorderBeam_FFF1CCE0420FAF87());
        AddThemes(builder);
    }

    private static void AddThemes(AotTrimControlPackageRegistrationBuilder builder)
    {
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/BorderBeam/Themes/BorderBeamTheme.axaml"), new ControlTokenIdentity("DalreLix", "BorderBeam"), new[] { new ControlTokenIdentity("DalreLix", "BorderBeam") }, null, 11765306904118487915UL), provider =>
        {
            // Constructed inside the callback, so every invocation yields a new resource instance.
            provider.ControlThemes.Add(new GeneratedThemeAssetResource_BB8D2BBB286E33CD());
        });
    }
}
