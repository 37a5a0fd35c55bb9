/*
 * Builds one control package from the generated theme schema and asset manifest, and adds it to a
 * theme manager builder. Controls are kept when the optional identity filter accepts them. Asset
 * descriptors are kept only when the filter accepts their owner and every control they reference.
 * The optional selector can then reshape that asset list. The same list is loaded into the
 * provider as resources and recorded in the registration, which is keyed by the provider's Id.
 */
using System;
using System.Collections.Generic;
using DalreLix.Theme.Schema;
using DalreLix.Theme.Resources;

namespace DalreLix.Generated.DalreLix_Desktop_Controls;

internal static class GeneratedControlPackageRegistration
{
    internal static void Register(
        DalreLix.Theme.IThemeManagerBuilder themeManagerBuilder,
        DalreLix.Theme.Resources.IControlThemesProvider controlThemesProvider,
        Func<DalreLix.Theme.Schema.ControlTokenIdentity, bool>? includeIdentity = null,
        Func<IReadOnlyList<DalreLix.Theme.Schema.ControlThemeAssetDescriptor>, IReadOnlyList<DalreLix.Theme.Schema.ControlThemeAssetDescriptor>>? selectAssets = null)
    {
        ArgumentNullException.ThrowIfNull(themeManagerBuilder);
        ArgumentNullException.ThrowIfNull(controlThemesProvider);

        var controls = GeneratedThemeSchema.GetControls();
        var selectedControls = new List<DalreLix.Theme.Schema.ControlTokenDescriptor>(controls.Count);
        foreach (var control in controls)
        {
            // A null filter keeps every control.
            if (includeIdentity is null || includeIdentity(control.Identity))
            {
                selectedControls.Add(control);
            }
        }

        var descriptorSource = GeneratedControlThemeAssetManifest.GetDescriptors();
        var descriptorAssets = new List<DalreLix.Theme.Schema.ControlThemeAssetDescriptor>(descriptorSource.Count);
        foreach (var descriptor in descriptorSource)
        {
            var selected = includeIdentity is null || includeIdentity(descriptor.OwnerIdentity);
            // References are checked only when a filter exists. For example, with a filter that
            // accepts only Button, a descriptor owned by Button that references ToggleButton is
            // dropped.
            if (selected && includeIdentity is not null)
            {
                foreach (var referencedIdentity in descriptor.ReferencedControlIdentities)
                {
                    if (!includeIdentity(referencedIdentity))
                    {
                        selected = false;
                        break;
                    }
                }
            }

            if (selected)
            {
                descriptorAssets.Add(descriptor);
            }
        }

        IReadOnlyList<DalreLix.Theme.Schema.ControlThemeAssetDescriptor> packageAssets = selectAssets is null
            ? descriptorAssets
            : selectAssets(descriptorAssets);
        // A selector that returns null throws here, before any resources are added to the
        // provider.
        ArgumentNullException.ThrowIfNull(packageAssets);

        // This uses the same list the registration receives, so the provider's resources match the
        // package's assets.
        GeneratedControlThemeAssetResources.AddResources(controlThemesProvider, packageAssets);

        var packageRegistration = new DalreLix.Theme.ControlPackageRegistration(
            controlThemesProvider.Id,
            selectedControls,
            packageAssets,
            controlThemesProvider);

        themeManagerBuilder.AddControlPackage(packageRegistration);
    }
}
