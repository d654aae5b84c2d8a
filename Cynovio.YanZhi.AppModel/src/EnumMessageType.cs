using System.ComponentModel;

namespace Cynovio.YanZhi.AppModel
{
    /// <summary>
    /// 消息类型
    /// </summary>
    public enum EnumMessageType
    {
        /// <summary>
        /// 系统消息
        /// </summary>
        [Description("系统消息")]
        [Extension("https://css.appassets.example/assets/appicon/message/message4system.png", "41")]
        SystemMessage = 1,

        /// <summary>
        /// 订单状态消息
        /// </summary>
        [Description("通告状态")]
        [Extension("https://css.appassets.example/assets/appicon/message/message4order.png", "31")]
        OrderMessage = 2,

        /// <summary>
        /// 买家秀通告邀请
        /// </summary>
        [Description("买家秀通告邀请")]
        [Extension("https://css.appassets.example/assets/appicon/message/message4content.png", "51")]
        InviteMessage4Content = 31,

        /// <summary>
        /// 视频通告邀请
        /// </summary>
        [Description("视频通告邀请")]
        [Extension("https://css.appassets.example/assets/appicon/message/message4video.png", "52")]
        InviteMessage4Video = 32,

        /// <summary>
        /// 直播通告邀请
        /// </summary>
        [Description("直播通告邀请")]
        [Extension("https://css.appassets.example/assets/appicon/message/message4live.png", "53")]
        InviteMessage4Live = 33,

        /// <summary>
        /// 评论
        /// </summary>
        [Description("评论")]
        [Extension("https://css.appassets.example/assets/appicon/message/message4comment.png", "21")]
        CommentMessage = 4,

        /// <summary>
        /// 赞
        /// </summary>
        [Description("喜欢")]
        [Extension("https://css.appassets.example/assets/appicon/message/message4zan.png", "11")]
        ZanMessage = 5,

        /// <summary>
        /// 客服
        /// </summary>
        [Description("客服")]
        [Extension("https://css.appassets.example/assets/appicon/message/message4customer.png", "61")]
        CustomerMessage = 6
    }
}
