/*
 * Registers the Separator control: Add rejects a null builder, adds the Separator descriptor, then
 * AddThemes registers its single theme asset.
 */
#pragma warning disable CS1591
#nullable enable

using System;
using System.ComponentModel;
using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;
using Avalonia.Controls;

namespace DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1;

/// <summary>Generated linked registration unit for Separator.</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static class GeneratedRegistrationUnit_Separator_157D55CD115B216C
{
    /// <summary>Registers the Separator descriptors and theme assets.</summary>
    public static void Add(DalreLix.Registration.AotTrimControlPackageRegistrationBuilder builder)
    {
        // A null builder throws before the descriptor is added.
        ArgumentNullException.ThrowIfNull(builder);

        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Separator_7866E30A954CBF25());

        AddThemes(builder);
    }

    /// <summary>Registers the linked theme assets.</summary>
    private static void AddThemes(DalreLix.Registration.AotTrimControlPackageRegistrationBuilder builder)
    {
        // The only asset uses Separator as both identity and sole family. Its callback builds the
        // resource and adds it to ControlThemes only when the builder invokes it, so nothing is
        // constructed during registration.
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(
            resourceUri: new Uri("avares://DalreLix.Desktop.Controls/Separator/Themes/SeparatorTheme.axaml"),
            controlIdentity: new ControlTokenIdentity("DalreLix", "Separator"),
            styleFamilies: new[]
            {
                new ControlTokenIdentity("DalreLix", "Separator"),
            },
            semanticPart: null,
            instanceKey: 16191330347867100471),
            provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_3F1F639C8FE5BFAF()));

    }
}
#nullable restore
#pragma warning restore CS1591
