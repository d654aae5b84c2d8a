using System;

namespace Cynovio.YanZhi.AppModel
{
    /// <summary>
    /// Deposit transaction entry. Amount is a string here, unlike the double used in the other
    /// money models.
    /// </summary>
    public class DepositDetailResponse
    {

        /// <summary>
        ///交易时间
        /// </summary>
        public DateTime CreateTime { get; set; }
        /// <summary>
        ///提现状态["申请已提交", "正在审核", "已完成", "已拒绝"]
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        ///交易金额
        /// </summary>
        public string Amount { get; set; }
    }
}
