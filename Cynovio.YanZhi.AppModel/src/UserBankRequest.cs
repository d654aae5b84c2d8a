/*
 * Adds a payment password to the SignModel base request.
 */
namespace Cynovio.YanZhi.AppModel
{
    public class UserBankRequest : SignModel
    {
        /// <summary>
        ///支付密碼
        /// </summary>
        public string Password { get; set; }
    }
}
