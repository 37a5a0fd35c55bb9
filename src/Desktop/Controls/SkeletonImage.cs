namespace DalreLix.Desktop.Controls;

/// <summary>
/// A square placeholder for a picture, with a picture icon in its middle.
/// </summary>
public class SkeletonImage : AbstractSkeleton
{
}
