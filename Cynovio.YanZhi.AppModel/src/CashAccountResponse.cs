namespace Cynovio.YanZhi.AppModel
{
    /// <summary>
    /// Alipay account used for cash withdrawal.
    /// </summary>
    public class CashAccountResponse
    {
        /// <summary>
        ///支付宝账号
        /// </summary>
        public string AlipayAccount { get; set; }
        /// <summary>
        ///支付宝实名制
        /// </summary>
        public string AlipayRealName { get; set; }
    }
}
