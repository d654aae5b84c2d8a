/*
 * Wraps a Java object that implements the cloud manager interface so that managed code can call
 * its three methods through JNI, and provides static handlers that let Java call into a managed
 * implementation. The constructor checks the handle's Java type and then holds a global reference
 * to the object's runtime class. Each outgoing call looks up its method ID against that class on
 * first use and caches it per instance. Dispose releases the global reference before base
 * disposal, so calls must not follow disposal. Incoming calls arrive through the n_ methods, which
 * wrap the raw handles without taking ownership and forward to the managed interface.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Cloud
{
	[global::Android.Runtime.RegisterAttribute("com/ixvonex/mobileim/cloud/YWCloudManager", DoNotGenerateAcw=true)]
	internal class IYWCloudManagerInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Cloud.IYWCloudManager {

		/// <summary>
		/// Looked up once when the type is first used. Validate uses it only to test that an
		/// incoming handle implements the Java interface; it is never used for method lookups.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/cloud/YWCloudManager");

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, not the interface, so method
		/// IDs found against it reach the object's implementation. This instance owns it and
		/// Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IYWCloudManagerInvoker); }
		}

		public static new global::Com.Ixvonex.Mobileim.Cloud.IYWCloudManager? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Cloud.IYWCloudManager> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, before the handle is stored. A handle of
		/// the wrong Java type therefore throws InvalidCastException naming both classes, rather
		/// than producing a wrapper whose calls would fail later.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.cloud.YWCloudManager"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check makes a repeated Dispose harmless. Zeroing the field afterwards keeps
			// a later call from deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IYWCloudManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference for the wrapper's lifetime and the local
			// one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached in a static so the delegate is built only once and stays reachable while Java
		/// holds the native entry point made from it.
		/// </summary>
		static Delegate cb_getCloudState_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper delegate through JNINativeWrapper on the first request only; later
		/// requests return the same instance.
		/// </summary>
		static Delegate GetGetCloudState_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_getCloudState_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_getCloudState_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetCloudState_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_getCloudState_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Entry point when Java calls getCloudState on a managed implementation. Both handles
		/// belong to the caller's JNI frame, so they are wrapped with DoNotTransfer before the call
		/// is forwarded to the managed interface.
		/// </summary>
		static void n_GetCloudState_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Cloud.IYWCloudManager? __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Cloud.IYWCloudManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetCloudState (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID, where zero means it has not been looked up yet. It
		/// is resolved against class_ref, the concrete class of this object.
		/// </summary>
		IntPtr id_getCloudState_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		public unsafe void GetCloudState (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback? p0)
		{
			if (id_getCloudState_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_getCloudState_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "getCloudState", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// One argument slot on the stack, holding the callback's Java handle. It is passed to
			// Java without any reference being created or freed here.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getCloudState_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
		}

		static Delegate cb_setCloudState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		static Delegate GetSetCloudState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_setCloudState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_setCloudState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_SetCloudState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_setCloudState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// The boolean arrives already converted from the Java boolean. The callback handle is
		/// wrapped without ownership, as in the other handlers.
		/// </summary>
		static void n_SetCloudState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Cloud.IYWCloudManager? __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Cloud.IYWCloudManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetCloudState (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setCloudState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_;
		public unsafe void SetCloudState (bool p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback? p1)
		{
			if (id_setCloudState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_setCloudState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "setCloudState", "(ZLcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Slots follow the Java signature order, Z for the boolean first and then the callback
			// object. Swapping them would pass each value to the wrong parameter.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setCloudState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
		}

		static Delegate cb_verifyCloudPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		static Delegate GetVerifyCloudPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_verifyCloudPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_verifyCloudPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_VerifyCloudPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_verifyCloudPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		static void n_VerifyCloudPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Cloud.IYWCloudManager? __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Cloud.IYWCloudManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without releasing the caller's
			// reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.VerifyCloudPassword (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_verifyCloudPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		public unsafe void VerifyCloudPassword (string? p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback? p1)
		{
			if (id_verifyCloudPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_verifyCloudPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "verifyCloudPassword", "(Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// A local Java string is created for this call only and deleted after CallVoidMethod
			// returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_verifyCloudPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
