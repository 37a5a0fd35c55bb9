/*
 * Registers five selector-type controls and their themes with a package registration builder. Add
 * checks the builder for null, passes one control descriptor per control to AddControl, then calls
 * AddThemes. AddThemes registers eight theme assets. Each asset pairs a descriptor (axaml URI,
 * primary token identity, an identity array, a null argument and an unsigned 64-bit number) with a
 * callback that adds one resource object to the provider's ControlThemes. It then registers five
 * callbacks through AddUnitThemeResource that have no descriptor at all. All state goes through
 * the builder; the class itself keeps none.
 */
namespace DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1;

/// <summary>
/// EditorBrowsable(Never) keeps this class out of editor completion lists. The two SuppressMessage
/// attributes silence the IL2026 trimming warning and the IL3050 AOT warning for the
/// descriptor-based calls in this class. Removing them brings those warnings back at build time.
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
public static class GeneratedRegistrationUnit_Primitives_4D5E9730AC0AD76F
{
    /// <summary>
    /// This is the only public entry point. It validates the builder here because AddThemes, which
    /// it calls last, does not check the builder again.
    /// </summary>
    public static void Add(global::DalreLix.Registration.AotTrimControlPackageRegistrationBuilder builder)
    {
        // The check throws before any AddControl call, so a null builder fails without registering
        // anything.
        ArgumentNullException.ThrowIfNull(builder);
        // The factory supplies each control descriptor through its own method, so adding a control
        // means adding one AddControl line here. The order of these five calls is the order the
        // builder receives them.
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_ArrowDecoratedBox_C7AB43ECAA116329());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_CandidateList_B9F03961FCE29C57());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_CandidateListItem_1EDB2780FB08C310());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_InfoPickerInput_E82B2875DAD84BB8());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_RangeInfoPickerInput_32568DBA6167FD8B());
        // Themes are registered only after all five control descriptors have been added to the
        // builder.
        AddThemes(builder);
    }

    /// <summary>
    /// Expects a non-null builder, which only Add guarantees. Every AddThemeAsset call passes a
    /// descriptor and a callback that runs later, whenever the builder invokes it. Because the
    /// resource is created inside the lambda, each invocation constructs a new resource object, not
    /// a shared one.
    /// </summary>
    private static void AddThemes(global::DalreLix.Registration.AotTrimControlPackageRegistrationBuilder builder)
    {
        // The avares URI points at the theme file inside the DalreLix.Desktop.Controls assembly.
        // The second argument is the primary identity ("DalreLix", control name), and the array
        // lists the identities tied to this asset. The fourth argument is null in every descriptor
        // in this file.
        builder.AddThemeAsset(
            new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new global::System.Uri(@"avares://DalreLix.Desktop.Controls/Primitives/ArrowDecoratedBox/Themes/ArrowDecoratedBoxTheme.axaml"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"ArrowDecoratedBox"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"ArrowDecoratedBox"),
                },
                null,
                8761691893832876943uL),
            provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_DF1791144E80B414()));
        // A second asset under the same ArrowDecoratedBox primary identity, with the same number
        // as the previous one. Only the URI and the resource class inside the callback tell the
        // two apart.
        builder.AddThemeAsset(
            new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new global::System.Uri(@"avares://DalreLix.Desktop.Controls/Primitives/ArrowDecoratedBox/Themes/DualMonthArrowDecoratedBoxTheme.axaml"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"ArrowDecoratedBox"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"ArrowDecoratedBox"),
                },
                null,
                8761691893832876943uL),
            provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_4EEA1999011731AE()));
        // Here the identity array holds more than the primary identity: it also lists ListBox.
        // Code that reads the array cannot assume it contains a single entry.
        builder.AddThemeAsset(
            new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new global::System.Uri(@"avares://DalreLix.Desktop.Controls/Primitives/CandidateList/Themes/CandidateListItemTheme.axaml"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"CandidateListItem"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"CandidateListItem"),
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"ListBox"),
                },
                null,
                8750675503470452143uL),
            provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_BAC4745C81E7C0C5()));
        // The theme assets follow their own order. The CandidateList theme comes after the
        // CandidateListItem theme, although AddControl received CandidateList first.
        builder.AddThemeAsset(
            new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new global::System.Uri(@"avares://DalreLix.Desktop.Controls/Primitives/CandidateList/Themes/CandidateListTheme.axaml"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"CandidateList"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"CandidateList"),
                },
                null,
                6073373537800154063uL),
            provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_31E3CC411BC11520()));
        // Besides its own identity, this asset's array also lists Popup.
        builder.AddThemeAsset(
            new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new global::System.Uri(@"avares://DalreLix.Desktop.Controls/Primitives/InfoPickerInput/Themes/InfoPickerInputTheme.axaml"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"InfoPickerInput"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"InfoPickerInput"),
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"Popup"),
                },
                null,
                8075006587925344690uL),
            provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_57BA2BF27347AEC6()));
        // This asset and the next one both use the InfoPickerInput identity and share the same
        // number; they differ only in URI and resource class.
        builder.AddThemeAsset(
            new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new global::System.Uri(@"avares://DalreLix.Desktop.Controls/Primitives/InfoPickerInput/Themes/InfoPickerTextBoxTheme.axaml"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"InfoPickerInput"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"InfoPickerInput"),
                },
                null,
                1182228426578942169uL),
            provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_A4CE509361542C7A()));
        builder.AddThemeAsset(
            new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new global::System.Uri(@"avares://DalreLix.Desktop.Controls/Primitives/InfoPickerInput/Themes/PickerClearUpButtonTheme.axaml"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"InfoPickerInput"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"InfoPickerInput"),
                },
                null,
                1182228426578942169uL),
            provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_DE8C5B8C8CA1CBB6()));
        // The primary identity is RangeInfoPickerInput, but the array lists InfoPickerInput first.
        // So the primary identity is not always at index 0 of the array.
        builder.AddThemeAsset(
            new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new global::System.Uri(@"avares://DalreLix.Desktop.Controls/Primitives/InfoPickerInput/Themes/RangeInfoPickerInputTheme.axaml"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"RangeInfoPickerInput"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"InfoPickerInput"),
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"RangeInfoPickerInput"),
                },
                null,
                9352582411634898724uL),
            provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_9CC7C079251E254F()));
        // These five resources are registered with only a callback: no URI, identity or number
        // comes with them. Each callback likewise builds a fresh resource object every time it
        // runs.
        builder.AddUnitThemeResource(provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_458F34374227FA16()));
        builder.AddUnitThemeResource(provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_D582C2C81728BE28()));
        builder.AddUnitThemeResource(provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_47A7D52197C35018()));
        builder.AddUnitThemeResource(provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_CE19081BD85E9576()));
        builder.AddUnitThemeResource(provider => provider.ControlThemes.Add(new GeneratedThemeAssetResource_362A7E98DB2A877A()));
    }

}
