namespace Cynovio.YanZhi.AppModel
{
    /// <summary>
    /// Delivery address of an order to pay (ToPayResponse.Address).
    /// </summary>
    public class AddressResponse
    {
    }
}
