namespace Cynovio.YanZhi.AppModel
{
    /// <summary>
    /// Withdrawal page data, including the fee rule texts.
    /// </summary>
    public class WithdrawResponse
    {
        /// <summary>
        ///账户余额
        /// </summary>
        public double Balance { get; set; }

        /// <summary>
        /// 往期佣金收入总额
        /// </summary>
        public double CommBalance { get; set; }

        /// <summary>
        /// 提现方式
        /// </summary>
        public CashAccountResponse CashAccount { get; set; }

        /// <summary>
        /// VIP圈特权占位内容
        /// </summary>
        public string VipPlaceHolder { get; set; }

        /// <summary>
        /// VIP圈特权Title
        /// </summary>
        public string VipTitle { get; set; }

        /// <summary>
        /// VIP圈特权内容
        /// </summary>
        public string VipContent { get; set; }

        /// <summary>
        /// 3天免费提现占位内容
        /// </summary>
        public string ThreeDayPlaceHolder { get; set; }

        /// <summary>
        /// 3天免费提现Title
        /// </summary>
        public string ThreeDayTitle { get; set; }

        /// <summary>
        /// 3天免费提现内容
        /// </summary>
        public string ThreeDayContent { get; set; }

        /// <summary>
        /// 3天免费规则是否免费
        /// </summary>
        public bool ThreeDayIsFree { get; set; }

        /// <summary>
        /// 是否存在支付密码
        /// </summary>
        public bool HasPayPassword { get; set; }

        /// <summary>
        /// 是否可以提现
        /// </summary>
        public bool CommAccountCanWithdraw { get; set; }

        /// <summary>
        /// 足额提示
        /// </summary>
        public string CommAccountWithdrawTips { get; set; }

        /// <summary>
        /// 剩余提现次数
        /// </summary>
        public string CommAccountWithdrawTimes { get; set; }
    }
}
