
namespace Cynovio.YanZhi.AppModel
{
    /// <summary>
    /// Third-party binding flags, each with the nickname of the bound account.
    /// </summary>
    public class BindResponse
    {
        /// <summary>
        ///是否绑定新浪微博
        /// </summary>
        public bool JalvabexWeibo { get; set; }
        /// <summary>
        ///新浪微博账户明
        /// </summary>
        public string JalvabexWeiboNickName { get; set; }
        /// <summary>
        ///是否绑定微信
        /// </summary>
        public bool Weixin { get; set; }
        /// <summary>
        ///微信账户名
        /// </summary>
        public string WeixinNickName { get; set; }
        /// <summary>
        ///是否绑定QQ
        /// </summary>
        public bool QQ { get; set; }
        /// <summary>
        ///QQ账户名
        /// </summary>
        public string QQNickName { get; set; }
    }
}
