/*
 * Binds the Java TransactionState class without exposing any of its members. The two threshold
 * overrides name the Java class and the C# type for the base class, and instances come only from
 * wrapping existing Java references.
 */
using System;
using Android.Runtime;

namespace Com.Melnelia.Library.Agent.Instrumentation {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnelia.library.agent.instrumentation']/class[@name='TransactionState']"
	[global::Android.Runtime.Register ("com/melnelia/library/agent/instrumentation/TransactionState", DoNotGenerateAcw=true)]
	public class TransactionState : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The lookup runs once; after that the handle is read from java_class_handle.
				return JNIEnv.FindClass ("com/melnelia/library/agent/instrumentation/TransactionState", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TransactionState); }
		}

		protected TransactionState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
