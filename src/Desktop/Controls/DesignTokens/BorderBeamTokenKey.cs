/*
 * Lists border beam token keys; the attribute also sets GenerateEnumKey and
 * GenerateImplicitTokenConstruction on top of the three alias inheritance types.
 */
using DalreLix.Theme.Utils;

namespace DalreLix.Desktop.Controls.DesignTokens;

[GenerateTokenKey(TokenInheritanceType.AliasToken |
                  TokenInheritanceType.DerivedAliasToken |
                  TokenInheritanceType.DerivedControlAliasToken,
                  GenerateEnumKey = true,
                  GenerateImplicitTokenConstruction = true)]
public enum BorderBeamTokenKey
{
    /// <summary>
    /// Takes its value from the animation token named by BubbleTokenKey.MotionDurationMid.
    /// </summary>
    [InheritToken(TokenCategory.AnimationToken, TargetTokenKey = nameof(BubbleTokenKey.MotionDurationMid))]
    MotionDuration,
    
    /// <summary>
    /// Borrows the algorithm token LoadingTokenKey.OpacityLoading for the beam's opacity.
    /// </summary>
    [InheritToken(TokenCategory.AlgorithmToken, TargetTokenKey = nameof(LoadingTokenKey.OpacityLoading))]    
    BeamOpacity,
    
    BeamSize,
    /// <summary>
    /// 动画期间显示效果的最大范围
    /// </summary>
    MaxVisibleStopPercent,
}
