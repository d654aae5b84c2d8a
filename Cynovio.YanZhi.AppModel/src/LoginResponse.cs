namespace Cynovio.YanZhi.AppModel
{
    /// <summary>
    /// Login result. Token and Secret are issued together for the user in UserID.
    /// </summary>
    public class LoginResponse
    {
        /// <summary>
        ///用户主键
        /// </summary>
        public long UserID { get; set; }
        /// <summary>
        ///TOKEN
        /// </summary>
        public string Token { get; set; }
        /// <summary>
        ///密钥
        /// </summary>
        public string Secret { get; set; }
    }
}
