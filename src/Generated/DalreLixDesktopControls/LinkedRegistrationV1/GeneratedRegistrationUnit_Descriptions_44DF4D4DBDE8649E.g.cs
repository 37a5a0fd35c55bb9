using System;
using System.ComponentModel;
using Avalonia.Controls;
using DalreLix.Registration;

namespace DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1;

[EditorBrowsable(EditorBrowsableState.Never)]
public static class GeneratedRegistrationUnit_Descriptions_44DF4D4DBDE8649E
{
    public static void Add(AotTrimControlPackageRegistrationBuilder builder)
    {
        ArgumentNullException.ThrowIfNull(builder);
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Descriptions_C422CFE065E7B745());
        AddThemes(builder);
    }

    private static void AddThemes(AotTrimControlPackageRegistrationBuilder builder)
    {
        builder.AddThemeAsset(new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(new System.Uri("avares://DalreLix.Desktop.Controls/Descriptions/Themes/DescriptionBorderedItemContentTheme.axaml"), new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Descriptions"), new DalreLix.Theme.Schema.ControlTokenIdentity[]{new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Descriptions")}, default(DalreLix.Theme.Schema.ControlThemeSemanticPartDescriptor), 15387506478339967991UL), static provider =>
        {
            provider.ControlThemes.Add(new GeneratedThemeAssetResource_79C7244BED0C6CBD());
        });
        builder.AddThemeAsset(new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(new System.Uri("avares://DalreLix.Desktop.Controls/Descriptions/Themes/DescriptionBorderedItemLabelTheme.axaml"), new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Descriptions"), new DalreLix.Theme.Schema.ControlTokenIdentity[]{new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Descriptions")}, default(DalreLix.Theme.Schema.ControlThemeSemanticPartDescriptor), 15387506478339967991UL), static provider =>
        {
            provider.ControlThemes.Add(new GeneratedThemeAssetResource_57D71DCF5CE441A0());
        });
        builder.AddThemeAsset(new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(new System.Uri("avares://DalreLix.Desktop.Controls/Descriptions/Themes/DescriptionDefaultItemTheme.axaml"), new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Descriptions"), new DalreLix.Theme.Schema.ControlTokenIdentity[]{new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Descriptions")}, default(DalreLix.Theme.Schema.ControlThemeSemanticPartDescriptor), 15387506478339967991UL), static provider =>
        {
            provider.ControlThemes.Add(new GeneratedThemeAssetResource_7A6A536733239B88());
        });
        builder.AddThemeAsset(new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(new System.Uri("avares://DalreLix.Desktop.Controls/Descriptions/Themes/DescriptionsTheme.axaml"), new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Descriptions"), new DalreLix.Theme.Schema.ControlTokenIdentity[]{new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Descriptions")}, default(DalreLix.Theme.Schema.ControlThemeSemanticPartDescriptor), 15387506478339967991UL), static provider =>
        {
            provider.ControlThemes.Add(new GeneratedThemeAssetResource_C90D17F47CCB7E49());
        });
    }
}
