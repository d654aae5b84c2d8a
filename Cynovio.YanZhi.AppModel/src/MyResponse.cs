using System.Collections.Generic;

namespace Cynovio.YanZhi.AppModel
{
    /// <summary>
    /// The current user's own profile, adding wallet balances and order counts.
    /// </summary>
    public class MyResponse : InformationResponse
    {
        /// <summary>
        ///账户余额
        /// </summary>
        public double Balance { get; set; }
        /// <summary>
        ///佣金余额
        /// </summary>
        public double CommBalance { get; set; }
        /// <summary>
        ///押金
        /// </summary>
        public double Deposit { get; set; }
        /// <summary>
        ///押金+余额+佣金
        /// </summary>
        public double TotalMoney { get; set; }
        /// <summary>
        ///颜值币
        /// </summary>
        public double Coupon { get; set; }

        /// <summary>
        ///待付款订单数
        /// </summary>
        public int WaitPayCount { get; set; }
        /// <summary>
        ///待确认订单数
        /// </summary>
        public int WaitConfirmCount { get; set; }

        /// <summary>
        ///待完成订单数
        /// </summary>
        public int WaitSubmitCount { get; set; }
        /// <summary>
        ///待归还订单数
        /// </summary>
        public int WaitReturnCount { get; set; }

        /// <summary>
        ///直播类型主题活动
        /// </summary>
        public List<LiveActivityResponse> LiveActivitys { get; set; }

        /// <summary>
        /// 是否存在街拍活动
        /// </summary>
        public bool HasStreetSnap { get; set; }
    }
}
