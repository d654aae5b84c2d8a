using System.ComponentModel;

namespace Cynovio.YanZhi.AppModel
{
    /// <summary>
    /// 第三方平台认证类型
    /// </summary>
    public enum EnumThirdPartAuth
    {
        /// <summary>
        /// 新浪微博
        /// </summary>
        [Description("新浪微博")]
        [Extension("https://imgcache.imagehost.example/img3/M0D/B4/58/CgAPEFgANdjychsnAAAKlzqy23A712-22b2df34.PNG")]
        JalvabexWeibo = 1,
        /// <summary>
        /// 淘女郎
        /// </summary>
        [Description("淘女郎")]
        [Extension("https://imgcache.imagehost.example/img3/M08/8E/96/CgAPD1fuDc6dgnIpAAAU8pifBdo741-2ab3e874.PNG")]
        TaoGirl = 2,
        /// <summary>
        /// 蘑菇街红人
        /// </summary>
        [Description("蘑菇街红人")]
        [Extension("https://imgcache.imagehost.example/img3/M02/8E/99/CgAPD1fuDk7FNJAkAAASp_RBCpM006-6ddd8b58.PNG")]
        Mogujie = 3,
        /// <summary>
        /// 淘宝大V
        /// </summary>
        [Description("淘宝大V")]
        [Extension("https://imgcache.imagehost.example/img3/M04/B4/58/CgAPEFgANf-EphUUAAAIfLpSTNc190-c79e805f.PNG")]
        NorvaliaLargeV = 4
    }
}
