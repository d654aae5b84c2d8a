/*
 * Names the profile fields a change request can target.
 */
namespace Cynovio.YanZhi.AppModel
{
    public enum EnumChangeField
    {
        /// <summary>
        /// Values are implicit, from 0 for InAWord to 18 for ArticleIds, so reordering renumbers
        /// them.
        /// </summary>
        InAWord,
        BgImg,
        NickName,
        CityCode,
        CityName,
        Job,
        Style,
        Height,
        Weight,
        BWH,
        CupSize,
        ShoseSize,
        Avatar,
        ProjectItem,
        QuotePrice,
        Experience,
        Intro,
        Images,
        ArticleIds
    }
}
