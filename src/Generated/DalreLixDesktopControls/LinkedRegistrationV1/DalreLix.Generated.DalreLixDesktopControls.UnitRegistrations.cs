/*
 * Registers theme-schema control descriptors and their theme assets with a package registration
 * builder, one static class per control family: NumericUpDown, OptionButtonGroup, OtpLineEdit,
 * Pagination, Popup and PopupConfirm. Each class's public Add first rejects a null builder. It
 * then passes one or more descriptors from GeneratedThemeSchemaDescriptorFactory to AddControl and
 * calls its private AddThemes. AddThemes calls AddThemeAsset once per avares theme file, pairing a
 * ControlThemeAssetDescriptor with a static callback that appends a new resource object to the
 * provider's ControlThemes. The classes share no state, so each Add can be called on its own.
 */
#nullable disable
namespace DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1;

using global::System.ComponentModel;
using global::Avalonia.Controls;
using global::DalreLix.Controls;
using global::DalreLix.Media;
using global::DalreLix.Theme;
using global::DalreLix.Theme.Api;
using global::DalreLix.Theme.Data;
using global::DalreLix.Theme.Schema;
using global::DalreLix.Theme.Utils;
using global::Avalonia;
using global::Avalonia.Animation;
using global::Avalonia.Controls;
using global::Avalonia.Controls.Presenters;
using global::Avalonia.Controls.Shapes;
using global::Avalonia.Input;
using global::Avalonia.Layout;
using global::Avalonia.Markup.Xaml.Styling;
using global::Avalonia.Media;

/// <summary>
/// Handles NumericUpDown: one control descriptor and two theme assets. EditorBrowsable(Never) hides
/// the class from IDE completion lists, but the class stays public, so code outside this namespace
/// can still call Add.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static class GeneratedRegistrationUnit_NumericUpDown_54FD5896A5C67555
{
    /// <summary>
    /// Checks the builder, registers the descriptor and then the themes. If AddControl throws,
    /// AddThemes is never reached, so no theme asset of this unit is added without its descriptor.
    /// </summary>
    public static void Add(global::DalreLix.Registration.AotTrimControlPackageRegistrationBuilder builder)
    {
        // A null builder throws ArgumentNullException here, before any descriptor or asset reaches
        // it. AddThemes has no check of its own and depends on this guard.
        global::System.ArgumentNullException.ThrowIfNull(builder);
        // The factory result goes straight to AddControl; Add keeps no reference to it.
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_NumericUpDown_9161E007196C6A94());
        AddThemes(builder);
    }

    /// <summary>
    /// The callback passed with each descriptor is not run here; it is handed to the builder. Each
    /// time it is invoked it constructs a fresh resource object and adds it to
    /// provider.ControlThemes. The static modifier stops the lambda from capturing any local or
    /// instance state.
    /// </summary>
    private static void AddThemes(global::DalreLix.Registration.AotTrimControlPackageRegistrationBuilder builder)
    {
        // Lists ButtonSpinner as a dependency beside NumericUpDown itself. In every descriptor in
        // this file, the primary control also appears in its own ControlDependencies list.
        builder.AddThemeAsset(
            new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                SourceUri: new global::System.Uri("avares://DalreLix.Desktop.Controls/NumericUpDown/Themes/NumericUpDownSpinnerTheme.axaml"),
                PrimaryControl: new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"NumericUpDown"),
                ControlDependencies: new global::DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"ButtonSpinner"),
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"NumericUpDown")
                },
                SemanticPart: null,
                ContentHash: 6577631517237984697UL),
            static provider => { provider.ControlThemes.Add(new GeneratedThemeAssetResource_16E35FA692517FCC()); });
        // This asset has the same primary control, dependency list and ContentHash as the spinner
        // asset; only SourceUri and the resource class differ. Throughout this file, assets that
        // share a primary control and dependency list carry equal ContentHash values whatever
        // their file path.
        builder.AddThemeAsset(
            new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                SourceUri: new global::System.Uri("avares://DalreLix.Desktop.Controls/NumericUpDown/Themes/NumericUpDownTheme.axaml"),
                PrimaryControl: new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"NumericUpDown"),
                ControlDependencies: new global::DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"ButtonSpinner"),
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"NumericUpDown")
                },
                SemanticPart: null,
                ContentHash: 6577631517237984697UL),
            static provider => { provider.ControlThemes.Add(new GeneratedThemeAssetResource_D3A0D41B44B12F41()); });
    }
}
/// <summary>
/// Handles the OptionButtonGroup family: two control descriptors, OptionButton and
/// OptionButtonGroup, with one theme asset for each.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static class GeneratedRegistrationUnit_OptionButtonGroup_637089F2D0CBF4C3
{
    /// <summary>
    /// Follows the same guard, descriptors, then themes sequence as the NumericUpDown unit.
    /// </summary>
    public static void Add(global::DalreLix.Registration.AotTrimControlPackageRegistrationBuilder builder)
    {
        global::System.ArgumentNullException.ThrowIfNull(builder);
        // OptionButton is handed to the builder before OptionButtonGroup, because the calls run in
        // source order.
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_OptionButton_AD2ABB9AEEBC0B87());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_OptionButtonGroup_33A1C9920F63638E());
        AddThemes(builder);
    }

    /// <summary>
    /// Within each AddThemes method, assets are added in ordinal order of their file names. For
    /// example, OptionButtonGroupTheme comes before OptionButtonTheme because 'G' sorts before 'T'.
    /// </summary>
    private static void AddThemes(global::DalreLix.Registration.AotTrimControlPackageRegistrationBuilder builder)
    {
        // The group theme names only OptionButtonGroup as a dependency, not OptionButton, although
        // both descriptors are registered by this unit.
        builder.AddThemeAsset(
            new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                SourceUri: new global::System.Uri("avares://DalreLix.Desktop.Controls/OptionButtonGroup/Themes/OptionButtonGroupTheme.axaml"),
                PrimaryControl: new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"OptionButtonGroup"),
                ControlDependencies: new global::DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"OptionButtonGroup")
                },
                SemanticPart: null,
                ContentHash: 12710913741035217749UL),
            static provider => { provider.ControlThemes.Add(new GeneratedThemeAssetResource_760AA808A6DD75F1()); });
        // Its primary control differs from the previous asset's, and so does its ContentHash
        // (6148984752142328383 against 12710913741035217749).
        builder.AddThemeAsset(
            new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                SourceUri: new global::System.Uri("avares://DalreLix.Desktop.Controls/OptionButtonGroup/Themes/OptionButtonTheme.axaml"),
                PrimaryControl: new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"OptionButton"),
                ControlDependencies: new global::DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"OptionButton")
                },
                SemanticPart: null,
                ContentHash: 6148984752142328383UL),
            static provider => { provider.ControlThemes.Add(new GeneratedThemeAssetResource_77378B5D15B0D5C8()); });
    }
}
/// <summary>
/// Handles OtpLineEdit: one descriptor and three theme assets, all filed under the OtpLineEdit
/// identity.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static class GeneratedRegistrationUnit_OtpLineEdit_0ABFEA3516C2976C
{
    public static void Add(global::DalreLix.Registration.AotTrimControlPackageRegistrationBuilder builder)
    {
        // Guards against a null builder before anything is registered, as the other units do.
        global::System.ArgumentNullException.ThrowIfNull(builder);
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_OtpLineEdit_FFE45E69DB4AEAD5());
        AddThemes(builder);
    }

    /// <summary>
    /// The three assets share one primary control, one single-entry dependency list and one
    /// ContentHash value. They are told apart only by SourceUri and the resource class the callback
    /// instantiates.
    /// </summary>
    private static void AddThemes(global::DalreLix.Registration.AotTrimControlPackageRegistrationBuilder builder)
    {
        builder.AddThemeAsset(
            new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                SourceUri: new global::System.Uri("avares://DalreLix.Desktop.Controls/OtpLineEdit/Themes/OtpLineEditCellTheme.axaml"),
                PrimaryControl: new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"OtpLineEdit"),
                ControlDependencies: new global::DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"OtpLineEdit")
                },
                SemanticPart: null,
                ContentHash: 11338166946391876695UL),
            static provider => { provider.ControlThemes.Add(new GeneratedThemeAssetResource_D2FAE1A154E139E3()); });
        builder.AddThemeAsset(
            new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                SourceUri: new global::System.Uri("avares://DalreLix.Desktop.Controls/OtpLineEdit/Themes/OtpLineEditTheme.axaml"),
                PrimaryControl: new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"OtpLineEdit"),
                ControlDependencies: new global::DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"OtpLineEdit")
                },
                SemanticPart: null,
                ContentHash: 11338166946391876695UL),
            static provider => { provider.ControlThemes.Add(new GeneratedThemeAssetResource_0C96268C4714CC0F()); });
        // OtpTextBoxTheme is recorded under the OtpLineEdit identity; no OtpTextBox identity or
        // descriptor is registered by this unit.
        builder.AddThemeAsset(
            new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                SourceUri: new global::System.Uri("avares://DalreLix.Desktop.Controls/OtpLineEdit/Themes/OtpTextBoxTheme.axaml"),
                PrimaryControl: new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"OtpLineEdit"),
                ControlDependencies: new global::DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"OtpLineEdit")
                },
                SemanticPart: null,
                ContentHash: 11338166946391876695UL),
            static provider => { provider.ControlThemes.Add(new GeneratedThemeAssetResource_DA9FC1BA32D2D4C7()); });
    }
}
/// <summary>
/// Handles the Pagination family: two descriptors and five theme assets. Four of the assets use
/// Pagination as their primary control and one uses SimplePagination.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static class GeneratedRegistrationUnit_Pagination_8EBDBC1720B11979
{
    public static void Add(global::DalreLix.Registration.AotTrimControlPackageRegistrationBuilder builder)
    {
        global::System.ArgumentNullException.ThrowIfNull(builder);
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Pagination_92F31151A6F00BC2());
        // SimplePagination is registered in the same Add call as Pagination, immediately after it.
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_SimplePagination_429C814FDDD5C8E8());
        AddThemes(builder);
    }

    private static void AddThemes(global::DalreLix.Registration.AotTrimControlPackageRegistrationBuilder builder)
    {
        // This is the first of four assets whose primary control is Pagination and whose
        // dependency list holds only Pagination. All four carry ContentHash 7427983369247397803.
        builder.AddThemeAsset(
            new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                SourceUri: new global::System.Uri("avares://DalreLix.Desktop.Controls/Pagination/Themes/PaginationNavItemTheme.axaml"),
                PrimaryControl: new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"Pagination"),
                ControlDependencies: new global::DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"Pagination")
                },
                SemanticPart: null,
                ContentHash: 7427983369247397803UL),
            static provider => { provider.ControlThemes.Add(new GeneratedThemeAssetResource_C486F7D7C07288BD()); });
        builder.AddThemeAsset(
            new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                SourceUri: new global::System.Uri("avares://DalreLix.Desktop.Controls/Pagination/Themes/PaginationNavTheme.axaml"),
                PrimaryControl: new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"Pagination"),
                ControlDependencies: new global::DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"Pagination")
                },
                SemanticPart: null,
                ContentHash: 7427983369247397803UL),
            static provider => { provider.ControlThemes.Add(new GeneratedThemeAssetResource_66E8D9DB8DAF3B78()); });
        builder.AddThemeAsset(
            new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                SourceUri: new global::System.Uri("avares://DalreLix.Desktop.Controls/Pagination/Themes/PaginationTheme.axaml"),
                PrimaryControl: new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"Pagination"),
                ControlDependencies: new global::DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"Pagination")
                },
                SemanticPart: null,
                ContentHash: 7427983369247397803UL),
            static provider => { provider.ControlThemes.Add(new GeneratedThemeAssetResource_8D7F115CE0B50B99()); });
        // QuickJumperBarTheme is filed under the Pagination identity rather than an identity of
        // its own.
        builder.AddThemeAsset(
            new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                SourceUri: new global::System.Uri("avares://DalreLix.Desktop.Controls/Pagination/Themes/QuickJumperBarTheme.axaml"),
                PrimaryControl: new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"Pagination"),
                ControlDependencies: new global::DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"Pagination")
                },
                SemanticPart: null,
                ContentHash: 7427983369247397803UL),
            static provider => { provider.ControlThemes.Add(new GeneratedThemeAssetResource_6B7DA4208F6E87A2()); });
        // SimplePagination depends on Pagination as well as on itself, so its list has two
        // entries. Because its primary control and dependency list differ from the four assets
        // above, its ContentHash differs too.
        builder.AddThemeAsset(
            new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                SourceUri: new global::System.Uri("avares://DalreLix.Desktop.Controls/Pagination/Themes/SimplePaginationTheme.axaml"),
                PrimaryControl: new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"SimplePagination"),
                ControlDependencies: new global::DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"Pagination"),
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"SimplePagination")
                },
                SemanticPart: null,
                ContentHash: 6859031318428612202UL),
            static provider => { provider.ControlThemes.Add(new GeneratedThemeAssetResource_D31694ADBB060343()); });
    }
}
/// <summary>
/// Handles the Popup family: three descriptors (Popup, OverlayPopupHost and PopupRoot) and one
/// theme asset for each.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static class GeneratedRegistrationUnit_Popup_4BE784B02DB49ACD
{
    public static void Add(global::DalreLix.Registration.AotTrimControlPackageRegistrationBuilder builder)
    {
        global::System.ArgumentNullException.ThrowIfNull(builder);
        // Descriptors are added in the order Popup, OverlayPopupHost, PopupRoot. AddThemes instead
        // follows file-name order: OverlayPopupHost, PopupRoot, Popup.
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Popup_9847ABCCBAEF0DF4());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_OverlayPopupHost_0F8020BA33762632());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_PopupRoot_F9213F17C83A4B50());
        AddThemes(builder);
    }

    /// <summary>
    /// Each of the three assets has a different primary control, and each dependency list holds
    /// only that control. As a result, all three ContentHash values differ.
    /// </summary>
    private static void AddThemes(global::DalreLix.Registration.AotTrimControlPackageRegistrationBuilder builder)
    {
        builder.AddThemeAsset(
            new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                SourceUri: new global::System.Uri("avares://DalreLix.Desktop.Controls/Popup/Themes/OverlayPopupHostTheme.axaml"),
                PrimaryControl: new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"OverlayPopupHost"),
                ControlDependencies: new global::DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"OverlayPopupHost")
                },
                SemanticPart: null,
                ContentHash: 7520462874381736235UL),
            static provider => { provider.ControlThemes.Add(new GeneratedThemeAssetResource_5FCA7ABE1A1655C9()); });
        builder.AddThemeAsset(
            new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                SourceUri: new global::System.Uri("avares://DalreLix.Desktop.Controls/Popup/Themes/PopupRootTheme.axaml"),
                PrimaryControl: new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"PopupRoot"),
                ControlDependencies: new global::DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"PopupRoot")
                },
                SemanticPart: null,
                ContentHash: 16376330294348529773UL),
            static provider => { provider.ControlThemes.Add(new GeneratedThemeAssetResource_E1539CB7628B6711()); });
        builder.AddThemeAsset(
            new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                SourceUri: new global::System.Uri("avares://DalreLix.Desktop.Controls/Popup/Themes/PopupTheme.axaml"),
                PrimaryControl: new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"Popup"),
                ControlDependencies: new global::DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"Popup")
                },
                SemanticPart: null,
                ContentHash: 1236978938927964249UL),
            static provider => { provider.ControlThemes.Add(new GeneratedThemeAssetResource_5D4FF2CB9D356A19()); });
    }
}
/// <summary>
/// Handles PopupConfirm: one descriptor and two theme assets, both filed under PopupConfirm.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static class GeneratedRegistrationUnit_PopupConfirm_DAC17B89C574CD67
{
    public static void Add(global::DalreLix.Registration.AotTrimControlPackageRegistrationBuilder builder)
    {
        global::System.ArgumentNullException.ThrowIfNull(builder);
        // The PopupConfirm descriptor is the only control this unit adds. The other identities
        // named in its themes' dependency lists are not registered here.
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_PopupConfirm_139B4D8CB634A84C());
        AddThemes(builder);
    }

    private static void AddThemes(global::DalreLix.Registration.AotTrimControlPackageRegistrationBuilder builder)
    {
        // The container theme depends on PopupConfirm alone.
        builder.AddThemeAsset(
            new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                SourceUri: new global::System.Uri("avares://DalreLix.Desktop.Controls/PopupConfirm/Themes/PopupConfirmContainerTheme.axaml"),
                PrimaryControl: new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"PopupConfirm"),
                ControlDependencies: new global::DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"PopupConfirm")
                },
                SemanticPart: null,
                ContentHash: 13942826606792124423UL),
            static provider => { provider.ControlThemes.Add(new GeneratedThemeAssetResource_95A34BB63E500C16()); });
        // Depends on FlyoutHost and Popup as well as PopupConfirm. The Popup entry uses the same
        // ("DalreLix", "Popup") pair that the Popup unit above registers as a primary control.
        // Because this list differs from the container theme's, the two PopupConfirm assets carry
        // different ContentHash values.
        builder.AddThemeAsset(
            new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                SourceUri: new global::System.Uri("avares://DalreLix.Desktop.Controls/PopupConfirm/Themes/PopupConfirmTheme.axaml"),
                PrimaryControl: new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"PopupConfirm"),
                ControlDependencies: new global::DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"FlyoutHost"),
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"Popup"),
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity(@"DalreLix", @"PopupConfirm")
                },
                SemanticPart: null,
                ContentHash: 2013143300279035872UL),
            static provider => { provider.ControlThemes.Add(new GeneratedThemeAssetResource_777372C7CE9512C1()); });
    }
}
