/*
 * Registers the Segmented and SegmentedItem control descriptors and then their two theme assets.
 * Add checks the builder, adds both descriptors, and only then calls AddThemes with the same
 * builder. Each theme asset couples a descriptor with a callback that adds a generated resource to
 * the provider's ControlThemes when the builder invokes it.
 */
#pragma warning disable CS1591
#nullable enable

using System;
using System.ComponentModel;
using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;
using Avalonia.Controls;

namespace DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1;

/// <summary>Generated linked registration unit for Segmented.</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static class GeneratedRegistrationUnit_Segmented_187D6BE1CCF508F7
{
    /// <summary>Registers the Segmented descriptors and theme assets.</summary>
    public static void Add(DalreLix.Registration.AotTrimControlPackageRegistrationBuilder builder)
    {
        // A null builder throws here, before any descriptor or theme is added.
        ArgumentNullException.ThrowIfNull(builder);

        // Container descriptor first, item descriptor second; both are in place before AddThemes
        // runs.
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Segmented_2D5FA1E2FC9570D2());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_SegmentedItem_A9A2DDA9BCDC1A09());

        AddThemes(builder);
    }

    /// <summary>Registers the linked theme assets.</summary>
    private static void AddThemes(DalreLix.Registration.AotTrimControlPackageRegistrationBuilder builder)
    {
        // The item theme's identity is SegmentedItem, but its families list Segmented before
        // SegmentedItem; its key differs from the one on the Segmented theme below.
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(
            resourceUri: new Uri("avares://DalreLix.Desktop.Controls/Segmented/Themes/SegmentedItemTheme.axaml"),
            controlIdentity: new ControlTokenIdentity("DalreLix", "SegmentedItem"),
            styleFamilies: new[]
            {
                new ControlTokenIdentity("DalreLix", "Segmented"),
                new ControlTokenIdentity("DalreLix", "SegmentedItem"),
            },
            semanticPart: null,
            instanceKey: 16485764382658400148),
            provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_9DC42E28D156E01C()));

        // The container theme has Segmented as its identity and only family. As with every entry,
        // the resource object is created only when the lambda runs.
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(
            resourceUri: new Uri("avares://DalreLix.Desktop.Controls/Segmented/Themes/SegmentedTheme.axaml"),
            controlIdentity: new ControlTokenIdentity("DalreLix", "Segmented"),
            styleFamilies: new[]
            {
                new ControlTokenIdentity("DalreLix", "Segmented"),
            },
            semanticPart: null,
            instanceKey: 6640599734509029445),
            provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_B57351F999133069()));

    }
}
#nullable restore
#pragma warning restore CS1591
