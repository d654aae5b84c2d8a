/*
 * Holds two notification switches that are true when an instance is constructed.
 */
using System;
using System.Runtime.Serialization;

namespace Cynovio.YanZhi.AppModel
{
    /// <summary>
    /// DataContractSerializer runs no constructors or initializers, so a member missing from input
    /// deserializes as false.
    /// </summary>
    [Serializable]
    [DataContract]
    public class SettingResponse
    {
        /// <summary>
        /// 开启通知出现新活动
        /// </summary>
        [DataMember]
        public bool EnableNotice4NewActivity { get; set; } = true;

        /// <summary>
        /// 开启通知关注达人发表的新动态。（**的文章被*人赞，**点赞了你的文章，**的达人新进活动）
        /// </summary>
        [DataMember]
        public bool EnableNotice4FocusNewDynamic { get; set; } = true;
    }
}
