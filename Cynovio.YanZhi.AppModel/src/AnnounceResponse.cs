/*
 * Bundles the banner pictures with one page of activities, so both come back in one response.
 */
using System.Collections.Generic;

namespace Cynovio.YanZhi.AppModel
{
    public class AnnounceResponse
    {
        /// <summary>
        /// 活动轮播
        /// </summary>
        public List<PictureResponse> Banners { get; set; }

        /// <summary>
        /// 活动列表
        /// </summary>
        public PageData<ActivityResponse> Activitys { get; set; }
    }
}
