namespace Cynovio.YanZhi.AppModel
{
    /// <summary>
    /// A user's article counts (InformationResponse.ArticleCount).
    /// </summary>
    public class ArticleCountResponse
    {
    }
}
