
namespace Cynovio.YanZhi.AppModel
{
    /// <summary>
    /// Category item without DataContract attributes. Item1 to Item3 sit beside ID, Name and
    /// CategoryType, and nothing here keeps the two sets in step.
    /// </summary>
    public class CategoryResponse
    {
        public int Item1 { get; set; }
        public string Item2 { get; set; }
        public EnumCategoryType Item3 { get; set; }
        /// <summary>
        ///主键
        /// </summary>
        public int ID { get; set; }
        /// <summary>
        ///分类名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        ///分类图标文件名
        /// </summary>
        public string Icon { get; set; }
        /// <summary>
        ///分类描述
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        ///分类类型
        /// </summary>
        public EnumCategoryType CategoryType { get; set; }
        /// <summary>
        ///类别分组Id
        /// </summary>
        public int GroupId { get; set; }
        /// <summary>
        ///昵称(样板大赛者名称)
        /// </summary>
        public string EsUserId { get; set; } = "示例昵称";
    }
}
