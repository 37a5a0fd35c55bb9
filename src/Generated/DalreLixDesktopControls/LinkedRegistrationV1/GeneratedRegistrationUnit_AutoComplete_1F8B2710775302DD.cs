/*
 * Registers four auto-complete control descriptors and four theme assets with the package
 * registration builder. Add validates the builder, adds the descriptors in a fixed order, then
 * calls AddThemes. Three assets supply callbacks that each add one generated theme resource to the
 * provider's ControlThemes. The abstract asset's callback is empty, so it contributes no control
 * theme.
 */
using System;
using System.ComponentModel;
using DalreLix.Registration;
using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;
using Avalonia.Controls;

namespace DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1;

[EditorBrowsable(EditorBrowsableState.Never)]
public static class GeneratedRegistrationUnit_AutoComplete_1F8B2710775302DD
{
    public static void Add(AotTrimControlPackageRegistrationBuilder builder)
    {
        // A null builder throws here, so none of the four descriptors are added.
        ArgumentNullException.ThrowIfNull(builder);
        // The abstract descriptor is added first, ahead of the three concrete descriptors that
        // follow it.
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_AbstractAutoComplete_C5653274D949F42C());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_AutoComplete_4B680F68B79E519A());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_AutoCompleteSearchEdit_1F9F40032004069E());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_AutoCompleteTextArea_798BA136B7842828());
        AddThemes(builder);
    }

    private static void AddThemes(AotTrimControlPackageRegistrationBuilder builder)
    {
        // The identity array lists three identities: AbstractAutoComplete, AutoComplete and Popup.
        // The callback discards its argument and does nothing, so only the descriptor itself is
        // registered for this asset.
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/AutoComplete/Themes/AbstractAutoCompleteTheme.axaml"), new ControlTokenIdentity("DalreLix", "AbstractAutoComplete"), new[] { new ControlTokenIdentity("DalreLix", "AbstractAutoComplete"), new ControlTokenIdentity("DalreLix", "AutoComplete"), new ControlTokenIdentity("DalreLix", "Popup") }, null, 1838522116286819587UL), _ =>
        {
        });
        // Each of the remaining assets names a single identity that matches its primary identity.
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/AutoComplete/Themes/AutoCompleteSearchEditTheme.axaml"), new ControlTokenIdentity("DalreLix", "AutoCompleteSearchEdit"), new[] { new ControlTokenIdentity("DalreLix", "AutoCompleteSearchEdit") }, null, 2651997270105289179UL), provider =>
        {
            provider.ControlThemes.Add(new GeneratedThemeAssetResource_783E20E6599E3631());
        });
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/AutoComplete/Themes/AutoCompleteTextAreaTheme.axaml"), new ControlTokenIdentity("DalreLix", "AutoCompleteTextArea"), new[] { new ControlTokenIdentity("DalreLix", "AutoCompleteTextArea") }, null, 5280334439486977119UL), provider =>
        {
            provider.ControlThemes.Add(new GeneratedThemeAssetResource_F8152128DF3ED447());
        });
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/AutoComplete/Themes/AutoCompleteTheme.axaml"), new ControlTokenIdentity("DalreLix", "AutoComplete"), new[] { new ControlTokenIdentity("DalreLix", "AutoComplete") }, null, 9199815824357071311UL), provider =>
        {
            // The AutoComplete asset is registered after the SearchEdit and TextArea assets,
            // although its descriptor was added before theirs in Add.
            provider.ControlThemes.Add(new GeneratedThemeAssetResource_86B589C4A93691C9());
        });
    }
}
