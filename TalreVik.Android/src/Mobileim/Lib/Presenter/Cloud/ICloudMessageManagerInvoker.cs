/*
 * Lets managed code call a Java object that implements the cloud message manager interface through
 * JNI, and lets Java call a managed implementation of the same interface. Each Java method is
 * handled in three parts: a cached static delegate with a factory that builds it, a static n_
 * marshaller that turns raw JNI handles into managed objects and forwards the call, and an
 * instance wrapper that calls the Java method. Each wrapper looks up its Java method ID once on
 * class_ref, packs its arguments into JValues in descriptor order, and calls the void method. The
 * wrapper then deletes any local references it created. The constructor validates the handle and
 * sets class_ref, and every method ID lookup depends on it; Dispose releases it.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Lib.Presenter.Cloud
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/interface[@name='ICloudMessageManager']"
	[global::Android.Runtime.RegisterAttribute("com/ixvonex/mobileim/lib/presenter/cloud/ICloudMessageManager", DoNotGenerateAcw=true)]
	internal class ICloudMessageManagerInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.ICloudMessageManager {

		/// <summary>
		/// Class reference for the Java interface, looked up once when the type is first used;
		/// Validate tests every incoming handle against it. Dispose never deletes it, so it lasts
		/// for the life of the type.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/lib/presenter/cloud/ICloudMessageManager");

		/// <summary>
		/// Global reference to the runtime class of this particular Java object, which may be an
		/// implementing class rather than the interface itself. Every method ID below is looked up
		/// on it, so it must stay valid until Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hands the instance's own class reference to the Java.Lang.Object base instead of the
		/// static interface reference.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICloudMessageManagerInvoker); }
		}

		/// <summary>
		/// Resolves a raw handle to the interface through the runtime's object lookup; transfer
		/// states whether ownership of the handle passes to the returned wrapper.
		/// </summary>
		public static global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.ICloudMessageManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICloudMessageManager> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base initializer, before the base class takes the handle,
		/// so an object of the wrong Java type fails with InvalidCastException instead of becoming
		/// a wrapper. The message names the actual Java class of the instance.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.lib.presenter.cloud.ICloudMessageManager"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only when one is held, and zeroes the field so a
		/// second Dispose does not delete it again. Then the base releases the object handle
		/// itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current native frame.
		/// Promoting it to a global reference keeps it usable in later calls. Deleting the local
		/// copy right away keeps the local reference table from filling up.
		/// </summary>
		public ICloudMessageManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Delegate for Java calls into cancelLoadMessage, created once and shared by all
		/// instances.
		/// </summary>
		static Delegate cb_cancelLoadMessage_Ljava_lang_String_Ljava_lang_Object_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		static Delegate GetCancelLoadMessage_Ljava_lang_String_Ljava_lang_Object_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			// Builds the delegate on the first request only; later requests return the cached one.
			// The Action type lists the env, the Java this, and four object handles, matching the
			// n_ method exactly.
			if (cb_cancelLoadMessage_Ljava_lang_String_Ljava_lang_Object_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_cancelLoadMessage_Ljava_lang_String_Ljava_lang_Object_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CancelLoadMessage_Ljava_lang_String_Ljava_lang_Object_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_cancelLoadMessage_Ljava_lang_String_Ljava_lang_Object_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Entry point when Java calls cancelLoadMessage on a managed implementation. The handles
		/// belong to the Java caller, so each one is read with DoNotTransfer and borrowed rather
		/// than taken over. The Java this is resolved to the managed object, and the four arguments
		/// are converted and forwarded in the same order.
		/// </summary>
		static void n_CancelLoadMessage_Ljava_lang_String_Ljava_lang_Object_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.ICloudMessageManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.ICloudMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.IAutoCloudChatNotify p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.IAutoCloudChatNotify> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.CancelLoadMessage (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance, because it is looked up on this object's own class_ref
		/// rather than on the shared interface class.
		/// </summary>
		IntPtr id_cancelLoadMessage_Ljava_lang_String_Ljava_lang_Object_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// Only the string needs a new Java object: NewString creates a local reference that this
		/// method owns and deletes after the call. The other three arguments already wrap Java
		/// objects and go straight into JValues. The descriptor names AutoCloudChatNotify for the
		/// third parameter, and it must match the Java declaration exactly or GetMethodID finds
		/// nothing.
		/// </summary>
		public unsafe void CancelLoadMessage (string p0, global::Java.Lang.Object p1, global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.IAutoCloudChatNotify p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3)
		{
			if (id_cancelLoadMessage_Ljava_lang_String_Ljava_lang_Object_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_cancelLoadMessage_Ljava_lang_String_Ljava_lang_Object_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "cancelLoadMessage", "(Ljava/lang/String;Ljava/lang/Object;Lcom/ixvonex/mobileim/lib/presenter/cloud/AutoCloudChatNotify;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// One stack slot per Java parameter. The slot order must follow the descriptor:
			// String, Object, notify, callback.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cancelLoadMessage_Ljava_lang_String_Ljava_lang_Object_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate for Java calls into getCloudMessages, cached like the others.
		/// </summary>
		static Delegate cb_getCloudMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Ljava_util_List_ZLjava_lang_String_ZZZZ;
#pragma warning disable 0169
		static Delegate GetGetCloudMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Ljava_util_List_ZLjava_lang_String_ZZZZHandler ()
		{
			// The Action type mirrors the Java descriptor: the env and this, then three object
			// handles, a bool, a string handle, and four bools.
			if (cb_getCloudMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Ljava_util_List_ZLjava_lang_String_ZZZZ == null)
				cb_getCloudMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Ljava_util_List_ZLjava_lang_String_ZZZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr, bool, bool, bool, bool>) n_GetCloudMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Ljava_util_List_ZLjava_lang_String_ZZZZ);
			return cb_getCloudMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Ljava_util_List_ZLjava_lang_String_ZZZZ;
		}

		/// <summary>
		/// Boolean arguments arrive as plain bools and are forwarded unchanged. Only the callback,
		/// the notify object, the message list, and the string are converted from handles. The list
		/// handle is wrapped as a JavaList of YWMessage through FromJniHandle without taking
		/// ownership.
		/// </summary>
		static void n_GetCloudMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Ljava_util_List_ZLjava_lang_String_ZZZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3, IntPtr native_p4, bool p5, bool p6, bool p7, bool p8)
		{
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.ICloudMessageManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.ICloudMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.IAutoCloudChatNotify p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.IAutoCloudChatNotify> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> p2 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.GetCloudMessages (p0, p1, p2, p3, p4, p5, p6, p7, p8);
		}
#pragma warning restore 0169

		IntPtr id_getCloudMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Ljava_util_List_ZLjava_lang_String_ZZZZ;
		/// <summary>
		/// Nine Java parameters map to nine JValues. In the descriptor, Z means boolean, so slots
		/// 3, 5, 6, 7 and 8 carry bools; slot 2 is the list and slot 4 is the string. For example,
		/// p3 goes between the list and the string, and p5 to p8 follow the string in order.
		/// </summary>
		public unsafe void GetCloudMessages (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.IAutoCloudChatNotify p1, global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> p2, bool p3, string p4, bool p5, bool p6, bool p7, bool p8)
		{
			if (id_getCloudMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Ljava_util_List_ZLjava_lang_String_ZZZZ == IntPtr.Zero)
				id_getCloudMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Ljava_util_List_ZLjava_lang_String_ZZZZ = JNIEnv.GetMethodID (class_ref, "getCloudMessages", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;Lcom/ixvonex/mobileim/lib/presenter/cloud/AutoCloudChatNotify;Ljava/util/List;ZLjava/lang/String;ZZZZ)V");
			// ToLocalJniHandle gives a local reference to a Java list for the managed list; this
			// method owns it and frees it after the call.
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage>.ToLocalJniHandle (p2);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			JValue* __args = stackalloc JValue [9];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			__args [8] = new JValue (p8);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_getCloudMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Ljava_util_List_ZLjava_lang_String_ZZZZ, __args);
			// Frees only the two local references this method created; p0 and p1 are handles owned
			// by their wrappers and are left alone.
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p4);
		}

		/// <summary>
		/// Delegate for Java calls into getCloudState, cached once.
		/// </summary>
		static Delegate cb_getCloudState_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		static Delegate GetGetCloudState_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_getCloudState_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_getCloudState_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetCloudState_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_getCloudState_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Converts the single callback handle and forwards it; there are no strings or lists to
		/// convert.
		/// </summary>
		static void n_GetCloudState_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.ICloudMessageManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.ICloudMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetCloudState (p0);
		}
#pragma warning restore 0169

		IntPtr id_getCloudState_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// Takes one object argument passed as an existing handle, so no local reference is created
		/// and none needs deleting.
		/// </summary>
		public unsafe void GetCloudState (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0)
		{
			if (id_getCloudState_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_getCloudState_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "getCloudState", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_getCloudState_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
		}

		/// <summary>
		/// Delegate for Java calls into recycleManager, which takes no arguments.
		/// </summary>
		static Delegate cb_recycleManager;
#pragma warning disable 0169
		static Delegate GetRecycleManagerHandler ()
		{
			if (cb_recycleManager == null)
				cb_recycleManager = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RecycleManager);
			return cb_recycleManager;
		}

		/// <summary>
		/// Receives only the env and the Java this, resolves the managed object, and calls it.
		/// </summary>
		static void n_RecycleManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.ICloudMessageManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.ICloudMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecycleManager ();
		}
#pragma warning restore 0169

		IntPtr id_recycleManager;
		/// <summary>
		/// The descriptor ()V has no parameters, so the call uses the overload without an argument
		/// array.
		/// </summary>
		public void RecycleManager ()
		{
			if (id_recycleManager == IntPtr.Zero)
				id_recycleManager = JNIEnv.GetMethodID (class_ref, "recycleManager", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_recycleManager);
		}

		/// <summary>
		/// Delegate for Java calls into setCloudPassword, cached once.
		/// </summary>
		static Delegate cb_setCloudPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		static Delegate GetSetCloudPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_setCloudPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_setCloudPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCloudPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_setCloudPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// The string handle is read into a managed string, and the callback handle is wrapped;
		/// both are borrowed from the caller.
		/// </summary>
		static void n_SetCloudPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.ICloudMessageManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.ICloudMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetCloudPassword (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setCloudPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// The managed string is copied into a new local Java string for the call and deleted
		/// afterwards; the callback is passed as its existing handle.
		/// </summary>
		public unsafe void SetCloudPassword (string p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1)
		{
			if (id_setCloudPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_setCloudPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "setCloudPassword", "(Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCloudPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate for Java calls into setCloudState; its Action type puts the bool before the
		/// callback handle, as in the Java signature.
		/// </summary>
		static Delegate cb_setCloudState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		static Delegate GetSetCloudState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_setCloudState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_setCloudState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_SetCloudState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_setCloudState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// The bool arrives directly, and only the callback handle needs converting before
		/// forwarding.
		/// </summary>
		static void n_SetCloudState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.ICloudMessageManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.ICloudMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetCloudState (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setCloudState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// Descriptor (ZL…IWxCallback;)V: a boolean then the callback. Both fit straight into
		/// JValues, so nothing is created and nothing is deleted.
		/// </summary>
		public unsafe void SetCloudState (bool p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1)
		{
			if (id_setCloudState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_setCloudState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "setCloudState", "(ZLcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCloudState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
		}

	}

}
