/*
 * Labels like and comment events by their direction.
 */
namespace Cynovio.YanZhi.AppModel
{
    public enum EnumCommunity
    {
        /// <summary>
        /// In hex each pair shares a high byte from 1 to 4; MeToOther members end in 0x10,
        /// OtherToMe in 0x01.
        /// </summary>
        ZanArticle_MeToOther = 272,
        ZanArticle_OtherToMe = 257,
        ZanComment_MeToOther = 528,
        ZanComment_OtherToMe = 513,
        CommentArticle_MeToOther = 784,
        CommentArticle_OtherToMe = 769,
        CommentComment_MeToOther = 1040,
        CommentComment_OtherToMe = 1025,
    }
}
