using System.ComponentModel;

namespace Cynovio.YanZhi.AppModel
{
    /// <summary>
    /// Login account kinds. The numeric values are sent to the server, so keep them stable.
    /// </summary>
    public enum EnumAccountType
    {
        /// <summary>
        ///手机号码
        /// </summary>
        [Description("手机号码")]
        Phone = 0,
        /// <summary>
        ///微信号
        /// </summary>
        [Description("微信号")]
        Weixin = 1,
        /// <summary>
        ///QQ账号
        /// </summary>
        [Description("QQ账号")]
        QQ = 2,
        /// <summary>
        ///新浪微博账号
        /// </summary>
        [Description("新浪微博账号")]
        JalvabexWeibo = 3
    }
}
