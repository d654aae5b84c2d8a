using System.ComponentModel;

namespace Cynovio.YanZhi.AppModel
{
    /// <summary>
    /// Review status. Values 16 and 17 mark the states before an application is made.
    /// </summary>
    public enum EnumCheckStatus
    {
        /// <summary>
        ///未满足条件
        /// </summary>
        [Description("未满足条件")]
        NotApply4NotEnough = 16,
        /// <summary>
        ///已满足条件
        /// </summary>
        [Description("已满足条件")]
        NotApply4Enough =17,
        /// <summary>
        ///审核中
        /// </summary>
        [Description("审核中")]
        WaitCheck = 1,
        /// <summary>
        ///审核通过
        /// </summary>
        [Description("审核通过")]
        Pass = 2,
        /// <summary>
        ///审核不通过
        /// </summary>
        [Description("审核不通过")]
        NoPass = 3
    }
}
