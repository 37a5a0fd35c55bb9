/*
 * Registers a single QR code control with a package registration builder. Add checks the builder,
 * adds the control descriptor, then calls AddThemes. AddThemes registers one theme asset whose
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
public static class GeneratedRegistrationUnit_QRCode_7801D850BB0FADD7
{
    /// <summary>
    /// The public entry point. The null check here also covers AddThemes, which does not repeat it.
    /// </summary>
    public static void Add(global::DalreLix.Registration.AotTrimControlPackageRegistrationBuilder builder)
    {
        // Throws before anything is added, so a null builder leaves no partial registration.
        ArgumentNullException.ThrowIfNull(builder);
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_QRCode_B62B11109FCDA7A8());
        // The theme is registered only after the control descriptor.
        AddThemes(builder);
    }

    /// <summary>
    /// Assumes a non-null builder, which Add guarantees.
    /// </summary>
    private static void AddThemes(global::DalreLix.Registration.AotTrimControlPackageRegistrationBuilder builder)
    {
        // The descriptor's identity array contains only the primary QRCode identity, and its
        // fourth argument is null. The resource is created inside the callback, at the moment the
        // builder runs it.
        builder.AddThemeAsset(
            new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new global::System.Uri(@"avares://DalreLix.Desktop.Controls/QRCode/Themes/QRCodeTheme.axaml"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"QRCode"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"QRCode"),
                },
                null,
                12906097404011447559uL),
            provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_28063BC9D14A57A5()));
    }

}
