namespace Cynovio.YanZhi.AppModel
{
    /// <summary>
    /// 设置项字段名称
    /// </summary>
    public enum EnumSettingField
    {
        /// <summary>
        /// 响应设置：活动通知
        /// </summary>
        EnableNotice4NewActivity = 0,

        /// <summary>
        /// 响应设置：关注的人新动态通知
        /// </summary>
        EnableNotice4FocusNewDynamic = 1
    }
}
