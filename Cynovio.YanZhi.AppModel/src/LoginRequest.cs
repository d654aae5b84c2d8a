namespace Cynovio.YanZhi.AppModel
{
    /// <summary>
    /// Login credentials. AccountType decides how Account is read, for example as a phone number or
    /// a social account.
    /// </summary>
    public class LoginRequest : SignModel
    {
        /// <summary>
        ///账号
        /// </summary>
        public string Account { get; set; }
        /// <summary>
        ///密码
        /// </summary>
        public string Password { get; set; }
        /// <summary>
        ///账号类型
        /// </summary>
        public EnumAccountType AccountType { get; set; }
    }
}
