/*
 * Validates that the registration builder is not null and registers nothing else, so a call to Add
 * has no effect beyond throwing on a null builder.
 */
using System;
using System.ComponentModel;
using DalreLix.Registration;

namespace DalreLix.Generated.DalreLixDesktopControls.LinkedRegistrationV1;

[EditorBrowsable(EditorBrowsableState.Never)]
public static class GeneratedPackageSharedThemeFragment_1D65C960BF8A2178
{
    public static void Add(AotTrimControlPackageRegistrationBuilder builder)
    {
        ArgumentNullException.ThrowIfNull(builder);
    }
}
