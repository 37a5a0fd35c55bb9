/*
 * Registers the Steps and StepsItem control descriptors with the builder, then three Steps theme
 * assets. Add rejects a null builder, adds both descriptors, then calls AddThemes on the same
 * builder. Every asset delegate here adds one generated theme resource to the provider's
 * ControlThemes, so no Steps theme is registered by descriptor alone.
 */
using System;
using Avalonia.Controls;
using DalreLix.Registration;
using global::DalreLix.Desktop.Controls;
using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;

namespace DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1;

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static class GeneratedRegistrationUnit_Steps_983B261CBC929604
{
    public static void Add(AotTrimControlPackageRegistrationBuilder builder)
    {
        ArgumentNullException.ThrowIfNull(builder);
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Steps_8927D145BA9073E9());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_StepsItem_462AA63EFADCDE62());
        AddThemes(builder);
    }

    private static void AddThemes(AotTrimControlPackageRegistrationBuilder builder)
    {
        // The item indicator theme is filed under the Steps identity rather than StepsItem. It
        // shares its identity, token list and trailing number with the StepsTheme entry at the end
        // of the method, so only the URI and the added resource tell the two apart.
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Steps/Themes/StepsItemIndicatorTheme.axaml"), new ControlTokenIdentity("DalreLix", "Steps"), new[] { new ControlTokenIdentity("DalreLix", "Steps") }, null, 1115407475120431447UL), delegate(IControlThemesProvider provider) { provider.ControlThemes.Add(new GeneratedThemeAssetResource_100CB688BF847915()); });
        // StepsItem lists both the Steps and the StepsItem tokens, and its trailing number differs
        // from the two Steps-only entries.
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Steps/Themes/StepsItemTheme.axaml"), new ControlTokenIdentity("DalreLix", "StepsItem"), new[] { new ControlTokenIdentity("DalreLix", "Steps"), new ControlTokenIdentity("DalreLix", "StepsItem") }, null, 11434370025596204103UL), delegate(IControlThemesProvider provider) { provider.ControlThemes.Add(new GeneratedThemeAssetResource_F74025E4D86167EE()); });
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Steps/Themes/StepsTheme.axaml"), new ControlTokenIdentity("DalreLix", "Steps"), new[] { new ControlTokenIdentity("DalreLix", "Steps") }, null, 1115407475120431447UL), delegate(IControlThemesProvider provider) { provider.ControlThemes.Add(new GeneratedThemeAssetResource_092B46843FB59CD3()); });
    }
}
