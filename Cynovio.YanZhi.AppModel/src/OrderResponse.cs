using System;
using System.Collections.Generic;

namespace Cynovio.YanZhi.AppModel
{
    /// <summary>
    /// A trial-product order, carrying its activity, money, timeline, logistics and report fields.
    /// </summary>
    public class OrderResponse
    {
        /// <summary>
        ///活动主键
        /// </summary>
        public long ActivityId { get; set; }

        /// <summary>
        ///活动类型(1.送拍 2.寄拍)
        /// </summary>
        public EnumActivityType ActivityType { get; set; }

        /// <summary>
        /// Display name for ActivityType. It is filled separately and is not derived from the enum.
        /// </summary>
        public string ActivityTypeName { get; set; }

        /// <summary>
        ///活动主图（封面图片key）
        /// </summary>
        public string MainImg { get; set; }

        /// <summary>
        ///标题
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        ///活动佣金金额（送拍某人总金额，寄拍冻结金额）
        /// </summary>
        public double Commission { get; set; }

        /// <summary>
        ///活动送拍金额（送拍账号余额，寄拍运费补贴）
        /// </summary>
        public double PostageSubsidy { get; set; }


        /// <summary>
        ///订单编号
        /// </summary>
        public string OrderId { get; set; }


        /// <summary>
        ///过期时间
        /// </summary>
        public DateTime ExpireTime { get; set; }

        /// <summary>
        /// 是否暂停倒计时
        /// </summary>
        public bool IsStopCountDown { get; set; }

        /// <summary>
        /// 好物价格
        /// </summary>
        public double Price { get; set; }

        /// <summary>
        ///订单状态
        /// </summary>
        public EnumOrderState State { get; set; }
        /// <summary>
        ///订单状态名称
        /// </summary>
        public string StateName { get; set; }
        /// <summary>
        ///留言
        /// </summary>
        public string Message { get; set; }
        /// <summary>
        ///商家名称
        /// </summary>
        public string SupplierName { get; set; }
        /// <summary>
        ///商户id
        /// </summary>
        public long SupplierId { get; set; }

        /// <summary>
        ///分享获得的佣金
        /// </summary>
        public double ShareCommission { get; set; }

        /// <summary>
        ///分享获得的单次分享佣金
        /// </summary>
        public double ShareUnitCommission { get; set; }

        /// <summary>
        ///下单后是否需要分享
        /// </summary>
        public bool NeedShare { get; set; }

        /// <summary>
        ///要求分享的图片地址
        /// </summary>
        public string ShareMessage { get; set; }

        /// <summary>
        ///分享的出发点,创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }
        /// <summary>
        ///冻结时间（活动佣金支付成功的时间）
        /// </summary>
        public DateTime FrozenTime { get; set; }
        /// <summary>
        ///送出时间（送拍和寄送时间对应的时间）
        /// </summary>
        public DateTime DeliveryGoodsTime { get; set; }
        /// <summary>
        ///收货时间（账户寄送给商户的）
        /// </summary>
        public DateTime ReceivingTime { get; set; }
        /// <summary>
        ///提交报告时间（账户提交报告的时间）
        /// </summary>
        public DateTime ReportSubmitTime { get; set; }
        /// <summary>
        ///审核报告时间（角色3审核报告的时间）
        /// </summary>
        public DateTime ReportCheckTime { get; set; }
        /// <summary>
        ///退货时间（在审核报告不通过时，退货时对应的时间，此字段存储到redis）
        /// </summary>
        public DateTime ReturnTime { get; set; }
        /// <summary>
        ///商家收货时间（商户确认收货的时间，此字段存储到redis）
        /// </summary>
        public DateTime SupplierReceivingTime { get; set; }
        /// <summary>
        ///更新时间
        /// </summary>
        public DateTime LastUpdate { get; set; }
        /// <summary>
        ///订单关闭时间
        /// </summary>
        public DateTime CloseTime { get; set; }
        /// <summary>
        ///订单超时时间
        /// </summary>
        public DateTime TimeoutTime { get; set; }
        /// <summary>
        ///申请重置寄送倒计时时间（申请重新寄送时，退货的时间）
        /// </summary>
        public DateTime ApplyRestartTime { get; set; }
        /// <summary>
        ///物流单号
        /// </summary>
        public string LogisticsNumber { get; set; }
        /// <summary>
        ///物流公司编码
        /// </summary>
        public string LogisticsCompanyCode { get; set; }
        /// <summary>
        ///物流公司名称
        /// </summary>
        public string LogisticsCompanyName { get; set; }
        /// <summary>
        ///实时查询的发货物流信息（使用第三方快递100的数据）
        /// </summary>
        public KuaidiResponse SendKuaidi { get; set; }

        /// <summary>
        ///退回单号
        /// </summary>
        public string ReturnLogisticsNumber { get; set; }

        /// <summary>
        ///退货物流公司编码
        /// </summary>
        public string ReturnLogisticsCompanyCode { get; set; }

        /// <summary>
        ///退货物流公司名称
        /// </summary>
        public string ReturnLogisticsCompanyName { get; set; }

        /// <summary>
        /// 实时查询的退回物流信息（使用第三方快递100的数据）
        /// </summary>
        public KuaidiResponse ReturnKuaidi { get; set; }

        /// <summary>
        ///收件人
        /// </summary>
        public string UName { get; set; }
        /// <summary>
        ///收件人电话（需要注册是验证手机号）
        /// </summary>
        public string UMobile { get; set; }
        /// <summary>
        ///收件地址
        /// </summary>
        public string UAddress { get; set; }

        /// <summary>
        ///申诉原因
        /// </summary>
        public string AppealReason { get; set; }
        /// <summary>
        ///报告审核不通过原因(审核报告不通过时，填写不通过原因)
        /// </summary>
        public string ReportNotPassReason { get; set; }
        /// <summary>
        ///关闭原因（订单关闭原因）
        /// </summary>
        public string CloseReason { get; set; }

        /// <summary>
        /// 是否已经评价
        /// </summary>
        public bool IsCommented { get; set; }

        /// <summary>
        /// 订单评价
        /// </summary>
        public string Comment { get; set; }

        /// <summary>
        /// 订单评价时间
        /// </summary>
        public DateTime CommentTime { get; set; }


        /// <summary>
        /// 评价类型
        /// </summary>
        public EnumCommentType CommentType { get; set; }

        /// <summary>
        /// 报告类型
        /// </summary>
        public EnumArticleType ArticleType { get; set; }

        //报告类型名称
        public string ArticleTypeName { get; set; }
        /// <summary>
        /// 是否已提交报告
        /// </summary>
        public bool HasReport { get; set; }

        /// <summary>
        /// ArticleId is the report article that goes with HasReport and ArticleType.
        /// </summary>
        public int ArticleId { get; set; }

        /// <summary>
        /// RName, RMobile and RAddress are a second set of name, phone and address, apart from
        /// UName, UMobile and UAddress.
        /// </summary>
        public string RName { get; set; }


        public string RMobile { get; set; }


        public string RAddress { get; set; }

        //送拍，拍送时间
        public List<string> LiveTimes { get; set; }

        //送拍，拍送状态后缀
        public string StateSuffix { get; set; }

        //申请参加具体原因
        public string SomeReason { get; set;}

        /// <summary>
        /// ShareRequests starts as an empty list, so it is never null unless it is replaced.
        /// </summary>
        public List<EnumShareChannel> ShareRequests { get; set; }=new List<EnumShareChannel>();
    }
}
