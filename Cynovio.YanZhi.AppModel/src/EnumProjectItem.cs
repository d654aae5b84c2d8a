using System.ComponentModel;

namespace Cynovio.YanZhi.AppModel
{
    /// <summary>
    /// 项目子项
    /// </summary>
    public enum EnumProjectItem
    {
        /// <summary>
        /// 买家秀
        /// </summary>
        [Description("买家秀")]
        Content = 1,

        /// <summary>
        /// 视频秀
        /// </summary>
        [Description("视频秀")]
        Video = 2,

        /// <summary>
        /// 分享推广
        /// </summary>
        [Description("分享推广")]
        SharePrompt = 3,

        /// <summary>
        /// 直播
        /// </summary>
        [Description("直播")]
        LiveBroadcast = 4,

        /// <summary>
        /// 其它
        /// </summary>
        [Description("其他")]
        Other = 99
    }
}
