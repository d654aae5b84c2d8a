using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Cynovio.YanZhi.AppModel
{
    /// <summary>
    /// Data contract for one article in lists and detail views. Only members marked DataMember are
    /// written when it goes through a DataContract serializer.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ArticleResponse
    {
        /// <summary>
        /// 评论数
        /// </summary>
        [DataMember]
        public int CommentCount { get; set; }

        /// <summary>
        /// 开通时间
        /// </summary>
        [DataMember]
        public DateTime CreateTime { get; set; }

        /// <summary>
        ///  描述
        /// </summary>
        [DataMember]
        public string Desc { get; set; }

        /// <summary>
        /// 文主键
        /// </summary>
        [DataMember]
        public int ID { get; set; }

        /// <summary>
        /// 通告缩略图
        /// </summary>
        [DataMember]
        public string Img { get; set; }

        /// <summary>
        /// 缩略图的长
        /// </summary>
        [DataMember]
        public double ImgWidth { get; set; }

        /// <summary>
        /// 缩略图的宽
        /// </summary>
        [DataMember]
        public double ImgHeight { get; set; }

        /// <summary>
        /// 是否完美
        /// </summary>
        [DataMember]
        public bool IsPerfect { get; set; }

        /// <summary>
        /// 是否置顶
        /// </summary>
        [DataMember]
        public bool IsTop { get; set; }

        /// <summary>
        /// 是否全天通告
        /// </summary>
        [DataMember]
        public bool IsClock { get; set; }

        /// <summary>
        /// 赞数
        /// </summary>
        [DataMember]
        public int LikeCount { get; set; }

        /// <summary>
        /// 阅读数
        /// </summary>
        [DataMember]
        public int ReadCount { get; set; }

        /// <summary>
        /// 分享数
        /// </summary>
        [DataMember]
        public int ShareCount { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        [DataMember]
        public string Title { get; set; }

        /// <summary>
        /// 文类型
        /// </summary>
        [DataMember]
        public EnumArticleType ArticleType { get; set; }

        /// <summary>
        /// 用户
        /// </summary>
        [DataMember]
        public Author Author { get; set; }

        /// <summary>
        /// 是否赞过
        /// </summary>
        [DataMember]
        public bool HasLike { get; set; }

        /// <summary>
        /// 是否是自己
        /// </summary>
        [DataMember]
        public bool IsSelf { get; set; }



        /// <summary>
        /// 文章内容
        /// </summary>
        [DataMember]
        public string Content { get; set; }

        /// <summary>
        /// 视频内容最多4个图片地址
        /// </summary>
        [DataMember]
        public List<ImageAddress> Content4Imgs { get; set; }

        /// <summary>
        /// 视频宽
        /// </summary>
        [DataMember]
        public double VideoWidth { get; set; } = 1;

        /// <summary>
        /// 视频长
        /// </summary>
        [DataMember]
        public double VideoHeight { get; set; } = 1;


        /// <summary>
        /// 直播或常规直播临时返回
        /// </summary>
        [DataMember]
        public List<GuideProductModel> GuideProducts { get; set; }
    }
}
