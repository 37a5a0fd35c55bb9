namespace DalreLix.Desktop.Controls;

/// <summary>
/// Custom means the caller supplies its own dimensions and font size.
/// </summary>
public enum AvatarSizeType
{
    /// <summary>
    /// 大头像
    /// </summary>
    Large,
    
    /// <summary>
    /// 中等头像
    /// </summary>
    Middle,
    
    /// <summary>
    /// 小头像
    /// </summary>
    Small,
    
    /// <summary>
    /// 自定义，需要使用自定义的尺寸，还有字体大小配置
    /// </summary>
    Custom
}
