using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Cynovio.YanZhi.AppModel
{
    /// <summary>
    /// Data contract for one user in a follow relation list.
    /// </summary>
    [Serializable]
    [DataContract]
    public class RelationResponse
    {
        /// <summary>
        /// 关系状态
        /// </summary>
        [DataMember]
        public EnumRelationState RelationState { get; set; }

        /// <summary>
        /// 开通时间
        /// </summary>
        [DataMember]
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 主键ID
        /// </summary>
        [DataMember]
        public long UserId { get; set; }

        /// <summary>
        /// 用户名
        /// </summary>
        [DataMember]
        public string UserName { get; set; }

        /// <summary>
        /// Backing field for AvatarMid. It holds the value exactly as assigned, without the suffix.
        /// </summary>
        private string _AvatarMid;
        /// <summary>
        /// 头像文件.未认证用户有头像.认证用户有头像和大头像.
        /// </summary>
        [DataMember]
        public string AvatarMid
        {
            get
            {
                // The suffix is appended on read, except for an empty value or one that already
                // ends with it.
                if (string.IsNullOrEmpty(_AvatarMid) || _AvatarMid.EndsWith("?t=20170203", StringComparison.Ordinal))
                {
                    return _AvatarMid;
                }
                return _AvatarMid + "?t=20170203";  //临时修改头像路径区分大小图
            }
            set
            {
                _AvatarMid = value;
            }
        }

        /// <summary>
        /// 用户昵称
        /// </summary>
        [DataMember]
        public string NickName { get; set; }

        /// <summary>
        /// 用户等级
        /// </summary>
        [DataMember]
        public EnumUserLevel UserLevel { get; set; }

        /// <summary>
        /// 用户等级名称
        /// </summary>
        [DataMember]
        public string UserLevelName { get; set; }

        /// <summary>
        /// 签名(一句话)
        /// </summary>
        [DataMember]
        public string InAWord { get; set; }

        /// <summary>
        /// 风格
        /// </summary>
        [DataMember]
        public List<string> Styles { get; set; }

        /// <summary>
        /// 达人身份
        /// </summary>
        [DataMember]
        public string DaRenType { get; set; }

        /// <summary>
        /// 精华文章总数
        /// </summary>
        [DataMember]
        public int ArticlePerfectCount { get; set; }
    }
}
