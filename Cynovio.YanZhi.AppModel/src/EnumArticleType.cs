using System.ComponentModel;

namespace Cynovio.YanZhi.AppModel
{
    /// <summary>
    /// Article kinds. All = 0 is for filtering. StreetSnap has an empty description.
    /// </summary>
    public enum EnumArticleType
    {
        /// <summary>
        ///全部
        /// </summary>
        [Description("全部")]
        All = 0,
        /// <summary>
        ///买家秀通告
        /// </summary>
        [Description("买家秀通告")]
        Content = 1,
        /// <summary>
        ///短视频通告
        /// </summary>
        [Description("短视频通告")]
        Video = 2,
        /// <summary>
        ///直播通告
        /// </summary>
        [Description("直播通告")]
        Live = 3,
        /// <summary>
        ///街拍报告
        /// </summary>
        [Description("")]
        StreetSnap = 4,

    }
}
