using System.ComponentModel;

namespace Cynovio.YanZhi.AppModel
{
    /// <summary>
    /// 用户等级类型
    /// </summary>
    public enum EnumUserLevel
    {
        /// <summary>
        /// 未认证
        /// </summary>
        [Description("未认证")]
        [Extension("未认证")]
        Unauthorized = 0,

        /// <summary>
        /// 达人
        /// </summary>
        [Description("达人")]
        [Extension("颜值达人", "https://imgcache.imagehost.example/img3/M04/B4/59/CgAPEFgANkD5-iD_AAAH2Q9ptLU367-5a4407cb.PNG")]
        DaRen = 1,

        /// <summary>
        /// 红人
        /// </summary>
        [Description("红人")]
        [Extension("大V红人", "https://imgcache.imagehost.example/img3/M07/B4/57/CgAPD1gANlTwlNl0AAAHwNXeXTw652-ee046bbf.PNG")]
        LargeV = 2,

        /// <summary>
        /// 大咖
        /// </summary>
        [Description("大咖")]
        [Extension("网红大咖", "https://imgcache.imagehost.example/img3/M08/B4/57/CgAPD1gANl-7SBVLAAAInBlknjo594-e3f448ab.PNG")]
        SuperStar = 3
    }
}
