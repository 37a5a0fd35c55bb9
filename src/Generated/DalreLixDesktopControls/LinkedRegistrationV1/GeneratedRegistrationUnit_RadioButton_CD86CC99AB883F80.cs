/*
 * Registers the radio button and the radio button group with a package registration builder. Add
 * checks the builder, adds both control descriptors, and then calls AddThemes. AddThemes registers
 * three theme assets. Two of them, the button theme and the indicator theme, share the RadioButton
 * identity and number and differ only in URI and resource class. Each callback adds a newly built
 * resource to the provider's ControlThemes.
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
public static class GeneratedRegistrationUnit_RadioButton_CD86CC99AB883F80
{
    /// <summary>
    /// The public entry point. It validates the builder for itself and for AddThemes.
    /// </summary>
    public static void Add(global::DalreLix.Registration.AotTrimControlPackageRegistrationBuilder builder)
    {
        // Throws before either control is added when the builder is null.
        ArgumentNullException.ThrowIfNull(builder);
        // RadioButton comes before RadioButtonGroup here, while AddThemes registers the group
        // theme first.
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_RadioButton_2D6CE7920B5BB3A5());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_RadioButtonGroup_260F91FAEEC0EB6C());
        // Themes are registered only after both control descriptors.
        AddThemes(builder);
    }

    /// <summary>
    /// Relies on Add's null check. Each call passes a descriptor and a deferred callback that
    /// builds its resource only when invoked.
    /// </summary>
    private static void AddThemes(global::DalreLix.Registration.AotTrimControlPackageRegistrationBuilder builder)
    {
        // The group theme's array holds only its own identity, and the fourth argument is null.
        builder.AddThemeAsset(
            new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new global::System.Uri(@"avares://DalreLix.Desktop.Controls/RadioButton/Themes/RadioButtonGroupTheme.axaml"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"RadioButtonGroup"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"RadioButtonGroup"),
                },
                null,
                828801132604845243uL),
            provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_1E09BB360B3251E0()));
        // The button theme uses the RadioButton identity and the same number as the indicator
        // asset below.
        builder.AddThemeAsset(
            new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new global::System.Uri(@"avares://DalreLix.Desktop.Controls/RadioButton/Themes/RadioButtonTheme.axaml"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"RadioButton"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"RadioButton"),
                },
                null,
                2495248240212215367uL),
            provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_D32F5A490C916D17()));
        // The indicator theme is registered under the RadioButton identity, not an identity of its
        // own. Its URI and resource class are the only things that separate it from the previous
        // asset.
        builder.AddThemeAsset(
            new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new global::System.Uri(@"avares://DalreLix.Desktop.Controls/RadioButton/Themes/RadioIndicatorTheme.axaml"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"RadioButton"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"RadioButton"),
                },
                null,
                2495248240212215367uL),
            provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_C92EAB287E14ECFE()));
    }

}
