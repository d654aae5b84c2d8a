
namespace Cynovio.YanZhi.AppModel
{
    /// <summary>
    /// One help category, with its icon and title.
    /// </summary>
    public class FAQTypeResponse
    {

        /// <summary>
        ///主键
        /// </summary>
        public int ID { get; set; }
        /// <summary>
        ///图标图片文件存储名称
        /// </summary>
        public string Icon { get; set; }
        /// <summary>
        ///帮助类型标题名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        ///描述
        /// </summary>
        public string Description { get; set; }
    }
}
