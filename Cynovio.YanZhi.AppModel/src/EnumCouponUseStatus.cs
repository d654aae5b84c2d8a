using System.ComponentModel;

namespace Cynovio.YanZhi.AppModel
{
    /// <summary>
    /// Coupon state, starting at 1, as listed on CouponDetailResponse.UseStatus.
    /// </summary>
    public enum EnumCouponUseStatus
    {
        /// <summary>
        ///未使用
        /// </summary>
        [Description("未使用")]
        Unuse = 1,
        /// <summary>
        ///已使用
        /// </summary>
        [Description("已使用")]
        Used = 2,
        /// <summary>
        ///已过期
        /// </summary>
        [Description("已过期")]
        Expired = 3
    }
}
