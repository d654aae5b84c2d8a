namespace Cynovio.YanZhi.AppModel
{
    /// <summary>
    /// SignalR 消息通道类型
    /// </summary>
    public enum EnumSignalRMsgType
    {
        /// <summary>
        /// No member is zero, so an unset value matches no named type.
        /// </summary>
        Message4Number = 1
    }
}
