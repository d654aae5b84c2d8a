using System.ComponentModel;

namespace Cynovio.YanZhi.AppModel
{
    /// <summary>
    /// Bank card kinds.
    /// </summary>
    public enum EnumBankCardType
    {
        /// <summary>
        ///储蓄卡
        /// </summary>
        [Description("储蓄卡")]
        DC = 1,
        /// <summary>
        ///信用卡
        /// </summary>
        [Description("信用卡")]
        CC = 2,
        /// <summary>
        ///准贷记卡
        /// </summary>
        [Description("准贷记卡")]
        SCC = 3,
        /// <summary>
        ///预付费卡
        /// </summary>
        [Description("预付费卡")]
        PC = 4,
    }
}
