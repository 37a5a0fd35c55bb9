using System;
using System.ComponentModel;
using Avalonia.Controls;
using DalreLix.Registration;

namespace DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1;

[EditorBrowsable(EditorBrowsableState.Never)]
public static class GeneratedRegistrationUnit_Dialog_C946DECACA9899E9
{
    public static void Add(AotTrimControlPackageRegistrationBuilder builder)
    {
        ArgumentNullException.ThrowIfNull(builder);
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Dialog_B2C4DB46126D8FA2());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_DialogButtonBox_FF1992F9EC6CF777());
        AddThemes(builder);
    }

    private static void AddThemes(AotTrimControlPackageRegistrationBuilder builder)
    {
        builder.AddThemeAsset(new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(new System.Uri("avares://DalreLix.Desktop.Controls/Dialog/Themes/DialogButtonBoxTheme.axaml"), new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "DialogButtonBox"), new DalreLix.Theme.Schema.ControlTokenIdentity[]{new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Dialog"), new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "DialogButtonBox")}, default(DalreLix.Theme.Schema.ControlThemeSemanticPartDescriptor), 2092421636435515876UL), static provider =>
        {
            provider.ControlThemes.Add(new GeneratedThemeAssetResource_595538729A239744());
        });
        builder.AddThemeAsset(new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(new System.Uri("avares://DalreLix.Desktop.Controls/Dialog/Themes/DialogCaptionButtonTheme.axaml"), new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Dialog"), new DalreLix.Theme.Schema.ControlTokenIdentity[]{new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Dialog")}, default(DalreLix.Theme.Schema.ControlThemeSemanticPartDescriptor), 976457638789202811UL), static provider =>
        {
            provider.ControlThemes.Add(new GeneratedThemeAssetResource_77358EBB5A0F3FAD());
        });
        builder.AddThemeAsset(new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(new System.Uri("avares://DalreLix.Desktop.Controls/Dialog/Themes/DialogSurfaceTheme.axaml"), new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Dialog"), new DalreLix.Theme.Schema.ControlTokenIdentity[]{new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Dialog")}, default(DalreLix.Theme.Schema.ControlThemeSemanticPartDescriptor), 976457638789202811UL), static provider =>
        {
            provider.ControlThemes.Add(new GeneratedThemeAssetResource_59A5886C3FB96832());
        });
        builder.AddThemeAsset(new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(new System.Uri("avares://DalreLix.Desktop.Controls/Dialog/Themes/DialogTheme.axaml"), new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Dialog"), new DalreLix.Theme.Schema.ControlTokenIdentity[]{new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Dialog")}, default(DalreLix.Theme.Schema.ControlThemeSemanticPartDescriptor), 976457638789202811UL), static provider =>
        {
            provider.ControlThemes.Add(new GeneratedThemeAssetResource_9253C0529C2E5B39());
        });
        builder.AddThemeAsset(new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(new System.Uri("avares://DalreLix.Desktop.Controls/Dialog/Themes/OverlayDialogHeaderTheme.axaml"), new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Dialog"), new DalreLix.Theme.Schema.ControlTokenIdentity[]{new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Dialog")}, default(DalreLix.Theme.Schema.ControlThemeSemanticPartDescriptor), 976457638789202811UL), static provider =>
        {
            provider.ControlThemes.Add(new GeneratedThemeAssetResource_C07474B87DF194A0());
        });
        builder.AddThemeAsset(new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(new System.Uri("avares://DalreLix.Desktop.Controls/Dialog/Themes/OverlayDialogMaskTheme.axaml"), new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Dialog"), new DalreLix.Theme.Schema.ControlTokenIdentity[]{new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Dialog")}, default(DalreLix.Theme.Schema.ControlThemeSemanticPartDescriptor), 976457638789202811UL), static provider =>
        {
            provider.ControlThemes.Add(new GeneratedThemeAssetResource_A131318D07C1AD53());
        });
        builder.AddThemeAsset(new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(new System.Uri("avares://DalreLix.Desktop.Controls/Dialog/Themes/OverlayDialogPresenterTheme.axaml"), new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Dialog"), new DalreLix.Theme.Schema.ControlTokenIdentity[]{new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Dialog")}, default(DalreLix.Theme.Schema.ControlThemeSemanticPartDescriptor), 976457638789202811UL), static provider =>
        {
            provider.ControlThemes.Add(new GeneratedThemeAssetResource_90E7C1BF54FF56A1());
        });
        builder.AddThemeAsset(new DalreLix.Theme.Schema.ControlThemeAssetDescriptor(new System.Uri("avares://DalreLix.Desktop.Controls/Dialog/Themes/OverlayDialogResizerTheme.axaml"), new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Dialog"), new DalreLix.Theme.Schema.ControlTokenIdentity[]{new DalreLix.Theme.Schema.ControlTokenIdentity("DalreLix", "Dialog")}, default(DalreLix.Theme.Schema.ControlThemeSemanticPartDescriptor), 976457638789202811UL), static provider =>
        {
            provider.ControlThemes.Add(new GeneratedThemeAssetResource_02F51C5539DB8647());
        });
    }
}
