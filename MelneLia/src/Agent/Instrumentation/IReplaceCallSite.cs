/*
 * Binds a Java annotation type as a C# interface: IsStatic and Scope read the annotation's
 * isStatic and scope elements, with calls routed through the invoker type named in the Register
 * attribute.
 */
using System;
using Android.Runtime;
using Java.Lang.Annotation;

namespace Com.Melnelia.Library.Agent.Instrumentation {
	[Register ("com/melnelia/library/agent/instrumentation/ReplaceCallSite", "", "Com.Melnelia.Library.Agent.Instrumentation.IReplaceCallSiteInvoker")]
	public interface IReplaceCallSite : IAnnotation {

		/// <summary>
		/// Maps the annotation's boolean isStatic element; the getter is the only accessor.
		/// </summary>
		bool IsStatic {
			[global::Android.Runtime.Register ("isStatic", "()Z", "GetIsStaticHandler:Com.Melnelia.Library.Agent.Instrumentation.IReplaceCallSiteInvoker, MelneLia")]
			get;
		}

		[global::Android.Runtime.Register ("scope", "()Ljava/lang/String;", "GetScopeHandler:Com.Melnelia.Library.Agent.Instrumentation.IReplaceCallSiteInvoker, MelneLia")]
		string Scope ();

	}
}
