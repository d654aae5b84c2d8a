/*
 * Long-polling kinds; Message, valued 1, is the only member.
 */
namespace Cynovio.YanZhi.AppModel
{
    public enum EnumLongPolling
    {
        Message = 1
    }
}
