// Binding written for the callers in this assembly: only the members they use.
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Extra.Xblink.Jsbridge {

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/extra/xblink/jsbridge/WVApiPlugin", DoNotGenerateAcw=true)]
	public abstract partial class WVApiPlugin : global::Java.Lang.Object {

		/// <summary>
		/// Cached class handle that the first read of class_ref fills and later reads reuse.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/ixvonex/mobileim/extra/xblink/jsbridge/WVApiPlugin", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WVApiPlugin); }
		}

		/// <summary>
		/// WVApiPlugin is abstract, so WVApiPluginInvoker below supplies the concrete type that can
		/// reach this constructor.
		/// </summary>
		protected WVApiPlugin (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_execute;
		[Register ("execute", "(Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/extra/xblink/jsbridge/WVCallBackContext;)Z", "")]
		public virtual unsafe bool Execute (string p0, string p1, global::Com.Ixvonex.Mobileim.Extra.Xblink.Jsbridge.WVCallBackContext p2)
		{
			// The method ID is resolved once and shared by every later Execute call.
			if (id_execute == IntPtr.Zero)
				id_execute = JNIEnv.GetMethodID (class_ref, "execute", "(Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/extra/xblink/jsbridge/WVCallBackContext;)Z");
			// NewString creates Java local references for both strings, and these must be released
			// once the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The Z in the signature is why CallBooleanMethod is used, and a null p2 is passed as
			// a zero handle.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_execute, new JValue (native_p0), new JValue (native_p1), new JValue (p2 == null ? IntPtr.Zero : p2.Handle));
			// Deleting both local references after the call keeps repeated Execute calls from
			// piling up references on the calling thread.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}
	}

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/extra/xblink/jsbridge/WVApiPlugin", DoNotGenerateAcw=true)]
	internal partial class WVApiPluginInvoker : WVApiPlugin {

		/// <summary>
		/// A concrete subclass registered to the same Java class, so a Java WVApiPlugin instance
		/// can get a managed wrapper even though WVApiPlugin is abstract.
		/// </summary>
		public WVApiPluginInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
