namespace DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1;

using System.ComponentModel;
using DalreLix.Registration;
using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;
using Avalonia.Controls;
using Avalonia.Markup.Xaml.Styling;
using Avalonia.Platform;
using Avalonia.Styling;

/// <summary>
/// EditorBrowsableState.Never hides the class from IntelliSense completion; being static, it is
/// used only through Add.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static class GeneratedRegistrationUnit_FloatButton_3E76900EABDA6681
{
    /// <summary>
    /// The null check runs before any builder call, so a null builder throws ArgumentNullException
    /// and nothing is registered. Descriptors go in first, in the order listed, and themes follow.
    /// </summary>
    public static void Add(AotTrimControlPackageRegistrationBuilder builder)
    {
        ArgumentNullException.ThrowIfNull(builder);
        // Each factory call returns one descriptor, and the builder receives them in exactly this
        // sequence.
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_AbstractFloatButton_A0F7F536F372C3E0());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_BackTopFloatButton_CD49A701B3A28112());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_BackTopFloatButtonHost_D6F2E5C9030961DC());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_FloatButton_5D2B0DD1BD1B5274());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_FloatButtonGroup_D1C55EFA6AEF36A7());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_FloatButtonGroupHost_93905AD2888393F1());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_FloatButtonHost_88371FD2A5BE8206());
        // Runs after all seven AddControl calls, so within this unit every descriptor reaches the
        // builder before any theme asset does.
        AddThemes(builder);
    }

    /// <summary>
    /// Adds one asset per .axaml file, in ordinal order of the file names, from
    /// AbstractFloatButtonTheme to FloatButtonTheme. Each callback takes a provider that exposes
    /// ControlThemes. None of the lambdas captures a local, so they depend only on the provider
    /// passed in.
    /// </summary>
    private static void AddThemes(AotTrimControlPackageRegistrationBuilder builder)
    {
        // The second argument is the owning identity, and the array lists the related identities
        // with the owner included. Unlike the seven assets after it, this one passes an empty
        // callback, so running it adds nothing to the provider.
        builder.AddThemeAsset(
            new ControlThemeAssetDescriptor(
                new Uri("avares://DalreLix.Desktop.Controls/FloatButton/Themes/AbstractFloatButtonTheme.axaml"),
                new ControlTokenIdentity("DalreLix", "AbstractFloatButton"),
                [
                    new ControlTokenIdentity("DalreLix", "AbstractFloatButton"),
                    new ControlTokenIdentity("DalreLix", "FloatButton"),
                ],
                hash: 15596787800359417758UL),
            _ => { });
        // The host asset ties BackTopFloatButtonHost to FloatButton. Multi-entry arrays in this
        // unit list identities in ordinal order.
        builder.AddThemeAsset(
            new ControlThemeAssetDescriptor(
                new Uri("avares://DalreLix.Desktop.Controls/FloatButton/Themes/BackTopFloatButtonHostTheme.axaml"),
                new ControlTokenIdentity("DalreLix", "BackTopFloatButtonHost"),
                [
                    new ControlTokenIdentity("DalreLix", "BackTopFloatButtonHost"),
                    new ControlTokenIdentity("DalreLix", "FloatButton"),
                ],
                hash: 13735091191807853364UL),
            provider =>
            {
                // The resource is constructed inside the lambda, so each run of the callback adds
                // a separate instance rather than sharing one.
                provider.ControlThemes.Add(new GeneratedThemeAssetResource_E7AE2DCEDAB08E4B());
            });
        // Only BackTopFloatButton appears in the array, so this asset names no identity besides
        // its owner.
        builder.AddThemeAsset(
            new ControlThemeAssetDescriptor(
                new Uri("avares://DalreLix.Desktop.Controls/FloatButton/Themes/BackTopFloatButtonTheme.axaml"),
                new ControlTokenIdentity("DalreLix", "BackTopFloatButton"),
                [new ControlTokenIdentity("DalreLix", "BackTopFloatButton")],
                hash: 16880806246431661203UL),
            provider =>
            {
                provider.ControlThemes.Add(new GeneratedThemeAssetResource_86554BE2577BD019());
            });
        // Both group assets, host and plain, list FloatButton before their own identity, following
        // the same ordinal ordering.
        builder.AddThemeAsset(
            new ControlThemeAssetDescriptor(
                new Uri("avares://DalreLix.Desktop.Controls/FloatButton/Themes/FloatButtonGroupHostTheme.axaml"),
                new ControlTokenIdentity("DalreLix", "FloatButtonGroupHost"),
                [
                    new ControlTokenIdentity("DalreLix", "FloatButton"),
                    new ControlTokenIdentity("DalreLix", "FloatButtonGroupHost"),
                ],
                hash: 8691488892233757940UL),
            provider =>
            {
                provider.ControlThemes.Add(new GeneratedThemeAssetResource_7BFCCA16FB14879C());
            });
        builder.AddThemeAsset(
            new ControlThemeAssetDescriptor(
                new Uri("avares://DalreLix.Desktop.Controls/FloatButton/Themes/FloatButtonGroupTheme.axaml"),
                new ControlTokenIdentity("DalreLix", "FloatButtonGroup"),
                [
                    new ControlTokenIdentity("DalreLix", "FloatButton"),
                    new ControlTokenIdentity("DalreLix", "FloatButtonGroup"),
                ],
                hash: 18274398665611033512UL),
            provider =>
            {
                provider.ControlThemes.Add(new GeneratedThemeAssetResource_3880A0D44CB54092());
            });
        builder.AddThemeAsset(
            new ControlThemeAssetDescriptor(
                new Uri("avares://DalreLix.Desktop.Controls/FloatButton/Themes/FloatButtonHostTheme.axaml"),
                new ControlTokenIdentity("DalreLix", "FloatButtonHost"),
                [
                    new ControlTokenIdentity("DalreLix", "FloatButton"),
                    new ControlTokenIdentity("DalreLix", "FloatButtonHost"),
                ],
                hash: 10547832242452489602UL),
            provider =>
            {
                provider.ControlThemes.Add(new GeneratedThemeAssetResource_8B20BF2C27D35E2B());
            });
        // The items-control theme file is registered with FloatButton as its owning identity
        // rather than a name of its own.
        builder.AddThemeAsset(
            new ControlThemeAssetDescriptor(
                new Uri("avares://DalreLix.Desktop.Controls/FloatButton/Themes/FloatButtonItemsControlTheme.axaml"),
                new ControlTokenIdentity("DalreLix", "FloatButton"),
                [new ControlTokenIdentity("DalreLix", "FloatButton")],
                hash: 1949271436705731885UL),
            provider =>
            {
                provider.ControlThemes.Add(new GeneratedThemeAssetResource_E9564736192A9CC6());
            });
        builder.AddThemeAsset(
            new ControlThemeAssetDescriptor(
                new Uri("avares://DalreLix.Desktop.Controls/FloatButton/Themes/FloatButtonTheme.axaml"),
                new ControlTokenIdentity("DalreLix", "FloatButton"),
                [new ControlTokenIdentity("DalreLix", "FloatButton")],
                hash: 1949271436705731885UL),
            provider =>
            {
                provider.ControlThemes.Add(new GeneratedThemeAssetResource_91E526598EDEC539());
            });
    }
}
