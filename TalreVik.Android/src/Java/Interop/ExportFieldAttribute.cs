#if STATIC_DYNAMIC_GENERATOR
using System;
namespace Java.Interop
{
	[global::System.AttributeUsage (AttributeTargets.Field)]
	public class ExportFieldAttribute : Attribute
	{
		public  ExportFieldAttribute (string name) {}
	}
}
#endif  // STATIC_DYNAMIC_GENERATOR
