using System.ComponentModel;

namespace Cynovio.YanZhi.AppModel
{
    /// <summary>
    /// Category kinds, used by CategoryResponse.CategoryType.
    /// </summary>
    public enum EnumCategoryType
    {
        /// <summary>
        ///文章分类
        /// </summary>
        [Description("文章分类")]
        Article = 1,
        /// <summary>
        ///活动分类
        /// </summary>
        [Description("活动分类")]
        Activity = 2,
        /// <summary>
        ///帮助板块
        /// </summary>
        [Description("帮助板块")]
        HelpFAQ = 3,
        /// <summary>
        ///达人身份
        /// </summary>
        [Description("达人身份")]
        DaRenIdentity = 4,
        /// <summary>
        ///达人风格
        /// </summary>
        [Description("达人风格")]
        DaRenStyle = 5,
        /// <summary>
        ///达人阶段
        /// </summary>
        [Description("达人阶段")]
        DaRenStage = 6,
        /// <summary>
        ///达人类型
        /// </summary>
        [Description("达人类型")]
        DaRenType = 7
    }
}
