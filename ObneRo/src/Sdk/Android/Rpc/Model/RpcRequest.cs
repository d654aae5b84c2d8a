/*
 * Wraps the Java RpcRequest model class so managed code can hold and pass its instances as a typed
 * object; no Java members are bound here.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Rpc.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc.model']/class[@name='RpcRequest']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/rpc/model/RpcRequest", DoNotGenerateAcw=true)]
	public class RpcRequest : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			// java_class_handle caches the found class, so the lookup by JNI name happens once.
			get { return JNIEnv.FindClass ("com/ixvonex/sdk/android/rpc/model/RpcRequest", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RpcRequest); }
		}

		protected RpcRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
