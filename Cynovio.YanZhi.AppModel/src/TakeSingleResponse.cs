using System;

namespace Cynovio.YanZhi.AppModel
{
    /// <summary>
    /// Result of taking an order, with the frozen amount and the commission.
    /// </summary>
    public class TakeSingleResponse
    {
        /// <summary>
        ///订单编号
        /// </summary>
        public string OrderId { get; set; }


        /// <summary>
        ///冻結金额
        /// </summary>
        public double FrozenMoney { get; set; }

        /// <summary>
        ///活动类型(1.送拍 2.寄拍)
        /// </summary>
        public EnumActivityType ActivityType { get; set; }

        /// <summary>
        ///佣金金额
        /// </summary>
        public double Commission { get; set; }

        /// <summary>
        ///过期时间
        /// </summary>
        public DateTime ExpireTime { get; set; }
    }
}
