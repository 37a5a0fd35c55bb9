/*
 * Registers the Select control with a package registration builder. Add validates the builder,
 * adds the single Select descriptor, then calls AddThemes, which registers nine theme assets for
 * the control and its parts. Every asset uses Select as its identity, even those for sub-parts
 * such as the tag, handle or filter box. Assets differ only in source URI, style families, key and
 * the generated resource their callback adds to the provider's ControlThemes.
 */
#pragma warning disable CS1591
#nullable enable

using System;
using System.ComponentModel;
using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;
using Avalonia.Controls;

namespace DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1;

/// <summary>Generated linked registration unit for Select.</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static class GeneratedRegistrationUnit_Select_C3C5D3B1DE8F0BDD
{
    /// <summary>Registers the Select descriptors and theme assets.</summary>
    public static void Add(DalreLix.Registration.AotTrimControlPackageRegistrationBuilder builder)
    {
        // Stops with ArgumentNullException on a null builder; AddThemes depends on this check
        // because it does none itself.
        ArgumentNullException.ThrowIfNull(builder);

        // Only one control descriptor is added, although the themes below cover many parts; those
        // parts are registered as themes, not as separate controls.
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Select_488236237E245A7A());

        AddThemes(builder);
    }

    /// <summary>Registers the linked theme assets.</summary>
    private static void AddThemes(DalreLix.Registration.AotTrimControlPackageRegistrationBuilder builder)
    {
        // Every asset here whose only style family is Select carries the key 12064116787155613951.
        // That covers this entry and the candidate list, handle, max-count indicator, result
        // options box, tag-aware text box and tag themes. The lambda builds its resource only when
        // the builder calls it with a provider.
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(
            resourceUri: new Uri("avares://DalreLix.Desktop.Controls/Select/Themes/SelectAddOnDecoratedBoxTheme.axaml"),
            controlIdentity: new ControlTokenIdentity("DalreLix", "Select"),
            styleFamilies: new[]
            {
                new ControlTokenIdentity("DalreLix", "Select"),
            },
            semanticPart: null,
            instanceKey: 12064116787155613951),
            provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_F4B5A3A4BA9C544F()));

        // The candidate list item also lists ListView before Select as a style family, and it uses
        // a key of its own instead of the shared Select key.
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(
            resourceUri: new Uri("avares://DalreLix.Desktop.Controls/Select/Themes/SelectCandidateListItemTheme.axaml"),
            controlIdentity: new ControlTokenIdentity("DalreLix", "Select"),
            styleFamilies: new[]
            {
                new ControlTokenIdentity("DalreLix", "ListView"),
                new ControlTokenIdentity("DalreLix", "Select"),
            },
            semanticPart: null,
            instanceKey: 11391928286351901185),
            provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_AB877C2B463D6729()));

        // Back to Select as the only family, so the shared Select key is used again.
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(
            resourceUri: new Uri("avares://DalreLix.Desktop.Controls/Select/Themes/SelectCandidateListTheme.axaml"),
            controlIdentity: new ControlTokenIdentity("DalreLix", "Select"),
            styleFamilies: new[]
            {
                new ControlTokenIdentity("DalreLix", "Select"),
            },
            semanticPart: null,
            instanceKey: 12064116787155613951),
            provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_D755DC752CB5CFEC()));

        // The filter text box adds LineEdit as a family ahead of Select and, like the other
        // multi-family entries, has a distinct key.
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(
            resourceUri: new Uri("avares://DalreLix.Desktop.Controls/Select/Themes/SelectFilterTextBoxTheme.axaml"),
            controlIdentity: new ControlTokenIdentity("DalreLix", "Select"),
            styleFamilies: new[]
            {
                new ControlTokenIdentity("DalreLix", "LineEdit"),
                new ControlTokenIdentity("DalreLix", "Select"),
            },
            semanticPart: null,
            instanceKey: 14901028221419666124),
            provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_331C2F72B756E33D()));

        builder.AddThemeAsset(new ControlThemeAssetDescriptor(
            resourceUri: new Uri("avares://DalreLix.Desktop.Controls/Select/Themes/SelectHandleTheme.axaml"),
            controlIdentity: new ControlTokenIdentity("DalreLix", "Select"),
            styleFamilies: new[]
            {
                new ControlTokenIdentity("DalreLix", "Select"),
            },
            semanticPart: null,
            instanceKey: 12064116787155613951),
            provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_92531DB492861687()));

        builder.AddThemeAsset(new ControlThemeAssetDescriptor(
            resourceUri: new Uri("avares://DalreLix.Desktop.Controls/Select/Themes/SelectMaxCountIndicatorTheme.axaml"),
            controlIdentity: new ControlTokenIdentity("DalreLix", "Select"),
            styleFamilies: new[]
            {
                new ControlTokenIdentity("DalreLix", "Select"),
            },
            semanticPart: null,
            instanceKey: 12064116787155613951),
            provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_36D72E67F110A31D()));

        builder.AddThemeAsset(new ControlThemeAssetDescriptor(
            resourceUri: new Uri("avares://DalreLix.Desktop.Controls/Select/Themes/SelectResultOptionsBoxTheme.axaml"),
            controlIdentity: new ControlTokenIdentity("DalreLix", "Select"),
            styleFamilies: new[]
            {
                new ControlTokenIdentity("DalreLix", "Select"),
            },
            semanticPart: null,
            instanceKey: 12064116787155613951),
            provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_A8D924AC9D9976A3()));

        builder.AddThemeAsset(new ControlThemeAssetDescriptor(
            resourceUri: new Uri("avares://DalreLix.Desktop.Controls/Select/Themes/SelectTagAwareTextBoxTheme.axaml"),
            controlIdentity: new ControlTokenIdentity("DalreLix", "Select"),
            styleFamilies: new[]
            {
                new ControlTokenIdentity("DalreLix", "Select"),
            },
            semanticPart: null,
            instanceKey: 12064116787155613951),
            provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_1A86EE1B07B91EB9()));

        // The tag theme follows the same single-family pattern and key as the tag-aware text box
        // above it.
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(
            resourceUri: new Uri("avares://DalreLix.Desktop.Controls/Select/Themes/SelectTagTheme.axaml"),
            controlIdentity: new ControlTokenIdentity("DalreLix", "Select"),
            styleFamilies: new[]
            {
                new ControlTokenIdentity("DalreLix", "Select"),
            },
            semanticPart: null,
            instanceKey: 12064116787155613951),
            provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_0F1EA745DF3DF6FF()));

        // The main Select theme comes last and lists Popup before Select, with its own key. Like
        // all keys here, the literal exceeds long.MaxValue and is typed ulong by C#.
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(
            resourceUri: new Uri("avares://DalreLix.Desktop.Controls/Select/Themes/SelectTheme.axaml"),
            controlIdentity: new ControlTokenIdentity("DalreLix", "Select"),
            styleFamilies: new[]
            {
                new ControlTokenIdentity("DalreLix", "Popup"),
                new ControlTokenIdentity("DalreLix", "Select"),
            },
            semanticPart: null,
            instanceKey: 13359071668604847070),
            provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_C740DFAE04F36A31()));

    }
}
#nullable restore
#pragma warning restore CS1591
