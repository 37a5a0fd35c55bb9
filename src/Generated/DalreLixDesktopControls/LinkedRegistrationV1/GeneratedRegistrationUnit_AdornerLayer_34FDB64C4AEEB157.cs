/*
 * Registers one control descriptor and one theme asset with the package registration builder. Add
 * rejects a null builder, adds the descriptor made by the shared descriptor factory, then calls
 * AddThemes. AddThemes pairs an avares resource URI and token identities with a callback that puts
 * a generated theme resource into the provider's ControlThemes collection.
 */
using System;
using System.ComponentModel;
using DalreLix.Registration;
using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;
using Avalonia.Controls;

namespace DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1;

[EditorBrowsable(EditorBrowsableState.Never)]
public static class GeneratedRegistrationUnit_AdornerLayer_34FDB64C4AEEB157
{
    public static void Add(AotTrimControlPackageRegistrationBuilder builder)
    {
        // A null builder throws ArgumentNullException here, before any descriptor or asset is
        // added, so no partial registration occurs.
        ArgumentNullException.ThrowIfNull(builder);
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_AdornerLayer_89876396BFF0B3E4());
        AddThemes(builder);
    }

    private static void AddThemes(AotTrimControlPackageRegistrationBuilder builder)
    {
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/AdornerLayer/Themes/AdornerLayerTheme.axaml"), new ControlTokenIdentity("DalreLix", "AdornerLayer"), new[] { new ControlTokenIdentity("DalreLix", "AdornerLayer") }, null, 5240276609994684919UL), provider =>
        {
            // The resource is constructed inside the callback, so a new instance is created each
            // time the callback runs.
            provider.ControlThemes.Add(new GeneratedThemeAssetResource_3F58451A1019C795());
        });
    }
}
