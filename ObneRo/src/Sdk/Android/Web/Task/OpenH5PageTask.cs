/*
 * Binds the Java task class OpenH5PageTask, an AbsRunnable built from an Activity, an optional
 * UiSettings, and a string. The two constructors create the Java object. When the runtime type is
 * exactly OpenH5PageTask, they call the Java constructor through a cached method ID. When the
 * runtime type is a C# subclass, they create an instance of that subclass's Java peer class
 * instead. RunWithoutException can be called from C#. It is also registered with a handler, so a
 * Java call to runWithoutException reaches a C# override through the cached callback delegate.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Web.Task {

	/// <java-name>com/ixvonex/sdk/android/web/task/OpenH5PageTask</java-name>
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/web/task/OpenH5PageTask", DoNotGenerateAcw=true)]
	public class OpenH5PageTask : global::Com.Ixvonex.Sdk.Android.Task.AbsRunnable {

		/// <summary>
		/// Filled in on the first read of class_ref. The new modifier hides the base class's
		/// members of the same name, so this type caches its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Passing the field by ref means the class is looked up only while the cached
				// handle is still zero.
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/web/task/OpenH5PageTask", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OpenH5PageTask); }
		}

		/// <summary>
		/// Used when the Java object already exists; it wraps the handle without running any Java
		/// constructor.
		/// </summary>
		protected OpenH5PageTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static, so it is resolved once, on the first construction of exactly this type, and
		/// shared afterwards.
		/// </summary>
		static IntPtr id_ctor_Landroid_app_Activity_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.sdk.android.web.task']/class[@name='OpenH5PageTask']/constructor[@name='OpenH5PageTask' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/app/Activity;Ljava/lang/String;)V", "")]
		public unsafe OpenH5PageTask (global::Android.App.Activity p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so no second Java
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// The string becomes a local Java reference. The finally block frees it on every path:
			// either return or an exception.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
			// A C# subclass needs an instance of its own Java peer class. Creation therefore goes
			// by runtime type and signature string, not by the ID cached for this class.
			if (GetType () != typeof (OpenH5PageTask)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/app/Activity;Ljava/lang/String;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/app/Activity;Ljava/lang/String;)V", __args);
				return;
			}

			if (id_ctor_Landroid_app_Activity_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Landroid_app_Activity_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/app/Activity;Ljava/lang/String;)V");
			// SetHandle takes over the local reference returned by StartCreateInstance, and
			// FinishCreateInstance then completes construction with the same argument block.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_app_Activity_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_app_Activity_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_ctor_Landroid_app_Activity_Lcom_ixvonex_sdk_android_webview_UiSettings_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.sdk.android.web.task']/class[@name='OpenH5PageTask']/constructor[@name='OpenH5PageTask' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.ixvonex.sdk.android.webview.UiSettings'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/app/Activity;Lcom/ixvonex/sdk/android/webview/UiSettings;Ljava/lang/String;)V", "")]
		public unsafe OpenH5PageTask (global::Android.App.Activity p0, global::Com.Ixvonex.Sdk.Android.Webview.UiSettings p1, string p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the two-argument constructor, a handle that is already present skips Java
			// creation entirely.
			if (Handle != IntPtr.Zero)
				return;

			// Only the string needs conversion, because p0 and p1 are passed by their existing
			// handles.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
			// A subclass is again built from its own Java peer class, using this three-argument
			// signature.
			if (GetType () != typeof (OpenH5PageTask)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/app/Activity;Lcom/ixvonex/sdk/android/webview/UiSettings;Ljava/lang/String;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/app/Activity;Lcom/ixvonex/sdk/android/webview/UiSettings;Ljava/lang/String;)V", __args);
				return;
			}

			if (id_ctor_Landroid_app_Activity_Lcom_ixvonex_sdk_android_webview_UiSettings_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Landroid_app_Activity_Lcom_ixvonex_sdk_android_webview_UiSettings_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/app/Activity;Lcom/ixvonex/sdk/android/webview/UiSettings;Ljava/lang/String;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_app_Activity_Lcom_ixvonex_sdk_android_webview_UiSettings_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_app_Activity_Lcom_ixvonex_sdk_android_webview_UiSettings_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate cb_runWithoutException;
#pragma warning disable 0169
		static Delegate GetRunWithoutExceptionHandler ()
		{
			if (cb_runWithoutException == null)
				cb_runWithoutException = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RunWithoutException);
			return cb_runWithoutException;
		}

		/// <summary>
		/// Java calls this when runWithoutException is invoked on an object with a C# peer. It
		/// finds that peer and calls its C# method, which may be a subclass override.
		/// </summary>
		static void n_RunWithoutException (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Sdk.Android.Web.Task.OpenH5PageTask __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Web.Task.OpenH5PageTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RunWithoutException ();
		}
#pragma warning restore 0169

		static IntPtr id_runWithoutException;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.web.task']/class[@name='OpenH5PageTask']/method[@name='runWithoutException' and count(parameter)=0]"
		[Register ("runWithoutException", "()V", "GetRunWithoutExceptionHandler")]
		public override unsafe void RunWithoutException ()
		{
			if (id_runWithoutException == IntPtr.Zero)
				id_runWithoutException = JNIEnv.GetMethodID (class_ref, "runWithoutException", "()V");
			// For exactly this type, a virtual call is used. For a C# subclass, a nonvirtual call
			// to this class's Java method is used, so a base call from an override runs the Java
			// implementation instead of dispatching back into the override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_runWithoutException);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "runWithoutException", "()V"));
		}

	}
}
