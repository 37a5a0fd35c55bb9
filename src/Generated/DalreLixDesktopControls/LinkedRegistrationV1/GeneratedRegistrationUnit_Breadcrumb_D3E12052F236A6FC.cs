/*
 * Registers the Breadcrumb and BreadcrumbItem control descriptors and two theme assets with the
 * package registration builder. Add validates the builder, adds both descriptors from the shared
 * factory, then calls AddThemes. Each asset's callback adds one generated theme resource to the
 * provider's ControlThemes.
 */
using System;
using System.ComponentModel;
using DalreLix.Registration;
using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;
using Avalonia.Controls;

namespace DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1;

[EditorBrowsable(EditorBrowsableState.Never)]
public static class GeneratedRegistrationUnit_Breadcrumb_D3E12052F236A6FC
{
    public static void Add(AotTrimControlPackageRegistrationBuilder builder)
    {
        // Throws on a null builder before either descriptor is registered.
        ArgumentNullException.ThrowIfNull(builder);
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Breadcrumb_ABCEB31FC0EB38BF());
        // The item descriptor follows the container descriptor, while in AddThemes the item asset
        // comes first.
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_BreadcrumbItem_45FF2930AC419838());
        AddThemes(builder);
    }

    private static void AddThemes(AotTrimControlPackageRegistrationBuilder builder)
    {
        // The primary identity is BreadcrumbItem, and the identity array also lists Breadcrumb, so
        // this asset is tied to both controls.
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Breadcrumb/Themes/BreadcrumbItemTheme.axaml"), new ControlTokenIdentity("DalreLix", "BreadcrumbItem"), new[] { new ControlTokenIdentity("DalreLix", "Breadcrumb"), new ControlTokenIdentity("DalreLix", "BreadcrumbItem") }, null, 10652856155113183913UL), provider =>
        {
            provider.ControlThemes.Add(new GeneratedThemeAssetResource_BA041CF0C7DC46D4());
        });
        // The Breadcrumb asset names only its own identity.
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Breadcrumb/Themes/BreadcrumbTheme.axaml"), new ControlTokenIdentity("DalreLix", "Breadcrumb"), new[] { new ControlTokenIdentity("DalreLix", "Breadcrumb") }, null, 2449384061424482803UL), provider =>
        {
            provider.ControlThemes.Add(new GeneratedThemeAssetResource_D60FEF4DC4102301());
        });
    }
}
