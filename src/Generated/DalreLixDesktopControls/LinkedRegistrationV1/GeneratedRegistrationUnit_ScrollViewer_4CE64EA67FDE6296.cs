/*
 * Registers the scroll controls with a package registration builder. Add rejects a null builder,
 * adds the ScrollBar, ScrollBarThumb and ScrollViewer control descriptors from the shared
 * descriptor factory, then passes the same builder to AddThemes. AddThemes adds eight theme
 * assets, each pairing a descriptor with a callback that puts a generated resource into the
 * provider's ControlThemes. The builder is the only state the two methods share, and AddThemes has
 * no null check of its own, so it relies on being reached through Add.
 */
#pragma warning disable CS1591
#nullable enable

using System;
using System.ComponentModel;
using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;
using Avalonia.Controls;

namespace DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1;

/// <summary>Generated linked registration unit for ScrollViewer.</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static class GeneratedRegistrationUnit_ScrollViewer_4CE64EA67FDE6296
{
    /// <summary>Registers the ScrollViewer descriptors and theme assets.</summary>
    public static void Add(DalreLix.Registration.AotTrimControlPackageRegistrationBuilder builder)
    {
        // Throws ArgumentNullException before any call on the builder, so a null argument leaves
        // nothing registered.
        ArgumentNullException.ThrowIfNull(builder);

        // The three descriptors come from factory methods and are added in this order, all before
        // any theme asset is registered.
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_ScrollBar_B98B84B160C39634());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_ScrollBarThumb_A207337E53E84424());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_ScrollViewer_6C44C419A55D5859());

        // Theme assets are registered last, once every control descriptor for this unit is in the
        // builder.
        AddThemes(builder);
    }

    /// <summary>Registers the linked theme assets.</summary>
    private static void AddThemes(DalreLix.Registration.AotTrimControlPackageRegistrationBuilder builder)
    {
        // Each asset names its AXAML source by an avares URI (the assembly
        // DalreLix.Desktop.Controls, then the path inside it), the identity it belongs to and its
        // style families. The callback is a lambda, so the resource object is built only when the
        // builder invokes it with a provider, and a new one each time; registering builds none.
        // Although this is a scroll-bar theme under Primitives, it is filed under the ScrollViewer
        // identity and family only.
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(
            resourceUri: new Uri("avares://DalreLix.Desktop.Controls/Primitives/IndicatorScrollViewer/Themes/IndicatorScrollBarTheme.axaml"),
            controlIdentity: new ControlTokenIdentity("DalreLix", "ScrollViewer"),
            styleFamilies: new[]
            {
                new ControlTokenIdentity("DalreLix", "ScrollViewer"),
            },
            semanticPart: null,
            instanceKey: 3209037625609098455),
            provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_9B7C050CF391AD2F()));

        builder.AddThemeAsset(new ControlThemeAssetDescriptor(
            resourceUri: new Uri("avares://DalreLix.Desktop.Controls/Primitives/IndicatorScrollViewer/Themes/IndicatorScrollBarThumbTheme.axaml"),
            controlIdentity: new ControlTokenIdentity("DalreLix", "ScrollViewer"),
            styleFamilies: new[]
            {
                new ControlTokenIdentity("DalreLix", "ScrollViewer"),
            },
            semanticPart: null,
            instanceKey: 3209037625609098455),
            provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_DB0ACC9353D34EBD()));

        // Like the two Indicator assets above, this one and the next two use ScrollViewer as
        // identity and sole family, and all of them carry the same key 3209037625609098455.
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(
            resourceUri: new Uri("avares://DalreLix.Desktop.Controls/ScrollViewer/Themes/AvaScrollBarTheme.axaml"),
            controlIdentity: new ControlTokenIdentity("DalreLix", "ScrollViewer"),
            styleFamilies: new[]
            {
                new ControlTokenIdentity("DalreLix", "ScrollViewer"),
            },
            semanticPart: null,
            instanceKey: 3209037625609098455),
            provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_CA64ABA330E189A0()));

        builder.AddThemeAsset(new ControlThemeAssetDescriptor(
            resourceUri: new Uri("avares://DalreLix.Desktop.Controls/ScrollViewer/Themes/AvaScrollViewerTheme.axaml"),
            controlIdentity: new ControlTokenIdentity("DalreLix", "ScrollViewer"),
            styleFamilies: new[]
            {
                new ControlTokenIdentity("DalreLix", "ScrollViewer"),
            },
            semanticPart: null,
            instanceKey: 3209037625609098455),
            provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_069B560061D2728B()));

        builder.AddThemeAsset(new ControlThemeAssetDescriptor(
            resourceUri: new Uri("avares://DalreLix.Desktop.Controls/ScrollViewer/Themes/ScrollBarRepeatButtonTheme.axaml"),
            controlIdentity: new ControlTokenIdentity("DalreLix", "ScrollViewer"),
            styleFamilies: new[]
            {
                new ControlTokenIdentity("DalreLix", "ScrollViewer"),
            },
            semanticPart: null,
            instanceKey: 3209037625609098455),
            provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_39C29FF92A7D38EF()));

        // Here the identity is ScrollBar and the families list ScrollBar then ScrollViewer, and
        // the key differs from the ScrollViewer-only entries. The literal is larger than
        // long.MaxValue, so C# types it as ulong and instanceKey must accept that type.
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(
            resourceUri: new Uri("avares://DalreLix.Desktop.Controls/ScrollViewer/Themes/ScrollBarTheme.axaml"),
            controlIdentity: new ControlTokenIdentity("DalreLix", "ScrollBar"),
            styleFamilies: new[]
            {
                new ControlTokenIdentity("DalreLix", "ScrollBar"),
                new ControlTokenIdentity("DalreLix", "ScrollViewer"),
            },
            semanticPart: null,
            instanceKey: 17969287585049855797),
            provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_A4913DD434A2178A()));

        // Same shape as the ScrollBar entry, with ScrollBarThumb as identity and first family,
        // ScrollViewer second, and a key of its own.
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(
            resourceUri: new Uri("avares://DalreLix.Desktop.Controls/ScrollViewer/Themes/ScrollBarThumbTheme.axaml"),
            controlIdentity: new ControlTokenIdentity("DalreLix", "ScrollBarThumb"),
            styleFamilies: new[]
            {
                new ControlTokenIdentity("DalreLix", "ScrollBarThumb"),
                new ControlTokenIdentity("DalreLix", "ScrollViewer"),
            },
            semanticPart: null,
            instanceKey: 8618339519334663239),
            provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_A85A8DC4F21B5CFA()));

        // The base ScrollViewer theme comes last, again with ScrollViewer as identity and only
        // family and the shared ScrollViewer key.
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(
            resourceUri: new Uri("avares://DalreLix.Desktop.Controls/ScrollViewer/Themes/ScrollViewerTheme.axaml"),
            controlIdentity: new ControlTokenIdentity("DalreLix", "ScrollViewer"),
            styleFamilies: new[]
            {
                new ControlTokenIdentity("DalreLix", "ScrollViewer"),
            },
            semanticPart: null,
            instanceKey: 3209037625609098455),
            provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_37E1D5096D27C785()));

    }
}
#nullable restore
#pragma warning restore CS1591
