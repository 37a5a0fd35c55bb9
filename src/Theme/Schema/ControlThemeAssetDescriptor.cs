namespace DalreLix.Theme.Schema;

/// <summary>
/// One theme file of a package: its URI, the token identity that owns it, the identities whose
/// tokens it uses, an optional named part, and the fingerprint of its dependency set.
/// </summary>
public sealed class ControlThemeAssetDescriptor
{
    public ControlThemeAssetDescriptor(Uri resourceUri,
                                       ControlTokenIdentity ownerControl,
                                       IReadOnlyList<ControlTokenIdentity> sections,
                                       ControlThemeSemanticPartDescriptor? semantics,
                                       ulong sourceHash)
    {
        AssetUri                    = resourceUri;
        OwnerIdentity               = ownerControl;
        ReferencedControlIdentities = sections;
        SemanticPart                = semantics;
        SourceHash                  = sourceHash;
    }

    public Uri AssetUri { get; }
    public ControlTokenIdentity OwnerIdentity { get; }
    public IReadOnlyList<ControlTokenIdentity> ReferencedControlIdentities { get; }
    public ControlThemeSemanticPartDescriptor? SemanticPart { get; }
    public ulong SourceHash { get; }
}

/// <summary>
/// A named part that a theme file provides for a control type.
/// </summary>
public sealed record ControlThemeSemanticPartDescriptor(string PartName, string TypeName);
