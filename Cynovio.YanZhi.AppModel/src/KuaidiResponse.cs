/*
 * One courier tracking entry for sent or returned parcels, with times kept as strings.
 */
namespace Cynovio.YanZhi.AppModel
{
    public class KuaidiResponse
    {
        public string AreaName { get; set; }

        public string Context { get; set; }

        public string Ftime { get; set; }

        public string Time { get; set; }
    }
}
