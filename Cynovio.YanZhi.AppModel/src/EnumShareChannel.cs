using System.ComponentModel;

namespace Cynovio.YanZhi.AppModel
{
    /// <summary>
    /// 分享通道
    /// </summary>
    public enum EnumShareChannel
    {
        /// <summary>
        /// 新浪微博
        /// </summary>
        [Description("新浪微博")]
        JalvabexWeibo = 1,

        /// <summary>
        /// 朋友圈
        /// </summary>
        [Description("朋友圈")]
        Weixin = 2
    }
}
