namespace Cynovio.YanZhi.AppModel
{
    /// <summary>
    /// 返回码
    /// </summary>
    public enum ResultCode
    {
        /// <summary>
        /// ok
        /// </summary>
        DEFAULT = 0,

        /// <summary>
        /// 系统错误
        /// </summary>
        ERROR_SYSTEM = -1,

        /// <summary>
        /// 执行失败
        /// </summary>
        FAIL = 1,

        /// <summary>
        /// 用户未登录
        /// </summary>
        ERROR_USERNOLOGIN = 2,

        /// <summary>
        /// app升级公告类错误
        /// </summary>
        ERROR_UPGRADE = 22,

        /// <summary>
        /// 用户未绑定淘女郎用户ID
        /// </summary>
        ERROR_DATA_NO_BIND = 23,

        /// <summary>
        /// 无权访问
        /// </summary>
        ERROR_NORIGHT = 31
    }
}
