/*
 * Lists three talent certifications valued 63 to 65, each with a Description and an Extension
 * whose first argument is "true" only for 直播达人.
 */
using System.ComponentModel;

namespace Cynovio.YanZhi.AppModel
{
    public enum EnumCertIdentity
    {
        /// <summary>
        ///美妆达人
        /// </summary>
        [Description("美妆达人")]
        [Extension("false", "第1届 · 美女时钟美妆教主大赛优胜者荣誉称号", "", "", "")]
        美妆达人 = 63,

        /// <summary>
        ///视频达人
        /// </summary>
        [Description("视频达人")]
        [Extension("false", "拥有参与视频通告的特权,优质主播平台优先签约", "", "", "")]
        视频达人 = 64,

        /// <summary>
        ///直播达人
        /// </summary>
        [Description("直播达人")]
        [Extension("true", "拥有参与直播通告的特权,优质主播平台优先签约", "", "", "")]
        直播达人 = 65
    }
}
