using System.ComponentModel;

namespace Cynovio.YanZhi.AppModel
{
    /// <summary>
    /// Commission filter. All = 0 returns every entry.
    /// </summary>
    public enum EnumCommissionSource
    {
        /// <summary>
        ///所有
        /// </summary>
        [Description("所有明细")]
        All = 0,
        /// <summary>
        ///通告佣金
        /// </summary>
        [Description("通告佣金")]
        Commission4Activity = 1,
        /// <summary>
        ///其他任务
        /// </summary>
        [Description("其他任务")]
        Commission4OtherTask = 2
    }
}
