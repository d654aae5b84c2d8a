using System.ComponentModel;

namespace Cynovio.YanZhi.AppModel
{
    /// <summary>
    /// 订单状态枚举
    /// </summary>
    public enum EnumOrderState
    {
        /// <summary>
        /// 全部订单
        /// </summary>
        [Description("全部订单")]
        ALL = 0,
        /// <summary>
        /// 待付款
        /// </summary>
        [Description("待付款")]
        WAIT_USER_PAY = 1,
        /// <summary>
        /// 待商家发货
        /// </summary>
        [Description("待商家发货")]
        WAIT_SUPPLIER_SEND_GOODS = 2,
        /// <summary>
        /// 待提交报告
        /// </summary>
        [Description("待提交报告")]
        [Extension("待设置排期")]
        WAIT_USER_CONFIRM_GOODS = 4,
        /// <summary>
        /// 申诉中
        /// </summary>
        [Description("申诉中")]
        WAIT_CHECK_APPEAL = 8,
        /// <summary>
        /// 待提交报告、待提交直播信息
        /// </summary>
        [Description("待提交报告")]
        [Extension("待提交直播信息")]
        WAIT_USER_INIT_REPORT = 16,
        /// <summary>
        /// 报告审核不通过、信息审核不通过
        /// </summary>
        [Description("报告审核不通过")]
        [Extension("信息审核不通过")]
        WAIT_USER_UPDATE_REPORT = 32,
        /// <summary>
        /// 待审核报告、待审核直播信息
        /// </summary>
        [Description("待审核报告")]
        [Extension("待审核直播信息")]
        WAIT_SUPPLIER_CHECK_REPORT = 64,
        /// <summary>
        /// 报告审核通过-待回寄、待回寄商品
        /// </summary>
        [Description("报告审核通过-待回寄")]
        [Extension("待回寄商品")]
        WAIT_USER_SEND_GOODS = 128,
        /// <summary>
        /// 您已回寄商品、待商家确认收货
        /// </summary>
        [Description("您已回寄商品")]
        [Extension("待商家确认收货")]
        WAIT_SUPPLIER_CONFIRM_GOODS = 256,
        /// <summary>
        /// 待返回保证金、待结算
        /// </summary>
        [Description("待返回保证金")]
        [Extension("待结算")]
        WAIT_REFUND = 512,
        /// <summary>
        /// 已完成
        /// </summary>
        [Description("已完成")]
        FINISHED = 1024,
        /// <summary>
        /// 超时订单关闭
        /// </summary>
        [Description("超时订单关闭")]
        CLOSED_TIMEOUT = 2048,
        /// <summary>
        /// 重启申请中
        /// </summary>
        [Description("申请重启订单中")]
        CLOSED_TIMEOUT_APPLYRRSTART = 3072,
        /// <summary>
        /// 订单关闭
        /// </summary>
        [Description("订单关闭")]
        CLOSED = 4096
    }
}
