
namespace Cynovio.YanZhi.AppModel
{
    /// <summary>
    /// Banner image with a title and a click-through link.
    /// </summary>
    public class PictureResponse
    {
        /// <summary>
        ///图片名称
        /// </summary>
        public string Img { get; set; }
        /// <summary>
        ///标题(没去到活动的标题
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        ///点击轮播图片后的跳转的链接
        /// </summary>
        public string Link { get; set; }
    }
}
