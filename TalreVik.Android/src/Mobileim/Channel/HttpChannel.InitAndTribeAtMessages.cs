/*
 * Lets managed code call methods of a Java channel object through JNI, and lets Java call back
 * into managed overrides of those methods. Each outbound wrapper looks up a JNI method ID on first
 * use and caches it, turns strings, arrays and maps into local JNI references, and packs the
 * arguments into a stack-allocated JValue array. It then calls virtually, or calls non-virtually
 * on ThresholdClass when the runtime type differs from ThresholdType, and frees its local
 * references in finally blocks. Inbound, each Register attribute names a Get...Handler method that
 * caches a delegate over an n_ method, which wraps the raw handles and calls the virtual managed
 * method. InitDomain, InitStatic and Recycle are static, have an empty connector, and have only
 * the outbound path.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel {
	public partial class HttpChannel : global::Java.Lang.Object {
		/// <summary>
		/// The Register attribute ties this method to the Java name and JNI signature. The
		/// signature reads as an account, int, boolean, long, String array and callback, returning
		/// void; its third argument names the handler Java uses to reach a managed override.
		/// </summary>
		[global::Android.Runtime.Register ("getLatestContacts", "(Lcom/ixvonex/mobileim/channel/EgoAccount;IZJ[Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetGetLatestContacts_Lcom_ixvonex_mobileim_channel_EgoAccount_IZJarrayLjava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void GetLatestContacts (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, int p1, bool p2, long p3, string[] p4, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p5)
		{
			// The method ID is looked up once and cached in a static field, so later calls skip
			// the reflective lookup. It must match the signature in the Register attribute
			// exactly, or GetMethodID cannot find the method.
			if (id_getLatestContacts_Lcom_ixvonex_mobileim_channel_EgoAccount_IZJarrayLjava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_getLatestContacts_Lcom_ixvonex_mobileim_channel_EgoAccount_IZJarrayLjava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "getLatestContacts", "(Lcom/ixvonex/mobileim/channel/EgoAccount;IZJ[Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// The managed string array is copied into a new Java array held as a local reference,
			// which is released in the finally block below.
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				// The arguments live on the stack only for the length of this call, so the array
				// must not be stored or used after the method returns; slot order follows the JNI
				// signature.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (p5);
				// When the object's type is exactly ThresholdType, a normal virtual call reaches
				// the Java implementation. For a managed subclass, a virtual call would dispatch
				// back into the managed override and could recurse, so the ThresholdClass
				// implementation is called non-virtually instead. On that path the method ID is
				// looked up on every call rather than cached.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getLatestContacts_Lcom_ixvonex_mobileim_channel_EgoAccount_IZJarrayLjava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLatestContacts", "(Lcom/ixvonex/mobileim/channel/EgoAccount;IZJ[Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
			} finally {
				// When an array was passed, any changes Java made to its elements are copied back
				// into p4 before the local reference is deleted, so callers see those changes. A
				// null p4 skips both steps.
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
			}
		}

		/// <summary>
		/// This is a static Java method with an empty connector, so Java never calls back into
		/// managed code for it and a subclass cannot override it.
		/// </summary>
		[global::Android.Runtime.Register ("initDomain", "(Lcom/ixvonex/mobileim/channel/constant/WXType$WXEnvType;)V", "")]
		protected static unsafe void InitDomain (global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXEnvType p0)
		{
			// Static methods are looked up with GetStaticMethodID on class_ref, and the ID is
			// cached as for the instance methods.
			if (id_initDomain_Lcom_ixvonex_mobileim_channel_constant_WXType_WXEnvType_ == IntPtr.Zero)
				id_initDomain_Lcom_ixvonex_mobileim_channel_constant_WXType_WXEnvType_ = JNIEnv.GetStaticMethodID (class_ref, "initDomain", "(Lcom/ixvonex/mobileim/channel/constant/WXType$WXEnvType;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A static call needs no virtual or non-virtual choice, because it runs against the
			// class rather than an instance.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_initDomain_Lcom_ixvonex_mobileim_channel_constant_WXType_WXEnvType_, __args);
		}

		/// <summary>
		/// Takes a string, an environment-type value and an int, per the JNI signature
		/// "(Ljava/lang/String;...;I)V". It is static and cannot be overridden from managed code.
		/// </summary>
		[global::Android.Runtime.Register ("initStatic", "(Ljava/lang/String;Lcom/ixvonex/mobileim/channel/constant/WXType$WXEnvType;I)V", "")]
		protected static unsafe void InitStatic (string p0, global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXEnvType p1, int p2)
		{
			if (id_initStatic_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_constant_WXType_WXEnvType_I == IntPtr.Zero)
				id_initStatic_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_constant_WXType_WXEnvType_I = JNIEnv.GetStaticMethodID (class_ref, "initStatic", "(Ljava/lang/String;Lcom/ixvonex/mobileim/channel/constant/WXType$WXEnvType;I)V");
			// The managed string is copied into a new Java string held as a local reference. The
			// finally block deletes it even when the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_initStatic_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_constant_WXType_WXEnvType_I, __args);
			} finally {
				// Local references are limited per JNI frame, so they are released as soon as the
				// call ends instead of waiting for the frame to unwind.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on InitTrackInfo. The binding runtime
		/// calls it to get the delegate it registers as the native implementation of the Java
		/// method.
		/// </summary>
		static Delegate GetInitTrackInfo_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			// The delegate is created once and kept in a static field. This reuses it and also
			// keeps it reachable, so it is not collected while Java holds a pointer to it.
			if (cb_initTrackInfo_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_initTrackInfo_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_InitTrackInfo_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_initTrackInfo_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Entry point from Java. jnienv and native__this come first, then one IntPtr per object
		/// argument, matching the Action&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt; type used for the
		/// delegate.
		/// </summary>
		static void n_InitTrackInfo_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer leaves the incoming handles owned by the JNI caller, so the managed
			// wrappers do not delete references they did not create.
			global::Com.Ixvonex.Mobileim.Channel.HttpChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.HttpChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string. The handle itself stays with the
			// caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.InitTrackInfo (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the static methods, this has a connector, so a managed subclass that overrides
		/// InitTrackInfo is reached when Java calls initTrackInfo.
		/// </summary>
		[global::Android.Runtime.Register ("initTrackInfo", "(Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetInitTrackInfo_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void InitTrackInfo (string p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1)
		{
			if (id_initTrackInfo_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_initTrackInfo_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "initTrackInfo", "(Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Same pattern as InitStatic: a temporary Java string is created here and deleted in
			// the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// The same exact-type check as in GetLatestContacts. It keeps a managed override
				// that calls base from dispatching back into itself through Java.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_initTrackInfo_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initTrackInfo", "(Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
			} finally {
				// The string reference is freed whether the call returns or throws; the callback
				// p1 is passed by its existing handle, so there is nothing to free for it.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached native delegate for receiveNotAlertTribeMessage. The long and int
		/// parameters travel as plain values, so only the account and callback arrive as handles.
		/// </summary>
		static Delegate GetReceiveNotAlertTribeMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_receiveNotAlertTribeMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JILcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_receiveNotAlertTribeMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, int, IntPtr>) n_ReceiveNotAlertTribeMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JILcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_receiveNotAlertTribeMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// The parameters follow the JNI signature "(L...EgoAccount;JIL...IWxCallback;)V": handle,
		/// long, int, handle. The primitives need no conversion.
		/// </summary>
		static void n_ReceiveNotAlertTribeMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JILcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, int p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.Mobileim.Channel.HttpChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.HttpChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual member, so when native__this belongs to a managed
			// subclass, its override runs.
			__this.ReceiveNotAlertTribeMessage (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// All arguments are either primitives or existing Java object handles. No temporary
		/// references are created, so this method needs no try/finally.
		/// </summary>
		[global::Android.Runtime.Register ("receiveNotAlertTribeMessage", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JILcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetReceiveNotAlertTribeMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void ReceiveNotAlertTribeMessage (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, long p1, int p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3)
		{
			if (id_receiveNotAlertTribeMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JILcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_receiveNotAlertTribeMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "receiveNotAlertTribeMessage", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JILcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// There are four slots, one per Java parameter: account, long, int and callback, in
			// signature order.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Virtual call for the exact bound type, non-virtual call on ThresholdClass for
			// managed subclasses, for the recursion reason given at GetLatestContacts.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_receiveNotAlertTribeMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JILcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "receiveNotAlertTribeMessage", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JILcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The connector for receiveTribeAtMessage. It has the same shape as the
		/// receiveNotAlertTribeMessage handler, and only the target method differs.
		/// </summary>
		static Delegate GetReceiveTribeAtMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_receiveTribeAtMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JILcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_receiveTribeAtMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, int, IntPtr>) n_ReceiveTribeAtMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JILcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_receiveTribeAtMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Unwraps the account and callback handles without taking ownership, then forwards the
		/// long and int values unchanged.
		/// </summary>
		static void n_ReceiveTribeAtMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JILcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, int p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.Mobileim.Channel.HttpChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.HttpChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.ReceiveTribeAtMessage (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Has the same argument layout and call pattern as ReceiveNotAlertTribeMessage, bound to
		/// the Java method receiveTribeAtMessage.
		/// </summary>
		[global::Android.Runtime.Register ("receiveTribeAtMessage", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JILcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetReceiveTribeAtMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void ReceiveTribeAtMessage (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, long p1, int p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3)
		{
			if (id_receiveTribeAtMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JILcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_receiveTribeAtMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "receiveTribeAtMessage", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JILcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_receiveTribeAtMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JILcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "receiveTribeAtMessage", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JILcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
		}

		/// <summary>
		/// This static method takes no arguments, so JNIEnv.CallStaticVoidMethod is called without
		/// a JValue array.
		/// </summary>
		[global::Android.Runtime.Register ("recycle", "()V", "")]
		public static unsafe void Recycle ()
		{
			// The ID is cached on first use. class_ref must already hold the Java class reference,
			// or the lookup cannot succeed.
			if (id_recycle == IntPtr.Zero)
				id_recycle = JNIEnv.GetStaticMethodID (class_ref, "recycle", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_recycle);
		}

#pragma warning disable 0169
		/// <summary>
		/// The connector for rejectTribeAtMessage, returning a delegate that is created once and
		/// then reused.
		/// </summary>
		static Delegate GetRejectTribeAtMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_rejectTribeAtMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JILcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_rejectTribeAtMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, int, IntPtr>) n_RejectTribeAtMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JILcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_rejectTribeAtMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Wraps the incoming handles as managed objects and forwards to RejectTribeAtMessage, so
		/// an override in a managed subclass handles calls that come from Java.
		/// </summary>
		static void n_RejectTribeAtMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JILcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, int p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.Mobileim.Channel.HttpChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.HttpChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.RejectTribeAtMessage (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Has the same four-argument layout as the other tribe message methods, bound to
		/// rejectTribeAtMessage. No temporary references are created.
		/// </summary>
		[global::Android.Runtime.Register ("rejectTribeAtMessage", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JILcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetRejectTribeAtMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void RejectTribeAtMessage (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, long p1, int p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3)
		{
			if (id_rejectTribeAtMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JILcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_rejectTribeAtMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "rejectTribeAtMessage", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JILcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_rejectTribeAtMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JILcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "rejectTribeAtMessage", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JILcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The connector for reportTrackTime, whose first parameter is a java.util.Map rather than
		/// a single object.
		/// </summary>
		static Delegate GetReportTrackTime_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_reportTrackTime_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_reportTrackTime_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReportTrackTime_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_reportTrackTime_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// The map arrives as a raw handle and is adapted before the managed method sees it.
		/// </summary>
		static void n_ReportTrackTime_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Channel.HttpChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.HttpChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java map is exposed as an IDictionary<string, string>. DoNotTransfer leaves
			// ownership of the handle with the caller.
			global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ReportTrackTime (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Accepts any IDictionary&lt;string, string&gt;, which is converted to a Java map before
		/// the call.
		/// </summary>
		[global::Android.Runtime.Register ("reportTrackTime", "(Ljava/util/Map;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetReportTrackTime_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void ReportTrackTime (global::System.Collections.Generic.IDictionary<string, string> p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1)
		{
			if (id_reportTrackTime_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_reportTrackTime_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "reportTrackTime", "(Ljava/util/Map;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// ToLocalJniHandle yields a local reference for a Java map holding p0's entries, which
			// the finally block must delete.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_reportTrackTime_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reportTrackTime", "(Ljava/util/Map;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
			} finally {
				// Deletes the map reference created above once the Java call has returned or
				// thrown.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The connector for setAddress. Its delegate type has eight IntPtr parameters: jnienv, the
		/// instance, and six object handles.
		/// </summary>
		static Delegate GetSetAddress_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_setAddress_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_setAddress_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAddress_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_setAddress_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Six handles follow jnienv and native__this: the account, four strings and the callback,
		/// in JNI signature order.
		/// </summary>
		static void n_SetAddress_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Ixvonex.Mobileim.Channel.HttpChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.HttpChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Each of the four Java strings is converted to a managed string separately, and the
			// caller keeps ownership of every handle.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p5 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p5, JniHandleOwnership.DoNotTransfer);
			// Dispatches to SetAddress on the managed instance, passing the converted arguments in
			// their original order.
			__this.SetAddress (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169
	}
}
