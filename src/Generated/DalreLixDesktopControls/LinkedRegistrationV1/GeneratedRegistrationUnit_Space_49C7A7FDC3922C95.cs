/*
 * Registers CompactSpace, CompactSpaceAddOn and Space with the builder, then attaches two theme
 * assets from Space/Themes. Space gets a control descriptor here but no theme asset of its own;
 * its identity appears only in the identity list of the CompactSpaceAddOn asset. All three
 * descriptors have empty token, part, modifier-group and window-frame lists.
 */
#nullable enable

using System.ComponentModel;
using DalreLix.Registration;
using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;

namespace DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1;

[EditorBrowsable(EditorBrowsableState.Never)]
public static class GeneratedRegistrationUnit_Space_49C7A7FDC3922C95
{
    /// <summary>
    /// The null check runs first, so a null builder throws before any descriptor is built or added.
    /// </summary>
    public static void Add(AotTrimControlPackageRegistrationBuilder builder)
    {
        ArgumentNullException.ThrowIfNull(builder);
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_CompactSpace_B58678732BC301A3());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_CompactSpaceAddOn_DCF0C5D65960A49F());
        builder.AddControl(GeneratedThemeSchemaDescriptorFactory.CreateControlDescriptor_Space_D9F28F2203BB466C());
        AddThemes(builder);
    }

    /// <summary>
    /// Assets are added in file-name order, with CompactSpaceAddOnTheme before CompactSpaceTheme.
    /// That is the reverse of the order in which those two controls were registered.
    /// </summary>
    private static void AddThemes(AotTrimControlPackageRegistrationBuilder builder)
    {
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Space/Themes/CompactSpaceAddOnTheme.axaml"), new ControlTokenIdentity("DalreLix", "CompactSpaceAddOn"), new ControlTokenIdentity[]
        {
            new ControlTokenIdentity("DalreLix", "CompactSpaceAddOn"),
            new ControlTokenIdentity("DalreLix", "Space"),
        }, null, 4440653210979630060UL), static (IControlThemesProvider provider) =>
        {
            provider.ControlThemes.Add(new GeneratedThemeAssetResource_98C14FF12B19822C());
        });
        builder.AddThemeAsset(new ControlThemeAssetDescriptor(new Uri("avares://DalreLix.Desktop.Controls/Space/Themes/CompactSpaceTheme.axaml"), new ControlTokenIdentity("DalreLix", "CompactSpace"), new ControlTokenIdentity[]
        {
            new ControlTokenIdentity("DalreLix", "CompactSpace"),
        }, null, 2138816769569383851UL), static (IControlThemesProvider provider) =>
        {
            provider.ControlThemes.Add(new GeneratedThemeAssetResource_06B9C9EC28D24E3E());
        });
    }
}
