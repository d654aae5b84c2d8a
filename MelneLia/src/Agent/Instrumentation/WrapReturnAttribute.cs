#pragma warning disable 1591


namespace Com.Melnelia.Library.Agent.Instrumentation {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnelia.library.agent.instrumentation']/annotation[@name='WrapReturn']"
	[global::Android.Runtime.Annotation ("com.melnelia.library.agent.instrumentation.WrapReturn")]
	public class WrapReturnAttribute : global::System.Attribute {

		// Metadata.xml XPath attribute reference: path="/api/package[@name='com.melnelia.library.agent.instrumentation']/annotation[@name='WrapReturn']/element[@name='className' and count(../element)=3 and ../element[1][@name='className'] and ../element[2][@name='methodDesc'] and ../element[3][@name='methodName']]"
		[global::Android.Runtime.Register ("className")]
		public string ClassName { get; set; }

		// Metadata.xml XPath attribute reference: path="/api/package[@name='com.melnelia.library.agent.instrumentation']/annotation[@name='WrapReturn']/element[@name='methodDesc' and count(../element)=3 and ../element[1][@name='className'] and ../element[2][@name='methodDesc'] and ../element[3][@name='methodName']]"
		[global::Android.Runtime.Register ("methodDesc")]
		public string MethodDesc { get; set; }

		// Metadata.xml XPath attribute reference: path="/api/package[@name='com.melnelia.library.agent.instrumentation']/annotation[@name='WrapReturn']/element[@name='methodName' and count(../element)=3 and ../element[1][@name='className'] and ../element[2][@name='methodDesc'] and ../element[3][@name='methodName']]"
		[global::Android.Runtime.Register ("methodName")]
		public string MethodName { get; set; }

		/// <summary>
		/// The element names registered on the properties must match the Java annotation elements
		/// className, methodDesc and methodName; changing any of them breaks the mapping.
		/// </summary>
		public WrapReturnAttribute ()
		{
		}
	}
}
#pragma warning restore 1591
