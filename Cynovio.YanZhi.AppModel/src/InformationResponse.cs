using System.Collections.Generic;

namespace Cynovio.YanZhi.AppModel
{
    /// <summary>
    /// Profile view of a user. MyResponse extends it with wallet data.
    /// </summary>
    public class InformationResponse
    {
        /// <summary>
        ///是否是自己
        /// </summary>
        public bool IsSelf { get; set; }
        /// <summary>
        ///昵称(显示2~4个字符)
        /// </summary>
        public string NickName { get; set; }
        /// <summary>
        /// Backing field for Avatar, holding the raw value without the suffix.
        /// </summary>
        private string _Avatar;
        /// <summary>
        ///头像文件
        /// </summary>
        public string Avatar {
            get
            {
                // The suffix is appended on every read unless the value is null or empty.
                return string.IsNullOrEmpty(_Avatar) ? _Avatar : _Avatar + "?t=20170203";  //临时修改头像路径区分大小图
            }
            set
            {
                _Avatar = value;
            }
        }
        /// <summary>
        /// Backing field for the profile background image, also stored raw.
        /// </summary>
        private string _BgImg;
        public string BgImg
        {
            get
            {
                // The same suffix as Avatar is added on every read unless the value is null or empty.
                return string.IsNullOrEmpty(_BgImg) ? _BgImg : _BgImg + "?t=20170203";  //临时修改
            }
            set
            {
                _BgImg = value;
            }

        }
        /// <summary>
        ///是否是达人
        /// </summary>
        public bool IsTalent { get; set; }
        /// <summary>
        ///身份
        /// </summary>
        public string Identity { get; set; }

        /// <summary>
        ///等级级别
        /// </summary>
        public EnumUserLevel UserLevel { get; set; }
        /// <summary>
        ///等级级别名称
        /// </summary>
        public string UserLevelName { get; set; }
        /// <summary>
        /// 成长值
        /// </summary>
        public int UserGrade { get; set; }
        /// <summary>
        /// 信用分
        /// </summary>
        public int UserScore { get; set; }

        /// <summary>
        ///我关注的人
        /// </summary>
        public int SubCount { get; set; }
        /// <summary>
        ///关注我的人
        /// </summary>
        public int SuberCount { get; set; }

        /// <summary>
        /// 创建文章数统计（5种类型通告类型）
        /// </summary>
        public ArticleCountResponse ArticleCount { get; set; }

        /// <summary>
        /// 创建的文章列表（精华版本）
        /// </summary>
        public PageData<ArticleResponse> Articles { get; set; }

        /// <summary>
        /// 是否订阅了他
        /// </summary>
        public bool IsSubscribe { get; set; }

        /// <summary>
        ///风格
        /// </summary>
        public List<string> Styles { get; set; }
        /// <summary>
        /// 开通的认证列表
        /// </summary>
        public List<string> ThirdPartAuths { get; set; }
    }
}
