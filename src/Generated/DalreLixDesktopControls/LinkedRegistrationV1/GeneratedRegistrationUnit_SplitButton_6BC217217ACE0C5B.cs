/*
 * Registers the single SplitButton control and its one theme asset with the builder, after
 * rejecting a null builder. The asset's URI points into the Buttons/Themes folder, and its
 * callback adds one generated resource to the provider's ControlThemes.
 */
#nullable enable

using System.ComponentModel;
using DalreLix.Registration;
using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;

namespace DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1;

[EditorBrowsable(EditorBrowsableState.Never)]
public static class GeneratedRegistrationUnit_SplitButton_6BC217217ACE0C5B
{
    public static void Add(AotTrimControlPackageRegistrationBuilder builder)
    {
        ArgumentNullException.ThrowIfNull(builder);
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_SplitButton_B01D520D510C37EA());
        AddThemes(builder);
    }

    /// <summary>
    /// The SplitButton asset's identity list holds only its own identity, and the descriptor
    /// registered above has no tokens.
    /// </summary>
    private static void AddThemes(AotTrimControlPackageRegistrationBuilder builder)
    {
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Buttons/Themes/SplitButtonTheme.axaml"), new ControlTokenIdentity("DalreLix", "SplitButton"), new ControlTokenIdentity[]
        {
            new ControlTokenIdentity("DalreLix", "SplitButton"),
        }, null, 15968796799904964713UL), static (IControlThemesProvider provider) =>
        {
            provider.ControlThemes.Add(new GeneratedThemeAssetResource_0B07B71A0453C468());
        });
    }
}
