/*
 * Lets managed code call a Java object that implements WeiboAuthListener, and lets Java call into
 * a managed implementation. Outgoing calls go through OnCancel, OnComplete and OnWeiboException.
 * Each looks up its Java method ID on first use against the object's own class and then invokes it
 * through JNI. Incoming calls arrive at the static n_ methods, which find the managed listener
 * behind the Java reference and forward the call to it. Each instance holds a global reference to
 * its Java class until Dispose releases it.
 */
using System;
using Android.Runtime;

namespace Com.Jalvabex.Weibo.Sdk.Auth {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalvabex.weibo.sdk.auth']/interface[@name='WeiboAuthListener']"
	[global::Android.Runtime.Register ("com/jalvabex/weibo/sdk/auth/WeiboAuthListener", DoNotGenerateAcw=true)]
	internal class IWeiboAuthListenerInvoker : global::Java.Lang.Object, IWeiboAuthListener {

		/// <summary>
		/// Class reference of the interface itself. Only Validate uses it, to check that a handle
		/// really implements WeiboAuthListener.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/jalvabex/weibo/sdk/auth/WeiboAuthListener");

		/// <summary>
		/// Returns the runtime class of the wrapped object, not the interface class, because
		/// class_ref is set per instance in the constructor.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IWeiboAuthListenerInvoker); }
		}

		IntPtr class_ref;

		public static IWeiboAuthListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IWeiboAuthListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object lacks the interface fails
		/// with InvalidCastException before any wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.jalvabex.weibo.sdk.auth.WeiboAuthListener"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference before the base class drops the object handle. Zeroing
		/// the field stops a second Dispose from deleting it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference tied to the current JNI frame, so a global copy
		/// is kept and the local one is freed at once.
		/// </summary>
		public IWeiboAuthListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onCancel;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI-callable delegate for n_OnCancel on the first call and returns that same
		/// delegate afterwards.
		/// </summary>
		static Delegate GetOnCancelHandler ()
		{
			if (cb_onCancel == null)
				cb_onCancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCancel);
			return cb_onCancel;
		}

		/// <summary>
		/// Java-to-managed entry point. The receiver is resolved with DoNotTransfer because the
		/// Java caller still owns that reference.
		/// </summary>
		static void n_OnCancel (IntPtr jnienv, IntPtr native__this)
		{
			IWeiboAuthListener __this = global::Java.Lang.Object.GetObject<IWeiboAuthListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCancel ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance rather than statically, because the ID belongs to this object's own
		/// class held in class_ref.
		/// </summary>
		IntPtr id_onCancel;
		public unsafe void OnCancel ()
		{
			if (id_onCancel == IntPtr.Zero)
				id_onCancel = JNIEnv.GetMethodID (class_ref, "onCancel", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCancel);
		}

		static Delegate cb_onComplete_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnComplete_Landroid_os_Bundle_Handler ()
		{
			if (cb_onComplete_Landroid_os_Bundle_ == null)
				cb_onComplete_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnComplete_Landroid_os_Bundle_);
			return cb_onComplete_Landroid_os_Bundle_;
		}

		static void n_OnComplete_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IWeiboAuthListener __this = global::Java.Lang.Object.GetObject<IWeiboAuthListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Bundle argument is also wrapped without taking ownership, since the reference
			// belongs to the calling Java frame.
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnComplete (p0);
		}
#pragma warning restore 0169

		IntPtr id_onComplete_Landroid_os_Bundle_;
		public unsafe void OnComplete (global::Android.OS.Bundle p0)
		{
			if (id_onComplete_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onComplete_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onComplete", "(Landroid/os/Bundle;)V");
			// A single stack-allocated JValue carries the bundle handle, and it is valid only for
			// the duration of this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onComplete_Landroid_os_Bundle_, __args);
		}

		static Delegate cb_onWeiboException_Lcom_jalvabex_weibo_sdk_exception_WeiboException_;
#pragma warning disable 0169
		static Delegate GetOnWeiboException_Lcom_jalvabex_weibo_sdk_exception_WeiboException_Handler ()
		{
			if (cb_onWeiboException_Lcom_jalvabex_weibo_sdk_exception_WeiboException_ == null)
				cb_onWeiboException_Lcom_jalvabex_weibo_sdk_exception_WeiboException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnWeiboException_Lcom_jalvabex_weibo_sdk_exception_WeiboException_);
			return cb_onWeiboException_Lcom_jalvabex_weibo_sdk_exception_WeiboException_;
		}

		static void n_OnWeiboException_Lcom_jalvabex_weibo_sdk_exception_WeiboException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IWeiboAuthListener __this = global::Java.Lang.Object.GetObject<IWeiboAuthListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jalvabex.Weibo.Sdk.Exception.WeiboException p0 = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Exception.WeiboException> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnWeiboException (p0);
		}
#pragma warning restore 0169

		IntPtr id_onWeiboException_Lcom_jalvabex_weibo_sdk_exception_WeiboException_;
		public unsafe void OnWeiboException (global::Com.Jalvabex.Weibo.Sdk.Exception.WeiboException p0)
		{
			if (id_onWeiboException_Lcom_jalvabex_weibo_sdk_exception_WeiboException_ == IntPtr.Zero)
				id_onWeiboException_Lcom_jalvabex_weibo_sdk_exception_WeiboException_ = JNIEnv.GetMethodID (class_ref, "onWeiboException", "(Lcom/jalvabex/weibo/sdk/exception/WeiboException;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onWeiboException_Lcom_jalvabex_weibo_sdk_exception_WeiboException_, __args);
		}
	}
}
