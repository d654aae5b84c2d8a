using System.ComponentModel;

namespace Cynovio.YanZhi.AppModel
{
    /// <summary>
    /// Kinds of target a link can point to.
    /// </summary>
    public enum EnumDirectType
    {
        /// <summary>
        ///文章
        /// </summary>
        [Description("文章")]
        Article = 1,
        /// <summary>
        ///达人
        /// </summary>
        [Description("达人")]
        DaRen = 2,
        /// <summary>
        ///活动
        /// </summary>
        [Description("活动")]
        Activity = 3,
        /// <summary>
        /// 评论内容
        /// </summary>
        [Description("评论内容")]
        Comment = 4,
    }
}
