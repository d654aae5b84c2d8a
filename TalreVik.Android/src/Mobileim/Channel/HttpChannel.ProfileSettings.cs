/*
 * Lets managed code call a set of Java account and profile setters on this channel class, and lets
 * managed subclasses override them. An operation can have up to three pieces: a
 * Register-attributed virtual method that packs its arguments into a JValue array and calls the
 * Java method over JNI; a static connector that builds and caches a delegate; and a static n_
 * thunk that Java calls through that delegate. The thunk turns raw handles back into managed
 * objects and then calls the virtual method, so overrides run. Method IDs and delegates are looked
 * up once and cached in static fields, and Java strings made for arguments are freed in finally
 * blocks.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Ixvonex.Mobileim.Channel
{
	public partial class HttpChannel
	{

		/// <summary>
		/// The Register attribute ties this method to the Java method name and its JNI signature,
		/// and names the connector that supplies the native callback. The signature must match the
		/// Java declaration exactly, or GetMethodID fails at runtime. Here it reads as account,
		/// four strings, callback, returning void ("V").
		/// </summary>
		[Register("setAddress", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetSetAddress_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void SetAddress(global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, string p1, string p2, string p3, string p4, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p5)
		{
			// The method ID is resolved against class_ref only on the first call, when the cached
			// field is still IntPtr.Zero. Later calls reuse it and skip the JNI lookup.
			if (id_setAddress_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_setAddress_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "setAddress", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Each managed string is copied into a new Java string, which is a JNI local
			// reference. That makes four local references for every call to this method, and all
			// of them must be released.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// The try block makes sure the four local references are deleted even if the JNI call
			// throws. Otherwise repeated calls could fill the thread's local reference table.
			try {
				// Six slots, one for each Java parameter in signature order. Slot 0 is the
				// account, slots 1 to 4 are the strings, and slot 5 is the callback. The buffer
				// lives on the stack and goes away when the method returns.
				JValue* __args = stackalloc JValue [6];
				// Wrapped objects go in by their Java handle. The string slots take the raw
				// handles created above rather than the managed strings.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (p5);
				// If the runtime type is exactly ThresholdType, no managed subclass is involved
				// and a normal virtual Java call is correct. For a managed subclass, a virtual
				// call would dispatch back into the subclass override through the n_ thunk. A base
				// call from that override would then loop forever, so the else branch calls the
				// Java implementation non-virtually on ThresholdClass instead. The non-virtual
				// method ID is looked up again on every call rather than cached.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAddress_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAddress", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
			} finally {
				// Deletes the local references in the same order they were created. After this
				// point the Java strings can be collected; the managed strings are unaffected.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Connector named in the setCommuType Register attribute. When a Java-side subclass
		/// registers its native methods, the runtime calls this method to get the delegate that
		/// Java invokes.
		/// </summary>
		static Delegate GetSetCommuType_Lcom_ixvonex_mobileim_channel_constant_WXType_WXCommuType_Handler ()
		{
			// The delegate is created once and kept in a static field. This avoids rebuilding it,
			// and it keeps the delegate reachable while native code holds a pointer to it.
			// JNINativeWrapper.CreateDelegate wraps the thunk so that managed exceptions are
			// handled by the runtime instead of unwinding through the native frame. The Action
			// type must match the thunk's parameters: JNI env, this, and one object argument.
			if (cb_setCommuType_Lcom_ixvonex_mobileim_channel_constant_WXType_WXCommuType_ == null)
				cb_setCommuType_Lcom_ixvonex_mobileim_channel_constant_WXType_WXCommuType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCommuType_Lcom_ixvonex_mobileim_channel_constant_WXType_WXCommuType_);
			return cb_setCommuType_Lcom_ixvonex_mobileim_channel_constant_WXType_WXCommuType_;
		}

		/// <summary>
		/// Native entry point that Java calls for setCommuType on an object with a managed peer.
		/// Every argument arrives as a raw JNI handle.
		/// </summary>
		static void n_SetCommuType_Lcom_ixvonex_mobileim_channel_constant_WXType_WXCommuType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds or creates the managed peer for the Java receiver. DoNotTransfer leaves
			// ownership of the handle with the JNI caller, so this code must not delete it.
			global::Com.Ixvonex.Mobileim.Channel.HttpChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.HttpChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The enum-like Java argument is wrapped as a managed WXTypeWXCommuType object, again
			// without taking ownership of the handle.
			global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXCommuType p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXCommuType> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual method, so a managed override runs instead of the
			// Java body.
			__this.SetCommuType (p0);
		}

		/// <summary>
		/// Unlike the other setters here, this one is protected and takes no account or callback.
		/// Its signature uses "$" because WXCommuType is a nested Java class inside WXType.
		/// </summary>
		[Register ("setCommuType", "(Lcom/ixvonex/mobileim/channel/constant/WXType$WXCommuType;)V", "GetSetCommuType_Lcom_ixvonex_mobileim_channel_constant_WXType_WXCommuType_Handler")]
		protected virtual unsafe void SetCommuType (global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXCommuType p0)
		{
			// The method ID is cached lazily, in the same way as for setAddress.
			if (id_setCommuType_Lcom_ixvonex_mobileim_channel_constant_WXType_WXCommuType_ == IntPtr.Zero)
				id_setCommuType_Lcom_ixvonex_mobileim_channel_constant_WXType_WXCommuType_ = JNIEnv.GetMethodID (class_ref, "setCommuType", "(Lcom/ixvonex/mobileim/channel/constant/WXType$WXCommuType;)V");
			// No string arguments are passed, so there are no local references to free and no
			// try/finally is needed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A virtual or non-virtual call is chosen on the same ThresholdType rule. This
			// prevents a managed override that calls base from re-entering itself through Java.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setCommuType_Lcom_ixvonex_mobileim_channel_constant_WXType_WXCommuType_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCommuType", "(Lcom/ixvonex/mobileim/channel/constant/WXType$WXCommuType;)V"), __args);
		}

		/// <summary>
		/// Connector for setContactVerify. Its delegate type has a bool in the fourth position
		/// because the Java parameter is a primitive "Z", not an object handle.
		/// </summary>
		static Delegate GetSetContactVerify_Lcom_ixvonex_mobileim_channel_EgoAccount_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			// The delegate is cached after first creation, so every Java call reuses the same
			// wrapped delegate.
			if (cb_setContactVerify_Lcom_ixvonex_mobileim_channel_EgoAccount_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_setContactVerify_Lcom_ixvonex_mobileim_channel_EgoAccount_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_SetContactVerify_Lcom_ixvonex_mobileim_channel_EgoAccount_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_setContactVerify_Lcom_ixvonex_mobileim_channel_EgoAccount_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// The bool argument arrives as a value and needs no conversion. Only the receiver, the
		/// account and the callback are handles.
		/// </summary>
		static void n_SetContactVerify_Lcom_ixvonex_mobileim_channel_EgoAccount_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			// The receiver and both object arguments are wrapped without taking ownership, because
			// JNI still owns these local references for the duration of the call.
			global::Com.Ixvonex.Mobileim.Channel.HttpChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.HttpChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual method, so a managed subclass override receives the call.
			__this.SetContactVerify (p0, p1, p2);
		}

		/// <summary>
		/// The signature has three parameters — account, boolean, callback — and returns void.
		/// </summary>
		[Register ("setContactVerify", "(Lcom/ixvonex/mobileim/channel/EgoAccount;ZLcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetSetContactVerify_Lcom_ixvonex_mobileim_channel_EgoAccount_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void SetContactVerify (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, bool p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
		{
			if (id_setContactVerify_Lcom_ixvonex_mobileim_channel_EgoAccount_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_setContactVerify_Lcom_ixvonex_mobileim_channel_EgoAccount_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "setContactVerify", "(Lcom/ixvonex/mobileim/channel/EgoAccount;ZLcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Three slots in Java parameter order: account, flag, callback.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			// A bool goes into the JValue as a JNI boolean, matching "Z" in the signature.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The same ThresholdType check applies; a managed subclass is routed to the Java base
			// implementation non-virtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setContactVerify_Lcom_ixvonex_mobileim_channel_EgoAccount_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContactVerify", "(Lcom/ixvonex/mobileim/channel/EgoAccount;ZLcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
		}

		/// <summary>
		/// Connector for setGender. The int slot in the Action type corresponds to the "I" in the
		/// Java signature.
		/// </summary>
		static Delegate GetSetGender_Lcom_ixvonex_mobileim_channel_EgoAccount_ILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_setGender_Lcom_ixvonex_mobileim_channel_EgoAccount_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_setGender_Lcom_ixvonex_mobileim_channel_EgoAccount_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SetGender_Lcom_ixvonex_mobileim_channel_EgoAccount_ILcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_setGender_Lcom_ixvonex_mobileim_channel_EgoAccount_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// The int arrives by value. Its meaning and allowed range are decided on the Java side and
		/// are not checked here.
		/// </summary>
		static void n_SetGender_Lcom_ixvonex_mobileim_channel_EgoAccount_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Channel.HttpChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.HttpChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual SetGender, so overrides see calls that start in Java.
			__this.SetGender (p0, p1, p2);
		}

		/// <summary>
		/// The parameter is a primitive int ("I"), so the value is passed as is. Any integer,
		/// including negatives, reaches Java unchanged.
		/// </summary>
		[Register ("setGender", "(Lcom/ixvonex/mobileim/channel/EgoAccount;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetSetGender_Lcom_ixvonex_mobileim_channel_EgoAccount_ILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void SetGender (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, int p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
		{
			if (id_setGender_Lcom_ixvonex_mobileim_channel_EgoAccount_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_setGender_Lcom_ixvonex_mobileim_channel_EgoAccount_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "setGender", "(Lcom/ixvonex/mobileim/channel/EgoAccount;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			// Stores the int directly as a JNI int value; no conversion or range check is done.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Chooses between a virtual call and a non-virtual call to the Java base, using the
			// same runtime-type rule as the other setters.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setGender_Lcom_ixvonex_mobileim_channel_EgoAccount_ILcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGender", "(Lcom/ixvonex/mobileim/channel/EgoAccount;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
		}

		/// <summary>
		/// Connector for setHotBuyStatus. It has the same delegate shape as setGender because both
		/// Java signatures are account, int, callback.
		/// </summary>
		static Delegate GetSetHotBuyStatus_Lcom_ixvonex_mobileim_channel_EgoAccount_ILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_setHotBuyStatus_Lcom_ixvonex_mobileim_channel_EgoAccount_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_setHotBuyStatus_Lcom_ixvonex_mobileim_channel_EgoAccount_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SetHotBuyStatus_Lcom_ixvonex_mobileim_channel_EgoAccount_ILcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_setHotBuyStatus_Lcom_ixvonex_mobileim_channel_EgoAccount_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Thunk for setHotBuyStatus. It converts the handles and passes the int through unchanged.
		/// </summary>
		static void n_SetHotBuyStatus_Lcom_ixvonex_mobileim_channel_EgoAccount_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Channel.HttpChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.HttpChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetHotBuyStatus (p0, p1, p2);
		}

		/// <summary>
		/// Shares its JNI signature with setGender apart from the method name. A copied Register
		/// attribute therefore has to keep the name and connector distinct, or the wrong Java
		/// method is bound.
		/// </summary>
		[Register ("setHotBuyStatus", "(Lcom/ixvonex/mobileim/channel/EgoAccount;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetSetHotBuyStatus_Lcom_ixvonex_mobileim_channel_EgoAccount_ILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void SetHotBuyStatus (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, int p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
		{
			if (id_setHotBuyStatus_Lcom_ixvonex_mobileim_channel_EgoAccount_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_setHotBuyStatus_Lcom_ixvonex_mobileim_channel_EgoAccount_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "setHotBuyStatus", "(Lcom/ixvonex/mobileim/channel/EgoAccount;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// A virtual call is used only when the runtime type is ThresholdType; otherwise the
			// Java implementation is called non-virtually to avoid recursion.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setHotBuyStatus_Lcom_ixvonex_mobileim_channel_EgoAccount_ILcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHotBuyStatus", "(Lcom/ixvonex/mobileim/channel/EgoAccount;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
		}

		/// <summary>
		/// Connector for setNotifyMsgWhenPCOnline. Its delegate carries a bool argument for the
		/// Java "Z" parameter.
		/// </summary>
		static Delegate GetSetNotifyMsgWhenPCOnline_Lcom_ixvonex_mobileim_channel_EgoAccount_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_setNotifyMsgWhenPCOnline_Lcom_ixvonex_mobileim_channel_EgoAccount_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_setNotifyMsgWhenPCOnline_Lcom_ixvonex_mobileim_channel_EgoAccount_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_SetNotifyMsgWhenPCOnline_Lcom_ixvonex_mobileim_channel_EgoAccount_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_setNotifyMsgWhenPCOnline_Lcom_ixvonex_mobileim_channel_EgoAccount_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Thunk for setNotifyMsgWhenPCOnline. The flag arrives as a bool, and the account and
		/// callback arrive as handles.
		/// </summary>
		static void n_SetNotifyMsgWhenPCOnline_Lcom_ixvonex_mobileim_channel_EgoAccount_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Channel.HttpChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.HttpChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetNotifyMsgWhenPCOnline (p0, p1, p2);
		}

		/// <summary>
		/// The signature is account, boolean, callback, returning void, the same shape as
		/// setContactVerify.
		/// </summary>
		[Register ("setNotifyMsgWhenPCOnline", "(Lcom/ixvonex/mobileim/channel/EgoAccount;ZLcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetSetNotifyMsgWhenPCOnline_Lcom_ixvonex_mobileim_channel_EgoAccount_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void SetNotifyMsgWhenPCOnline (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, bool p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
		{
			if (id_setNotifyMsgWhenPCOnline_Lcom_ixvonex_mobileim_channel_EgoAccount_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_setNotifyMsgWhenPCOnline_Lcom_ixvonex_mobileim_channel_EgoAccount_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "setNotifyMsgWhenPCOnline", "(Lcom/ixvonex/mobileim/channel/EgoAccount;ZLcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Same dispatch rule: a managed subclass gets the non-virtual path, so a base call
			// reaches Java instead of looping back.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setNotifyMsgWhenPCOnline_Lcom_ixvonex_mobileim_channel_EgoAccount_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNotifyMsgWhenPCOnline", "(Lcom/ixvonex/mobileim/channel/EgoAccount;ZLcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
		}

		/// <summary>
		/// Connector for setProfileAvatar. All three arguments arrive as handles because the middle
		/// parameter is a java.lang.String object.
		/// </summary>
		static Delegate GetSetProfileAvatar_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_setProfileAvatar_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_setProfileAvatar_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProfileAvatar_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_setProfileAvatar_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Thunk for setProfileAvatar, called by Java with handles for the account, string and
		/// callback.
		/// </summary>
		static void n_SetProfileAvatar_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Channel.HttpChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.HttpChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString copies the Java string into a managed string. DoNotTransfer leaves
			// the local reference for JNI to release when the call returns.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetProfileAvatar (p0, p1, p2);
		}

		/// <summary>
		/// The middle parameter is a java.lang.String, so the managed string must be converted to a
		/// Java string before the call.
		/// </summary>
		[Register ("setProfileAvatar", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetSetProfileAvatar_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void SetProfileAvatar (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, string p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
		{
			if (id_setProfileAvatar_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_setProfileAvatar_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "setProfileAvatar", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Creates one Java local reference for the string argument. It is released in the
			// finally block below.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The try/finally keeps the string's local reference from leaking if the Java call
			// throws.
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setProfileAvatar_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setProfileAvatar", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
			} finally {
				// Frees the single local reference created for the string. The account and
				// callback handles belong to their managed wrappers and are not deleted here.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Connector for setProfileCardBackground. Its delegate has the same shape as the one for
		/// setProfileAvatar: three object handles after env and this.
		/// </summary>
		static Delegate GetSetProfileCardBackground_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_setProfileCardBackground_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_setProfileCardBackground_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProfileCardBackground_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_setProfileCardBackground_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Thunk for setProfileCardBackground, following the same steps as the avatar thunk.
		/// </summary>
		static void n_SetProfileCardBackground_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Channel.HttpChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.HttpChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string argument into a managed string without taking ownership of
			// its handle.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the managed virtual SetProfileCardBackground, so any managed
			// override receives calls that start in Java.
			__this.SetProfileCardBackground (p0, p1, p2);
		}

	}
}
