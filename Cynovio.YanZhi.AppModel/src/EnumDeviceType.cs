/*
 * Maps device platforms to 0 to 2, each Description holding a short platform tag.
 */
using System.ComponentModel;

namespace Cynovio.YanZhi.AppModel
{
    public enum EnumDeviceType
    {
        [Description("yzandroid")]
        Android = 0,
        [Description("yzwindows")]
        Windows = 1,
        [Description("yzapple")]
        Apple = 2,
    }
}
