using System;

namespace Cynovio.YanZhi.AppModel
{
    /// <summary>
    /// A coupon held by a user.
    /// </summary>
    public class CouponDetailResponse
    {
        /// <summary>
        ///优惠卷对应优惠规则的主键Id
        /// </summary>
        public long CouponId { get; set; }
        /// <summary>
        ///优惠券领取系统时间
        /// </summary>
        public DateTime CreateTime { get; set; }
        /// <summary>
        ///优惠券使用关联对象Id
        /// </summary>
        public string ExObjectID { get; set; }
        /// <summary>
        ///有效期截止时间
        /// </summary>
        public DateTime ExpiredTime { get; set; }
        /// <summary>
        /// ObjectID is separate from ExObjectID, which is the object the coupon was used on.
        /// </summary>
        public string ObjectID { get; set; }
        /// <summary>
        ///分发策略，备注对应的状态描述为：颜值币奖励、[规则类型]奖励
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        ///有效期开始时间
        /// </summary>
        public DateTime StartTime { get; set; }
        /// <summary>
        ///用户Id
        /// </summary>
        public long UserId { get; set; }
        /// <summary>
        ///使用时间
        /// </summary>
        public DateTime UseTime { get; set; }
        /// <summary>
        ///使用状态（1="Unuse"未使用，2="Used"已使用，3="Expired"已过期）
        /// </summary>
        public EnumCouponUseStatus UseStatus { get; set; }

        /// <summary>
        /// Display text for UseStatus. It is set independently of the enum and is not computed from
        /// it.
        /// </summary>
        public string UseStatusName {
            get; set;
        }
        /// <summary>
        ///优惠券使用规则备注计算
        /// </summary>
        public string UseRuleRemark { get; set; }
        /// <summary>
        ///优惠券金额
        /// </summary>
        public double Amount { get; set; }

    }
}
