
namespace Cynovio.YanZhi.AppModel
{
    /// <summary>
    /// One help question and its answer.
    /// </summary>
    public class FAQResponse
    {
        /// <summary>
        /// The help type name is carried by value alongside each entry.
        /// </summary>
        public string FAQTypeName { get; set; }

        /// <summary>
        ///主键
        /// </summary>
        public int ID { get; set; }
        /// <summary>
        ///问题
        /// </summary>
        public string Question { get; set; }
        /// <summary>
        ///回答
        /// </summary>
        public string Answer { get; set; }
    }
}
