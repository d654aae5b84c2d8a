using System;

namespace Cynovio.YanZhi.AppModel
{
    /// <summary>
    /// Extra values of an enum member beside its Description: an icon address, a code, texts.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class ExtensionAttribute : Attribute
    {
        public ExtensionAttribute(params string[] values)
        {
            this.Values = values;
        }

        /// <summary>
        /// The values in the order given.
        /// </summary>
        public string[] Values { get; private set; }
    }
}
