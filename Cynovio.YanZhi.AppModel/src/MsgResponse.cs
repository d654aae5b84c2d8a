using System;
using System.Collections.Generic;

namespace Cynovio.YanZhi.AppModel
{
    /// <summary>
    /// Message group for one message type, with its counts and its messages.
    /// </summary>
    public class MsgResponse
    {

        /// <summary>
        ///消息类型
        /// </summary>
        public EnumMessageType MsgType { get; set; }
        /// <summary>
        ///消息类型名称
        /// </summary>
        public string MsgTypeName { get; set; }
        /// <summary>
        ///消息总数，包含已读，未读
        /// </summary>
        public int MsgCount { get; set; }
        /// <summary>
        ///未读总数
        /// </summary>
        public int NotReadCount { get; set; }
        /// <summary>
        ///消息类型图标
        /// </summary>
        public string MsgIcon { get; set; }
        /// <summary>
        ///消息类型排序
        /// </summary>
        public int MsgOrder { get; set; }
        /// <summary>
        ///消息
        /// </summary>
        public List<MsgDetailResponse> Msgs { get; set; }
    }
    /// <summary>
    /// A single message. ReadTime is a non-nullable DateTime, so an unread message still carries
    /// DateTime.MinValue unless one is set.
    /// </summary>
    public class MsgDetailResponse
    {
        /// <summary>
        ///主键
        /// </summary>
        public int ID { get; set; }
        /// <summary>
        ///消息标题
        /// </summary>
        public string MsgTitle { get; set; }
        /// <summary>
        ///消息副主题
        /// </summary>
        public string MsgSubTitle { get; set; }
        /// <summary>
        ///封图
        /// </summary>
        public string CoverImg { get; set; }
        /// <summary>
        ///消息类容
        /// </summary>
        public string MsgContent { get; set; }
        /// <summary>
        ///消息类容类型
        /// </summary>
        public EnumContentType ContentType { get; set; }
        /// <summary>
        /// 消息link
        /// </summary>
        public string MessageLink { get; set; }
        /// <summary>
        ///创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }
        /// <summary>
        ///是否已读
        /// </summary>
        public bool IsRead { get; set; }
        /// <summary>
        ///已读时间
        /// </summary>
        public DateTime ReadTime { get; set; }
        /// <summary>
        /// 扩展主键1对象
        /// </summary>
        public string ExObjectID { get; set; }

        /// <summary>
        /// 扩展主键2对象ID
        /// </summary>
        public string ExObjectID1 { get; set; }

        /// <summary>
        /// 系统用户头像地址
        /// </summary>
        public string SystemUserAvatar { get; set; }

        /// <summary>
        /// 是否已处理（目前专供约拍使用）
        /// </summary>
        public bool HasDeal { get; set; }
    }
}
