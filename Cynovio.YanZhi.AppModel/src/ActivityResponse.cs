namespace Cynovio.YanZhi.AppModel
{
    /// <summary>
    /// One activity in an announcement's page (AnnounceResponse.Activitys).
    /// </summary>
    public class ActivityResponse
    {
    }
}
