using System.Collections.Generic;

namespace Cynovio.YanZhi.AppModel
{
    /// <summary>
    /// Discover page, with banners, topic categories and a page of articles.
    /// </summary>
    public class DiscoverResponse
    {
        /// <summary>
        /// 轮播
        /// </summary>
        public List<PictureResponse> Banners { get; set; }

        /// <summary>
        /// 话题版块
        /// </summary>
        public List<CategoryResponse> Categorys { get; set; }

        /// <summary>
        /// 文章列表
        /// </summary>
        public PageData<ArticleResponse> Articles { get; set; }
    }
}
