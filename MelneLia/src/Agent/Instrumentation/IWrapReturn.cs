/*
 * Binds a Java annotation type as a C# interface. Its three string methods read the className,
 * methodName and methodDesc elements. Each call goes through the invoker type named in the
 * Register attributes.
 */
using System;
using Android.Runtime;
using Java.Lang.Annotation;

namespace Com.Melnelia.Library.Agent.Instrumentation {
	[Register ("com/melnelia/library/agent/instrumentation/WrapReturn", "", "Com.Melnelia.Library.Agent.Instrumentation.IWrapReturnInvoker")]
	public interface IWrapReturn : IAnnotation {

		[global::Android.Runtime.Register ("className", "()Ljava/lang/String;", "GetClassNameHandler:Com.Melnelia.Library.Agent.Instrumentation.IWrapReturnInvoker, MelneLia")]
		string ClassName ();

		/// <summary>
		/// methodDesc is returned as the raw Java string, with no parsing on the C# side.
		/// </summary>
		[global::Android.Runtime.Register ("methodDesc", "()Ljava/lang/String;", "GetMethodDescHandler:Com.Melnelia.Library.Agent.Instrumentation.IWrapReturnInvoker, MelneLia")]
		string MethodDesc ();

		[global::Android.Runtime.Register ("methodName", "()Ljava/lang/String;", "GetMethodNameHandler:Com.Melnelia.Library.Agent.Instrumentation.IWrapReturnInvoker, MelneLia")]
		string MethodName ();

	}
}
