using System.ComponentModel;

namespace Cynovio.YanZhi.AppModel
{
    /// <summary>
    /// 用户关系状态
    /// </summary>
    public enum EnumRelationState
    {
        /// <summary>
        /// 无关系
        /// </summary>
        [Description("无关系连接")]
        NONE = 0,

        /// <summary>
        /// 订阅关系
        /// </summary>
        [Description("订阅")]
        SUBSCRIBE = 1,

        /// <summary>
        /// 已发送请求
        /// </summary>
        [Description("已发送请求")]
        REQUESTED = 2,

        /// <summary>
        /// 关注关系 - 好友关系
        /// </summary>
        [Description("好友")]
        FRIEND = 3,

        /// <summary>
        /// 朋友的朋友好友关系
        /// </summary>
        [Description("好友的好友")]
        FRIENDSFRIENDS = 4,

        /// <summary>
        /// 有共同好友关系
        /// </summary>
        [Description("有共同好友")]
        HAVESAMEFRIENDS = 5,

        /// <summary>
        /// 订阅者
        /// </summary>
        [Description("订阅者")]
        SUBSCRIPTION = 6,

        /// <summary>
        /// 已收到好友请求
        /// </summary>
        [Description("已收到过好友请求")]
        GETREQUEST = 7
    }
}
