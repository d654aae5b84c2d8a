using System.ComponentModel;

namespace Cynovio.YanZhi.AppModel
{
    /// <summary>
    /// Activity kind. Comments elsewhere refer to its values 1 and 2.
    /// </summary>
    public enum EnumActivityType
    {
        /// <summary>
        ///送拍
        /// </summary>
        [Description("送拍")]
        Present = 1,
        /// <summary>
        ///寄拍
        /// </summary>
        [Description("寄拍")]
        Return = 2
    }
}
