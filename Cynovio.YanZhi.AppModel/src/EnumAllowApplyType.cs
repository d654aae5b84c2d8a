/*
 * Gives a user's apply state for an activity, each value carrying a Description text.
 */
using System.ComponentModel;

namespace Cynovio.YanZhi.AppModel
{
    public enum EnumAllowApplyType
    {
        /// <summary>
        ///可以抢单
        /// </summary>
        [Description("可以抢单")]
        CanGrab = 10,
        /// <summary>
        /// Codes above 10 are grouped by tens: 1x open or invited, 2x ordered or in progress, 3x
        /// refused.
        /// </summary>
        [Description("已邀请")]
        Invited = 11,

        [Description("已下单")]
        Ordered = 20,

        [Description("订单进行中")]
        Paid = 21,

        /// <summary>
        /// Codes 30 to 33 share one Description text, so only the number tells them apart.
        /// </summary>
        [Description("没有资格")]
        NoQualification = 30,

        [Description("没有资格")]
        NoQualification4Black = 31,

        [Description("没有资格")]
        NoQualification4Applied = 32,

        [Description("没有资格")]
        NoQualification4ApplyReject = 33,

        [Description("未认证")]
        NoQualification4Unauthorize = 34,

        /// <summary>
        ///即将开始
        /// </summary>
        [Description("即将开始")]
        AboutToBegin = 4,

        /// <summary>
        /// Codes 4 to 7 sit outside the tens grouping used above.
        /// </summary>
        [Description("还有机会")]
        HaveChance = 5,

        [Description("已结束")]
        Completed = 6,

        [Description("已下架")]
        OffShelf = 7,
    }
}
