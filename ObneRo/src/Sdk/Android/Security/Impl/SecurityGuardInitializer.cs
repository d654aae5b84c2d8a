/*
 * Binds a Java class so that managed code can create instances and call its `init` method through
 * JNI, and so that Java calls to `init` on a managed subclass reach the managed override. The Java
 * class reference is found once and cached in a static field. The constructor and `Init` reuse it,
 * each caching its own method ID. The `Register` attribute on `Init` names the handler that builds
 * the delegate wrapping the native callback.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Security.Impl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.security.impl']/class[@name='SecurityGuardInitializer']"
	[Register ("com/ixvonex/sdk/android/security/impl/SecurityGuardInitializer", DoNotGenerateAcw=true)]
	public class SecurityGuardInitializer : Java.Lang.Object {
		internal static IntPtr java_class_handle;
		/// <summary>
		/// `FindClass` fills `java_class_handle` through `ref` on the first read, and later reads
		/// reuse the cached reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/security/impl/SecurityGuardInitializer", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SecurityGuardInitializer); }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object, and `transfer` says whether this
		/// wrapper takes ownership of the reference.
		/// </summary>
		protected SecurityGuardInitializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		//declare the constructor
		[Register (".ctor", "()V", "")]
		public SecurityGuardInitializer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer exists, for example when the object
			// was created from Java, so no second instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass has its own Java type, so the instance is created from
			// `GetType()` instead of the bound class and its cached constructor ID.
			if (GetType () != typeof (SecurityGuardInitializer)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate cb_init_Lcom_ixvonex_sdk_android_app_AppContext_;
		/// <summary>
		/// The delegate is created once and cached, so every lookup returns the same wrapper.
		/// </summary>
		static Delegate GetInit_Lcom_ixvonex_sdk_android_app_AppContext_Handler ()
		{
			if (cb_init_Lcom_ixvonex_sdk_android_app_AppContext_ == null)
				cb_init_Lcom_ixvonex_sdk_android_app_AppContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Init_Lcom_ixvonex_sdk_android_app_AppContext_);
			return cb_init_Lcom_ixvonex_sdk_android_app_AppContext_;
		}

		/// <summary>
		/// Java calls this callback; it wraps both handles without taking ownership, runs the
		/// possibly overridden `Init`, and returns a new local reference to the result.
		/// </summary>
		static IntPtr n_Init_Lcom_ixvonex_sdk_android_app_AppContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.Security.Impl.SecurityGuardInitializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.App.IAppContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Init (p0));
		}

		static IntPtr id_init_Lcom_ixvonex_sdk_android_app_AppContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.security.impl']/class[@name='SecurityGuardInitializer']/method[@name='init' and count(parameter)=1 and parameter[1][@type='com.ixvonex.sdk.android.app.AppContext']]"
		[Register ("init", "(Lcom/ixvonex/sdk/android/app/AppContext;)Lcom/ixvonex/sdk/android/ResultCode;", "GetInit_Lcom_ixvonex_sdk_android_app_AppContext_Handler")]
		public virtual unsafe global::Com.Ixvonex.Sdk.Android.ResultCode Init (global::Com.Ixvonex.Sdk.Android.App.IAppContext p0)
		{
			if (id_init_Lcom_ixvonex_sdk_android_app_AppContext_ == IntPtr.Zero)
				id_init_Lcom_ixvonex_sdk_android_app_AppContext_ = JNIEnv.GetMethodID (class_ref, "init", "(Lcom/ixvonex/sdk/android/app/AppContext;)Lcom/ixvonex/sdk/android/ResultCode;");
			// `Init` takes one argument, so `__args` is a single stack-allocated `JValue` and
			// needs no release.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Ixvonex.Sdk.Android.ResultCode __ret;
			// When the runtime type is exactly this class, a virtual call is used; for subclasses,
			// a nonvirtual call to the Java method avoids looping back into the managed override
			// through the callback.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.ResultCode> (JNIEnv.CallObjectMethod  (Handle, id_init_Lcom_ixvonex_sdk_android_app_AppContext_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.ResultCode> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "(Lcom/ixvonex/sdk/android/app/AppContext;)Lcom/ixvonex/sdk/android/ResultCode;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
