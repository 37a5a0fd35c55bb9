/*
 * Registers the progress-bar family with a package registration builder. Add checks the builder,
 * passes seven control descriptors (three abstract base kinds and four concrete ones) to
 * AddControl, and then calls AddThemes. AddThemes registers one theme asset per control. For the
 * three abstract kinds, the callback is empty, so the descriptor is recorded but nothing reaches
 * ControlThemes. For the four concrete kinds, the callback adds a newly built resource object each
 * time it runs.
 */
namespace DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1;

/// <summary>
/// Same attributes as the other registration units: hidden from editor completion, with the IL2026
/// trimming and IL3050 AOT warnings suppressed for this class.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage(
    "Trimming",
    "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code",
    Justification = "Generated package registration bridge uses schema descriptors.")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage(
    "Trimming",
    "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling",
    Justification = "Generated package registration bridge uses schema descriptors.")]
public static class GeneratedRegistrationUnit_ProgressBar_D9F82A1202B186EF
{
    /// <summary>
    /// The public entry point. It validates the builder once, for itself and for AddThemes.
    /// </summary>
    public static void Add(global::DalreLix.Registration.AotTrimControlPackageRegistrationBuilder builder)
    {
        // Throws before any registration, so nothing is added when the builder is null.
        ArgumentNullException.ThrowIfNull(builder);
        // The three abstract descriptors are registered in the same way as the concrete ones, so
        // the builder receives all seven.
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_AbstractCircleProgress_E1005D2086D48F79());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_AbstractLineProgress_9E4E610DA0599FEF());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_AbstractProgressBar_35EBA16749535F8E());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_CircleProgress_179C6A1109A605C5());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_DashboardProgress_2C583B029B04EAAD());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_ProgressBar_161C868A674E5142());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_StepsProgressBar_935AE1D7BD1606D3());
        // Themes follow the controls, in the same relative order as the AddControl calls above.
        AddThemes(builder);
    }

    /// <summary>
    /// Relies on Add having rejected a null builder. The first three assets pass `provider =&gt; {
    /// }`, while the rest add a resource to provider.ControlThemes.
    /// </summary>
    private static void AddThemes(global::DalreLix.Registration.AotTrimControlPackageRegistrationBuilder builder)
    {
        // The callback body is empty, so running it changes nothing on the provider. Only the
        // descriptor (URI, identities and number) reaches the builder. The identity array also
        // lists ProgressBar.
        builder.AddThemeAsset(
            new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new global::System.Uri(@"avares://DalreLix.Desktop.Controls/ProgressBar/Themes/AbstractCircleProgressTheme.axaml"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"AbstractCircleProgress"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"AbstractCircleProgress"),
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"ProgressBar"),
                },
                null,
                2202894691018120210uL),
            provider => { });
        // Same pattern as the previous asset: an empty callback, with ProgressBar listed alongside
        // the primary identity.
        builder.AddThemeAsset(
            new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new global::System.Uri(@"avares://DalreLix.Desktop.Controls/ProgressBar/Themes/AbstractLineProgressTheme.axaml"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"AbstractLineProgress"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"AbstractLineProgress"),
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"ProgressBar"),
                },
                null,
                7645083086755764302uL),
            provider => { });
        // The last of the three descriptor-only assets. Its array again pairs its own identity
        // with ProgressBar.
        builder.AddThemeAsset(
            new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new global::System.Uri(@"avares://DalreLix.Desktop.Controls/ProgressBar/Themes/AbstractProgressBarTheme.axaml"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"AbstractProgressBar"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"AbstractProgressBar"),
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"ProgressBar"),
                },
                null,
                6635312297697409968uL),
            provider => { });
        // The first concrete control. From here on, each callback constructs and adds a new
        // resource object whenever it runs.
        builder.AddThemeAsset(
            new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new global::System.Uri(@"avares://DalreLix.Desktop.Controls/ProgressBar/Themes/CircleProgressTheme.axaml"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"CircleProgress"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"CircleProgress"),
                },
                null,
                6994930490190350759uL),
            provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_926A7FF20004025A()));
        // The array holds only the primary identity, as it does for every concrete progress
        // control in this file.
        builder.AddThemeAsset(
            new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new global::System.Uri(@"avares://DalreLix.Desktop.Controls/ProgressBar/Themes/DashboardProgressTheme.axaml"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"DashboardProgress"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"DashboardProgress"),
                },
                null,
                10765833226295242135uL),
            provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_9296B76357621EDC()));
        // The ProgressBar identity here is the same one listed in the three abstract assets'
        // arrays above.
        builder.AddThemeAsset(
            new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new global::System.Uri(@"avares://DalreLix.Desktop.Controls/ProgressBar/Themes/ProgressBarTheme.axaml"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"ProgressBar"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"ProgressBar"),
                },
                null,
                8251298820773385565uL),
            provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_03F5AA8BA6CDBFC5()));
        // The last asset. The number passed differs from every other number in this file.
        builder.AddThemeAsset(
            new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new global::System.Uri(@"avares://DalreLix.Desktop.Controls/ProgressBar/Themes/StepsProgressBarTheme.axaml"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"StepsProgressBar"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"StepsProgressBar"),
                },
                null,
                14725357837464299871uL),
            provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_1FC0A92A920FE294()));
    }

}
