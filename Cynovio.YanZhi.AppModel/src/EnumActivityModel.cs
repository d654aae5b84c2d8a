/*
 * Lists two ways an activity is taken; numbering starts at 1, so 0 names no member.
 */
using System.ComponentModel;

namespace Cynovio.YanZhi.AppModel
{
    public enum EnumActivityModel
    {
        /// <summary>
        ///自主抢单
        /// </summary>
        [Description("自主抢单")]
        GrabOrder = 1,
        /// <summary>
        ///商家邀请
        /// </summary>
        [Description("商家邀请")]
        SelfInvite = 2,
    }
}
