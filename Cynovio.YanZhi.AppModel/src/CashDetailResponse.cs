using System;

namespace Cynovio.YanZhi.AppModel
{
    /// <summary>
    /// One wallet transaction entry.
    /// </summary>
    public class CashDetailResponse
    {
        /// <summary>
        ///交易金额
        /// </summary>
        public double Amount { get; set; }
        /// <summary>
        ///创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }
        /// <summary>
        /// Primary key of the entry.
        /// </summary>
        public long ID { get; set; }
        /// <summary>
        ///收入支出方式
        /// </summary>
        public string InOut { get; set; }
        /// <summary>
        ///提现状态 ["Apply"申请中,"Refuse"已拒绝,"Turnabout"已经转账,"PaidMoney"已提现]
        /// </summary>
        public string CType { get; set; }
        /// <summary>
        ///操作类型，存储值为：奖励、通告兑现、退货、检拍、提现、过滤介排、佣金、支出、商户归还、送拍还款
        /// </summary>
        public string Subject { get; set; }
        /// <summary>
        ///备注,如果为提现申请，则备注对应的状态描述为：申请已提交、已完成、已打款
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        ///支付宝交易编号或银行转帐交易编号(支付宝格式：2014123456789110，转帐交易编号：[银行流水号]-utpay)
        /// </summary>
        public string SwiftNumber { get; set; }
    }
}
