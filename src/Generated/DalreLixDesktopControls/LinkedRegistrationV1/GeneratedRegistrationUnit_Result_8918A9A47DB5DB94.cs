/*
 * Registers the result control with a package registration builder. Add checks the builder, adds
 * one control descriptor, and then calls AddThemes. AddThemes registers one theme asset whose
 * callback adds a newly built resource to the provider's ControlThemes.
 */
namespace DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1;

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage(
    "Trimming",
    "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code",
    Justification = "Generated package registration bridge uses schema descriptors.")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage(
    "Trimming",
    "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling",
    Justification = "Generated package registration bridge uses schema descriptors.")]
public static class GeneratedRegistrationUnit_Result_8918A9A47DB5DB94
{
    /// <summary>
    /// The public entry point. Its null check also protects AddThemes, which does not check the
    /// builder itself.
    /// </summary>
    public static void Add(global::DalreLix.Registration.AotTrimControlPackageRegistrationBuilder builder)
    {
        // Throws before the control is added, so a null builder leaves nothing registered.
        ArgumentNullException.ThrowIfNull(builder);
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Result_233D453B1666373B());
        AddThemes(builder);
    }

    /// <summary>
    /// Runs only after the control descriptor has been added, and assumes a non-null builder.
    /// </summary>
    private static void AddThemes(global::DalreLix.Registration.AotTrimControlPackageRegistrationBuilder builder)
    {
        // The identity array lists only the Result identity, and the fourth descriptor argument is
        // null. The resource object is created inside the callback each time the builder invokes
        // it.
        builder.AddThemeAsset(
            new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new global::System.Uri(@"avares://DalreLix.Desktop.Controls/Result/Themes/ResultTheme.axaml"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"Result"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"Result"),
                },
                null,
                5872970211528050383uL),
            provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_A50B468D6B98FF61()));
    }

}
