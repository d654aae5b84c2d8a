namespace Cynovio.YanZhi.AppModel
{
    /// <summary>
    /// Entry for a live-stream themed activity, with an icon, titles and a jump link.
    /// </summary>
    public class LiveActivityResponse
    {
        /// <summary>
        ///Icon
        /// </summary>
        public string Icon { get; set; }

        /// <summary>
        ///标题
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        ///副标题
        /// </summary>
        public string SubTitle { get; set; }

        /// <summary>
        ///跳转链接
        /// </summary>
        public string Link { get; set; }
    }
}
