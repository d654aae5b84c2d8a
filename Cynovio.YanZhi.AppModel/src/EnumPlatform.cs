/*
 * Names the client platforms, each with a Description attribute holding its display text.
 */
using System.ComponentModel;

namespace Cynovio.YanZhi.AppModel
{
    /// <summary>
    /// 客户端平台枚举
    /// </summary>
    public enum EnumPlatform
    {
        /// <summary>
        /// An unset field of this enum holds zero, so it reads as Unknown.
        /// </summary>
        [Description("Unknown")]
        Unknown = 0,

        [Description("Android")]
        Android = 1,

        [Description("iOS")]
        iOS = 2
    }
}
