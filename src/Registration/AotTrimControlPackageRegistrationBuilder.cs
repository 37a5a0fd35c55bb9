namespace DalreLix.Registration;

/// <summary>
/// The builder that the generated registration units add a package's controls and theme files to.
/// The units that fill it stay out of this build (see README); the shared fragment takes it.
/// </summary>
public sealed class AotTrimControlPackageRegistrationBuilder
{
}
