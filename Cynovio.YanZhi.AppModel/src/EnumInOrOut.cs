/*
 * Direction of money flow; All, valued 0, carries the Description 未知.
 */
using System.ComponentModel;

namespace Cynovio.YanZhi.AppModel
{
    public enum EnumInOrOut
    {
        [Description("未知")]
        All = 0,
        [Description("收入")]
        In = 1,
        [Description("支出")]
        Out = 2
    }
}
