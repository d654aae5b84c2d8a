namespace Cynovio.YanZhi.AppModel
{
    /// <summary>
    /// Body of a rich-text message, made up of text, image and link.
    /// </summary>
    public class MsgContent4News
    {
        /// <summary>
        /// (图文消息)
        /// </summary>
        public string Content { get; set; }

        /// <summary>
        /// (图文消息)
        /// </summary>
        public string Image { get; set; }

        /// <summary>
        /// (图文消息)
        /// </summary>
        public string Link { get; set; }
    }
}
