/*
 * Immutable record holding a single value, the selected DalreLixWindowingPlatform.
 */
namespace DalreLix;

internal sealed record DalreLixWindowingPlatformOptions(
    DalreLixWindowingPlatform Platform);
