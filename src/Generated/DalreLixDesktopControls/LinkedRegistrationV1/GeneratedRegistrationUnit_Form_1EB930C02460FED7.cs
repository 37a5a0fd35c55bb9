namespace DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1;

using System.ComponentModel;
using DalreLix.Registration;
using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;
using Avalonia.Controls;
using Avalonia.Markup.Xaml.Styling;
using Avalonia.Platform;
using Avalonia.Styling;

[EditorBrowsable(EditorBrowsableState.Never)]
public static class GeneratedRegistrationUnit_Form_1EB930C02460FED7
{
    public static void Add(AotTrimControlPackageRegistrationBuilder builder)
    {
        // Throws ArgumentNullException for a null builder before the first AddControl call,
        // leaving nothing registered.
        ArgumentNullException.ThrowIfNull(builder);
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_FormValidateFeedback_C2225A02F5ABFC17());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Form_3100B5E0C36248F4());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_FormItem_7E18C87C3E3548EB());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_FormItemDecorator_4742F2FBA7238F0C());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_ResetButton_DF41C86AEBA9E3E1());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_SubmitButton_1372FEC503A58DB2());
        // Runs after all six AddControl calls, so in this unit every descriptor is in the builder
        // before any theme asset.
        AddThemes(builder);
    }

    private static void AddThemes(AotTrimControlPackageRegistrationBuilder builder)
    {
        // Theme assets follow the ordinal order of their file names, starting with
        // FormItemDecoratorTheme, rather than the descriptor order used in Add.
        builder.AddThemeAsset(
            new ControlThemeAssetDescriptor(
                new Uri("avares://DalreLix.Desktop.Controls/Form/Themes/FormItemDecoratorTheme.axaml"),
                new ControlTokenIdentity("DalreLix", "FormItemDecorator"),
                [new ControlTokenIdentity("DalreLix", "FormItemDecorator")],
                hash: 7175207742391800957UL),
            provider =>
            {
                provider.ControlThemes.Add(new GeneratedThemeAssetResource_23BD8A99DD1E92FB());
            });
        // FormItem is the only asset in this unit tied to a second identity, Form, which is listed
        // before FormItem.
        builder.AddThemeAsset(
            new ControlThemeAssetDescriptor(
                new Uri("avares://DalreLix.Desktop.Controls/Form/Themes/FormItemTheme.axaml"),
                new ControlTokenIdentity("DalreLix", "FormItem"),
                [
                    new ControlTokenIdentity("DalreLix", "Form"),
                    new ControlTokenIdentity("DalreLix", "FormItem"),
                ],
                hash: 4890574971195020000UL),
            provider =>
            {
                // Constructed inside the lambda, so repeated runs add distinct instances to
                // ControlThemes.
                provider.ControlThemes.Add(new GeneratedThemeAssetResource_CB8267D9135B64C8());
            });
        builder.AddThemeAsset(
            new ControlThemeAssetDescriptor(
                new Uri("avares://DalreLix.Desktop.Controls/Form/Themes/FormTheme.axaml"),
                new ControlTokenIdentity("DalreLix", "Form"),
                [new ControlTokenIdentity("DalreLix", "Form")],
                hash: 10537537804849130523UL),
            provider =>
            {
                // The Form asset lists only its own identity, even though the FormItem asset also
                // names Form.
                provider.ControlThemes.Add(new GeneratedThemeAssetResource_11C7AECD6D2F6CAD());
            });
        // Validation feedback has a single-entry identity array, the same shape as the decorator,
        // reset and submit assets.
        builder.AddThemeAsset(
            new ControlThemeAssetDescriptor(
                new Uri("avares://DalreLix.Desktop.Controls/Form/Themes/FormValidateFeedbackTheme.axaml"),
                new ControlTokenIdentity("DalreLix", "FormValidateFeedback"),
                [new ControlTokenIdentity("DalreLix", "FormValidateFeedback")],
                hash: 5245162035813857183UL),
            provider =>
            {
                provider.ControlThemes.Add(new GeneratedThemeAssetResource_E8E1E866C523DA7A());
            });
        builder.AddThemeAsset(
            new ControlThemeAssetDescriptor(
                new Uri("avares://DalreLix.Desktop.Controls/Form/Themes/ResetButtonTheme.axaml"),
                new ControlTokenIdentity("DalreLix", "ResetButton"),
                [new ControlTokenIdentity("DalreLix", "ResetButton")],
                hash: 9247286362098101031UL),
            provider =>
            {
                provider.ControlThemes.Add(new GeneratedThemeAssetResource_D8A0A7C59013B4A0());
            });
        // Last asset of the unit; like the reset button, it names no identity other than its
        // owner.
        builder.AddThemeAsset(
            new ControlThemeAssetDescriptor(
                new Uri("avares://DalreLix.Desktop.Controls/Form/Themes/SubmitButtonTheme.axaml"),
                new ControlTokenIdentity("DalreLix", "SubmitButton"),
                [new ControlTokenIdentity("DalreLix", "SubmitButton")],
                hash: 9492341249056447507UL),
            provider =>
            {
                provider.ControlThemes.Add(new GeneratedThemeAssetResource_C79335C5A2522E07());
            });
    }
}
