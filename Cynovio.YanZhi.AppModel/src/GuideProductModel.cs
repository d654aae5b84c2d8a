namespace Cynovio.YanZhi.AppModel
{
    /// <summary>
    /// A product an article guides to (ArticleResponse.GuideProducts).
    /// </summary>
    public class GuideProductModel
    {
    }
}
