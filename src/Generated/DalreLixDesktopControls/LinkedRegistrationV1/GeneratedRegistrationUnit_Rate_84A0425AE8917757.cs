/*
 * Registers the rating control with a package registration builder: one control descriptor, then
 * three theme assets. All three assets use the same Rate identity, the same single-entry identity
 * array and the same number. The URI and the resource class inside each callback are what tell
 * them apart. Add checks the builder before anything is registered and calls AddThemes last.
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
public static class GeneratedRegistrationUnit_Rate_84A0425AE8917757
{
    /// <summary>
    /// The public entry point. The null check here is the only one, and AddThemes depends on it.
    /// </summary>
    public static void Add(global::DalreLix.Registration.AotTrimControlPackageRegistrationBuilder builder)
    {
        // Throws before AddControl, so a null builder registers nothing.
        ArgumentNullException.ThrowIfNull(builder);
        // Only one control descriptor is added, although AddThemes registers three theme files for
        // it.
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Rate_307E904637E6CC30());
        AddThemes(builder);
    }

    /// <summary>
    /// Expects a non-null builder. Each callback builds a new resource object whenever the builder
    /// runs it.
    /// </summary>
    private static void AddThemes(global::DalreLix.Registration.AotTrimControlPackageRegistrationBuilder builder)
    {
        // The item theme is registered under the Rate identity. Its descriptor matches the next
        // two except for the URI.
        builder.AddThemeAsset(
            new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new global::System.Uri(@"avares://DalreLix.Desktop.Controls/Rate/Themes/RateItemTheme.axaml"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"Rate"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"Rate"),
                },
                null,
                11104966560983339255uL),
            provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_A32F0AA80F3EDB48()));
        // The items-control theme uses the same Rate identity and number as the item theme above.
        builder.AddThemeAsset(
            new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new global::System.Uri(@"avares://DalreLix.Desktop.Controls/Rate/Themes/RateItemsControlTheme.axaml"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"Rate"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"Rate"),
                },
                null,
                11104966560983339255uL),
            provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_A35E188892FD4A3A()));
        // The main Rate theme is the third asset with an identical identity and number. Only its
        // URI and resource class differ.
        builder.AddThemeAsset(
            new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new global::System.Uri(@"avares://DalreLix.Desktop.Controls/Rate/Themes/RateTheme.axaml"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"Rate"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"Rate"),
                },
                null,
                11104966560983339255uL),
            provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_B7F099D16230BB2D()));
    }

}
