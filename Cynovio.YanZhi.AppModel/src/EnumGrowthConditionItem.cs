/*
 * Names growth condition items by Chinese identifiers, valued 0 to 8.
 */
namespace Cynovio.YanZhi.AppModel
{
    public enum EnumGrowthConditionItem
    {
        或 = 0,
        资料 = 1,
        视频内容数 = 2,
        内容发布数 = 3,
        精华内容 = 4,
        微博粉丝数 = 5,
        达人等级V6 = 6,
        大V红人认证 = 7,
        满足一项 = 8,
    }
}
