/*
 * Registers four controls of the time picker family, then five theme assets. Several assets list
 * identities that this unit does not register, namely InfoPickerInput, DatePicker and ListView,
 * alongside their own. TimePickerTheme and TimeViewTheme share the TimePicker identity, list and
 * number, so two assets, each with its own resource callback, name TimePicker.
 */
using System.ComponentModel;
using DalreLix.Registration;

namespace DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1;

/// <summary>
/// Generated repository-local registration unit for the shared DalreLix family.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static class GeneratedRegistrationUnit_TimePicker_0D81F1D50F29FAFE
{
    /// <summary>
    /// Adds the shared DalreLix family definitions and materialized control-package theme assets.
    /// </summary>
    /// <param name="builder">The registration builder to populate.</param>
    public static void Add(AotTrimControlPackageRegistrationBuilder builder)
    {
        // Throws ArgumentNullException for a null builder before anything is registered.
        ArgumentNullException.ThrowIfNull(builder);
        // The order here is RangeTimePicker, TimePicker, TimeViewCell, TimePickerPresenter. This
        // differs from the order of the theme assets added later, and nothing in this method ties
        // the two orders together.
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_RangeTimePicker_03D064CBFB5770B4());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_TimePicker_FFEFD86DCD5DBB61());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_TimeViewCell_41153C5593DA7B9E());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_TimePickerPresenter_DA8496EA79D35DE7());
        AddThemes(builder);
    }

    /// <summary>
    /// Five assets for four controls. TimeViewTheme has no control descriptor of its own and is
    /// keyed to TimePicker.
    /// </summary>
    private static void AddThemes(AotTrimControlPackageRegistrationBuilder builder)
    {
        // The list places InfoPickerInput ahead of RangeTimePicker, so this asset names an
        // identity outside this unit's control set.
        builder.AddThemeAsset(
            new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new global::System.Uri("avares://DalreLix.Desktop.Controls/TimePicker/Themes/RangeTimePickerTheme.axaml"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "RangeTimePicker"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "InfoPickerInput"),
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "RangeTimePicker"),
                },
                null,
                5317137161821462790UL),
            static provider =>
                {
                    provider.ControlThemes.Add(new global::DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1.GeneratedThemeAssetResource_4813C2E065F63AF2());
                });
        // Lists DatePicker together with TimePickerPresenter; DatePicker is not registered by this
        // unit.
        builder.AddThemeAsset(
            new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new global::System.Uri("avares://DalreLix.Desktop.Controls/TimePicker/Themes/TimePickerPresenterTheme.axaml"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TimePickerPresenter"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "DatePicker"),
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TimePickerPresenter"),
                },
                null,
                10101023535263303074UL),
            static provider =>
                {
                    provider.ControlThemes.Add(new global::DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1.GeneratedThemeAssetResource_DBFA9ED15B89D88B());
                });
        // Shares identity, list and number with the TimeViewTheme descriptor at the end of this
        // method.
        builder.AddThemeAsset(
            new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new global::System.Uri("avares://DalreLix.Desktop.Controls/TimePicker/Themes/TimePickerTheme.axaml"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TimePicker"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TimePicker"),
                },
                null,
                16132803498961705471UL),
            static provider =>
                {
                    provider.ControlThemes.Add(new global::DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1.GeneratedThemeAssetResource_5FA2A64DE35D3ABD());
                });
        // The longest identity list in these files: ListView, TimePicker and TimeViewCell, in
        // ordinal order with the primary identity last.
        builder.AddThemeAsset(
            new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new global::System.Uri("avares://DalreLix.Desktop.Controls/TimePicker/Themes/TimeViewCellTheme.axaml"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TimeViewCell"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "ListView"),
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TimePicker"),
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TimeViewCell"),
                },
                null,
                11398259032680095501UL),
            static provider =>
                {
                    provider.ControlThemes.Add(new global::DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1.GeneratedThemeAssetResource_86762DB1CC02646C());
                });
        // The primary identity is TimePicker rather than a view identity, so this resource sits
        // under the same identity as TimePickerTheme.
        builder.AddThemeAsset(
            new global::DalreLix.Theme.Schema.ControlThemeAssetDescriptor(
                new global::System.Uri("avares://DalreLix.Desktop.Controls/TimePicker/Themes/TimeViewTheme.axaml"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TimePicker"),
                new global::DalreLix.Theme.Schema.ControlTokenIdentity[]
                {
                    new global::DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "TimePicker"),
                },
                null,
                16132803498961705471UL),
            static provider =>
                {
                    provider.ControlThemes.Add(new global::DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1.GeneratedThemeAssetResource_80B2EB594001CFDC());
                });
    }
}
