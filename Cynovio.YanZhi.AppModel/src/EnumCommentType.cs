using System.ComponentModel;

namespace Cynovio.YanZhi.AppModel
{
    /// <summary>
    /// Kind of order review.
    /// </summary>
    public enum EnumCommentType
    {
        /// <summary>
        ///赞
        /// </summary>
        [Description("赞")]
        Zan = 1,
        /// <summary>
        ///吐槽
        /// </summary>
        [Description("吐槽")]
        TuCao = 2,
    }
}
