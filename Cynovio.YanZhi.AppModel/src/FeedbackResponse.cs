using System;

namespace Cynovio.YanZhi.AppModel
{
    /// <summary>
    /// One entry in a feedback thread. IsSystemUser tells whether the sender fields describe a
    /// system user.
    /// </summary>
    public class FeedbackResponse
    {

        /// <summary>
        ///消息内容
        /// </summary>
        public string Message { get; set; }
        /// <summary>
        ///问题类型
        /// </summary>
        public int FaqType { get; set; }
        /// <summary>
        ///问题类型名称
        /// </summary>
        public string FaqTypeName { get; set; }
        /// <summary>
        ///创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }
        /// <summary>
        /// 主键
        /// </summary>
        public long ID { get; set; }
        /// <summary>
        /// 发送者为系统用户
        /// </summary>
        public bool IsSystemUser { get; set; }

        /// <summary>
        /// 发送者昵称
        /// </summary>
        public string SendUserName { get; set; }

        /// <summary>
        /// 发送者头像
        /// </summary>
        public string SendUserAvatar { get; set; }
    }
}
