// Invoker named in the Register strings of IPushListener: written for the call-backs the start plays.
using System;
using Android.Runtime;

namespace Com.Ixvonex.Tcms {

	[global::Android.Runtime.Register ("com/ixvonex/tcms/PushListener", DoNotGenerateAcw=true)]
	internal partial class IPushListenerInvoker : global::Java.Lang.Object, IPushListener {

		/// <summary>
		/// Looked up once, when the type is first initialised.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/tcms/PushListener");

		/// <summary>
		/// Class of the wrapped object itself, taken from the handle in the constructor, so method
		/// IDs below are resolved against the object's real Java class.
		/// </summary>
		IntPtr class_ref;

		public IPushListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			class_ref = JNIEnv.GetObjectClass (handle);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPushListenerInvoker); }
		}

		static Delegate cb_OnClientIdUpdate_Ljava_lang_String_;
		/// <summary>
		/// Built on first request and then reused; CreateDelegate wraps n_OnClientIdUpdate so it
		/// can serve as the target of Java calls.
		/// </summary>
		static Delegate GetOnClientIdUpdate_Ljava_lang_String_Handler ()
		{
			if (cb_OnClientIdUpdate_Ljava_lang_String_ == null)
				cb_OnClientIdUpdate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClientIdUpdate_Ljava_lang_String_);
			return cb_OnClientIdUpdate_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path: finds the managed object for the Java this without taking over the
		/// reference, converts the Java string, and calls the interface method on it.
		/// </summary>
		static void n_OnClientIdUpdate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IPushListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnClientIdUpdate (JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer));
		}

		/// <summary>
		/// Per-instance cache, since class_ref can differ from one wrapped object to the next.
		/// </summary>
		IntPtr id_OnClientIdUpdate_Ljava_lang_String_;
		/// <summary>
		/// Managed-to-Java path: calls onClientIdUpdate on the wrapped Java object with p0 as a
		/// temporary Java string.
		/// </summary>
		public unsafe void OnClientIdUpdate (string p0)
		{
			if (id_OnClientIdUpdate_Ljava_lang_String_ == IntPtr.Zero)
				id_OnClientIdUpdate_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onClientIdUpdate", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod (Handle, id_OnClientIdUpdate_Ljava_lang_String_, new JValue (native_p0));
			// Frees the local reference made for p0 once Java has returned.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_OnCustomPushData_Landroid_content_Context_Ljava_lang_String_;
		static Delegate GetOnCustomPushData_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_OnCustomPushData_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_OnCustomPushData_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCustomPushData_Landroid_content_Context_Ljava_lang_String_);
			return cb_OnCustomPushData_Landroid_content_Context_Ljava_lang_String_;
		}

		static void n_OnCustomPushData_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IPushListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context argument is wrapped as a managed object and the string converted before
			// the interface call.
			__this.OnCustomPushData (global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer), JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer));
		}

		IntPtr id_OnCustomPushData_Landroid_content_Context_Ljava_lang_String_;
		public unsafe void OnCustomPushData (global::Android.Content.Context p0, string p1)
		{
			if (id_OnCustomPushData_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_OnCustomPushData_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onCustomPushData", "(Landroid/content/Context;Ljava/lang/String;)V");
			// Only the string needs a new Java reference; the Context is passed by its existing
			// handle, or as null when p0 is null.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JNIEnv.CallVoidMethod (Handle, id_OnCustomPushData_Landroid_content_Context_Ljava_lang_String_, new JValue (p0 == null ? IntPtr.Zero : p0.Handle), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_OnServiceStatus_Z;
		static Delegate GetOnServiceStatus_ZHandler ()
		{
			if (cb_OnServiceStatus_Z == null)
				cb_OnServiceStatus_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnServiceStatus_Z);
			return cb_OnServiceStatus_Z;
		}

		/// <summary>
		/// The boolean arrives as a managed bool and goes straight to OnServiceStatus.
		/// </summary>
		static void n_OnServiceStatus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IPushListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnServiceStatus (p0);
		}

		IntPtr id_OnServiceStatus_Z;
		public unsafe void OnServiceStatus (bool p0)
		{
			if (id_OnServiceStatus_Z == IntPtr.Zero)
				id_OnServiceStatus_Z = JNIEnv.GetMethodID (class_ref, "onServiceStatus", "(Z)V");
			// No reference is created for a bool, so nothing needs releasing afterwards.
			JNIEnv.CallVoidMethod (Handle, id_OnServiceStatus_Z, new JValue (p0));
		}
	}
}
