using System;

namespace Cynovio.YanZhi.AppModel
{
    /// <summary>
    /// Data for the payment page. IsEnough is sent as a flag rather than compared locally.
    /// </summary>
    public class ToPayResponse
    {
        /// <summary>
        ///收货地址
        /// </summary>
        public AddressResponse Address { get; set; }

        /// <summary>
        ///是否设置过支付密码
        /// </summary>
        public bool HasPayPassword { get; set; }

        /// <summary>
        ///余额
        /// </summary>
        public double Balance { get; set; }

        /// <summary>
        ///是否足够余额支付
        /// </summary>
        public bool IsEnough { get; set; }

        /// <summary>
        ///支付金额
        /// </summary>
        public double PayMoney { get; set; }

        /// <summary>
        ///过期时间
        /// </summary>
        public DateTime ExpireTime { get; set; }
    }
}
