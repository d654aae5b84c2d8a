using System.ComponentModel;

namespace Cynovio.YanZhi.AppModel
{
    /// <summary>
    /// Message body formats. News content uses MsgContent4News.
    /// </summary>
    public enum EnumContentType
    {
        /// <summary>
        ///文本消息
        /// </summary>
        [Description("文本消息")]
        Text = 1,
        /// <summary>
        ///图文消息
        /// </summary>
        [Description("图文消息")]
        News = 2
    }
}
