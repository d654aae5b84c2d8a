using System.ComponentModel;

namespace Cynovio.YanZhi.AppModel
{
    /// <summary>
    /// Purpose of a verification code.
    /// </summary>
    public enum EnumCodeType
    {
        /// <summary>
        ///注册
        /// </summary>
        [Description("注册")]
        ForRegister = 1,
        /// <summary>
        ///重置密码
        /// </summary>
        [Description("重置密码")]
        ForResetPwd = 2,
        /// <summary>
        ///实名认证
        /// </summary>
        [Description("实名认证")]
        ForCertification = 3,
    }
}
