/*
 * Public entry point that passes the theme manager builder, the control themes provider and two
 * optional filters unchanged to GeneratedControlPackageRegistration.Register. Omitted filters are
 * forwarded as null.
 */
using System.ComponentModel;
using DalreLix.Registration;
using DalreLix.Theme;
using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;

namespace DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1;

[EditorBrowsable(EditorBrowsableState.Never)]
public static class GeneratedFullControlPackageRegistrationFragment
{
    /// <summary>
    /// includeIdentity tests each identity, and selectAssets maps one asset list to another.
    /// </summary>
    public static void Register(
        IThemeManagerBuilder themeManagerBuilder,
        IControlThemesProvider controlThemesProvider,
        Func<ControlTokenIdentity, bool>? includeIdentity = null,
        Func<IReadOnlyList<ControlThemeAssetDescriptor>, IReadOnlyList<ControlThemeAssetDescriptor>>? selectAssets = null) {
        GeneratedControlPackageRegistration.Register(
            themeManagerBuilder,
            controlThemesProvider,
            includeIdentity,
            selectAssets);
    }
}
