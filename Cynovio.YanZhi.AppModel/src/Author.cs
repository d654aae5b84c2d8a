using System;
using System.Runtime.Serialization;

namespace Cynovio.YanZhi.AppModel
{
    /// <summary>
    /// Author summary embedded in articles. The Avatar getter appends a query suffix unless the
    /// stored value is empty or already ends with it.
    /// </summary>
    [Serializable]
    [DataContract]
    public class Author
    {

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
        /// Backing field for Avatar. It holds the value exactly as it was assigned, without the
        /// query suffix.
        /// </summary>
        private string _Avatar;
        /// <summary>
        /// 头像文件
        /// </summary>
        [DataMember]
        public string Avatar
        {
            get
            {
                // The suffix is added on read, except for an empty avatar or one that already
                // ends with it.
                if (string.IsNullOrEmpty(_Avatar) || _Avatar.EndsWith("?t=20170203", StringComparison.Ordinal))
                {
                    return _Avatar;
                }
                return _Avatar + "?t=20170203"; //临时修改头像路径区分大小图
            }
            set
            {
                _Avatar = value;
            }
        }

        /// <summary>
        /// 用户昵称
        /// </summary>
        [DataMember]
        public string NickName { get; set; }

        /// <summary>
        /// 达人身份
        /// </summary>
        [DataMember]
        public string DaRenType { get; set; }

        /// <summary>
        /// 用户等级
        /// </summary>
        [DataMember]
        public EnumUserLevel UserLevel { get; set; }

        /// <summary>
        /// 用户等级图标
        /// </summary>
        [DataMember]
        public string UserLevelIcon { get; set; }

        /// <summary>
        /// 用户等级名称
        /// </summary>
        [DataMember]
        public string UserLevelName { get; set; }

        /// <summary>
        /// 成长值
        /// </summary>
        [DataMember]
        public int UserGrade { get; set; }
        /// <summary>
        ///是否订阅该作者（发文者）
        /// </summary>
        [DataMember]
        public bool IsSubscribe { get; set; }
    }
}
