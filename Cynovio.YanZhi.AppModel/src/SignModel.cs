namespace Cynovio.YanZhi.AppModel
{
    /// <summary>
    /// Base of the signed requests (LoginRequest, UserBankRequest).
    /// </summary>
    public class SignModel
    {
    }
}
