/*
 * Exposes a Java notification handler class and its two nested Java classes to C# through JNI.
 * Every instance method follows one path: resolve and cache the Java method ID on first use, pack
 * the arguments into a stack buffer of JValue, then call into Java either virtually or
 * non-virtually depending on whether the runtime type is this class or a managed subclass. In the
 * other direction, each static n_ method is handed to Java by its Get…Handler method; when Java
 * calls it, it wraps the raw handles and forwards to the managed virtual method. Shared state is
 * limited to static caches of the class handle, method IDs and callback delegates.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Kit.Common {
	/// <summary>
	/// Binds to an existing Java class of this name. DoNotGenerateAcw=true tells the Android build
	/// not to emit a Java peer for this type, so the methods below reach the Java implementation
	/// that already exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/kit/common/IMPushNotificationHandler", DoNotGenerateAcw=true)]
	public class IMPushNotificationHandler : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Aop.IPointcut {

		/// <summary>
		/// The Register attribute maps this to the Java field TYPE_DEFAULT. As a C# const, the
		/// value 0 is copied into each calling assembly at compile time, so callers must be rebuilt
		/// if it changes.
		/// </summary>
		[Register ("TYPE_DEFAULT")]
		public const int TypeDefault = (int) 0;
		/// <summary>
		/// Holds the cached JNI class reference. It is filled on the first read of class_ref and
		/// hides the base field, so each bound class keeps its own handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass resolves the Java class only while java_class_handle is still zero and stores
		/// the result through the ref, so later reads return the cached handle. Every method ID
		/// below is resolved against this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/kit/common/IMPushNotificationHandler", ref java_class_handle);
			}
		}

		/// <summary>
		/// Paired with ThresholdType, this lets each method tell whether it is running on this
		/// exact type or on a managed subclass, and which Java class to use for a non-virtual call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each bound method compares GetType() with this value. Equal means a plain virtual JNI
		/// call is used. Not equal means a managed subclass is involved and the call must be
		/// non-virtual.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IMPushNotificationHandler); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether this wrapper
		/// takes over the given JNI reference. No public constructor appears here, so C# code
		/// obtains instances from Instance or from objects handed over by Java.
		/// </summary>
		protected IMPushNotificationHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the jmethodID of the static getInstance. It stays zero until the first read of
		/// Instance.
		/// </summary>
		static IntPtr id_getInstance;
		/// <summary>
		/// Each read calls Java's static getInstance and wraps the returned reference. A wrapper
		/// for the same Java object can be reused, so comparing results by reference is not a
		/// reliable test.
		/// </summary>
		public static unsafe global::Com.Ixvonex.Mobileim.Kit.Common.IMPushNotificationHandler Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/class[@name='IMPushNotificationHandler']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/ixvonex/mobileim/kit/common/IMPushNotificationHandler;", "GetGetInstanceHandler")]
			get {
				// Two threads may race to fill the cache. JNI returns the same ID for the same
				// class, name and signature, so both write the same value.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/ixvonex/mobileim/kit/common/IMPushNotificationHandler;");
				// TransferLocalRef hands the local reference from CallStaticObjectMethod to the
				// wrapper, which takes ownership of it. No DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Common.IMPushNotificationHandler> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Keeps the callback delegate in a static field so it stays reachable for as long as Java
		/// may call through it. If it were collected, a native call into it would fail.
		/// </summary>
		static Delegate cb_cancelNotification;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of CancelNotification's Register attribute. The runtime
		/// calls it when a managed subclass overrides CancelNotification, so Java's native method
		/// is bound to n_CancelNotification. The delegate is built once and reused.
		/// </summary>
		static Delegate GetCancelNotificationHandler ()
		{
			if (cb_cancelNotification == null)
				cb_cancelNotification = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelNotification);
			return cb_cancelNotification;
		}

		/// <summary>
		/// The entry point Java calls on a managed subclass's peer. It finds the managed wrapper
		/// for native__this and dispatches virtually, so the subclass override runs.
		/// </summary>
		static void n_CancelNotification (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the calling JNI frame. The
			// wrapper must neither take it over nor delete it.
			global::Com.Ixvonex.Mobileim.Kit.Common.IMPushNotificationHandler __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Common.IMPushNotificationHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelNotification ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved lazily against class_ref, which is always this Java class and never a subclass.
		/// The virtual call therefore still dispatches through Java's own override rules.
		/// </summary>
		static IntPtr id_cancelNotification;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/class[@name='IMPushNotificationHandler']/method[@name='cancelNotification' and count(parameter)=0]"
		[Register ("cancelNotification", "()V", "GetCancelNotificationHandler")]
		public virtual unsafe void CancelNotification ()
		{
			if (id_cancelNotification == IntPtr.Zero)
				id_cancelNotification = JNIEnv.GetMethodID (class_ref, "cancelNotification", "()V");
			// Handles the exact bound type with a virtual call. A managed subclass instead gets a
			// non-virtual call to this class's Java code. A virtual call there would reach the
			// subclass's Java peer, which calls n_CancelNotification, which calls the managed
			// override again. If that override calls base, it would recurse without end.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_cancelNotification);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancelNotification", "()V"));
		}

		/// <summary>
		/// The Register connector is empty because a static Java method cannot be overridden, so no
		/// callback delegate or n_ method exists for it.
		/// </summary>
		static IntPtr id_recycle;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/class[@name='IMPushNotificationHandler']/method[@name='recycle' and count(parameter)=0]"
		[Register ("recycle", "()V", "")]
		public static unsafe void Recycle ()
		{
			// Resolved with GetStaticMethodID rather than GetMethodID. The static and instance
			// lookups are separate in JNI, so the wrong one would not find the method.
			if (id_recycle == IntPtr.Zero)
				id_recycle = JNIEnv.GetStaticMethodID (class_ref, "recycle", "()V");
			// Calls on the class reference with no instance, so it works even when no wrapper
			// exists.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_recycle);
		}

		/// <summary>
		/// Holds the delegate for registerAdvice. It is built on demand by the handler below.
		/// </summary>
		static Delegate cb_registerAdvice_Lcom_ixvonex_mobileim_aop_Advice_;
#pragma warning disable 0169
		/// <summary>
		/// Binds Java's registerAdvice to n_RegisterAdvice_… when a managed subclass overrides
		/// RegisterAdvice. The Action type gives a JNIEnv pointer, a receiver and one object
		/// argument, matching the Java signature.
		/// </summary>
		static Delegate GetRegisterAdvice_Lcom_ixvonex_mobileim_aop_Advice_Handler ()
		{
			if (cb_registerAdvice_Lcom_ixvonex_mobileim_aop_Advice_ == null)
				cb_registerAdvice_Lcom_ixvonex_mobileim_aop_Advice_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterAdvice_Lcom_ixvonex_mobileim_aop_Advice_);
			return cb_registerAdvice_Lcom_ixvonex_mobileim_aop_Advice_;
		}

		/// <summary>
		/// Java passes the advice as a raw handle in native_p0. It is wrapped before the managed
		/// override is called.
		/// </summary>
		static void n_RegisterAdvice_Lcom_ixvonex_mobileim_aop_Advice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Kit.Common.IMPushNotificationHandler __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Common.IMPushNotificationHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument as the IAdvice interface. DoNotTransfer leaves the reference with
			// the calling frame.
			global::Com.Ixvonex.Mobileim.Aop.IAdvice p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.IAdvice> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterAdvice (p0);
		}
#pragma warning restore 0169

		static IntPtr id_registerAdvice_Lcom_ixvonex_mobileim_aop_Advice_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/class[@name='IMPushNotificationHandler']/method[@name='registerAdvice' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.aop.Advice']]"
		[Register ("registerAdvice", "(Lcom/ixvonex/mobileim/aop/Advice;)V", "GetRegisterAdvice_Lcom_ixvonex_mobileim_aop_Advice_Handler")]
		public virtual unsafe void RegisterAdvice (global::Com.Ixvonex.Mobileim.Aop.IAdvice p0)
		{
			// Caches the method ID for the exact signature taking a
			// com/ixvonex/mobileim/aop/Advice. Changing the Java parameter type would need a
			// matching change in both descriptor strings.
			if (id_registerAdvice_Lcom_ixvonex_mobileim_aop_Advice_ == IntPtr.Zero)
				id_registerAdvice_Lcom_ixvonex_mobileim_aop_Advice_ = JNIEnv.GetMethodID (class_ref, "registerAdvice", "(Lcom/ixvonex/mobileim/aop/Advice;)V");
			// Allocates the JNI argument array on the stack. It is valid only until this method
			// returns, which is enough because JNI reads it during the call.
			JValue* __args = stackalloc JValue [1];
			// The JValue constructor for a Java-backed object stores that object's handle, so p0
			// must be a Java object wrapper for the call to pass it on.
			__args [0] = new JValue (p0);
			// Uses the same virtual or non-virtual choice as CancelNotification. In the
			// non-virtual branch, the method ID is looked up on ThresholdClass on every call
			// rather than read from the cache.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_registerAdvice_Lcom_ixvonex_mobileim_aop_Advice_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerAdvice", "(Lcom/ixvonex/mobileim/aop/Advice;)V"), __args);
		}

		/// <summary>
		/// Holds the callback delegate for setMsgReceiverId, kept static for the same lifetime
		/// reason as the other callbacks.
		/// </summary>
		static Delegate cb_setMsgReceiverId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Binds Java's setMsgReceiverId to n_SetMsgReceiverId_… for managed subclasses. The
		/// delegate is created only once.
		/// </summary>
		static Delegate GetSetMsgReceiverId_Ljava_lang_String_Handler ()
		{
			if (cb_setMsgReceiverId_Ljava_lang_String_ == null)
				cb_setMsgReceiverId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMsgReceiverId_Ljava_lang_String_);
			return cb_setMsgReceiverId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this with a java.lang.String handle. It is turned into a managed string
		/// before SetMsgReceiverId is called.
		/// </summary>
		static void n_SetMsgReceiverId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Kit.Common.IMPushNotificationHandler __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Common.IMPushNotificationHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString reads the Java string's characters into a managed string. DoNotTransfer
			// leaves the local reference to the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMsgReceiverId (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setMsgReceiverId_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/class[@name='IMPushNotificationHandler']/method[@name='setMsgReceiverId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setMsgReceiverId", "(Ljava/lang/String;)V", "GetSetMsgReceiverId_Ljava_lang_String_Handler")]
		public virtual unsafe void SetMsgReceiverId (string p0)
		{
			// Resolved against the signature taking one java.lang.String and returning void.
			if (id_setMsgReceiverId_Ljava_lang_String_ == IntPtr.Zero)
				id_setMsgReceiverId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMsgReceiverId", "(Ljava/lang/String;)V");
			// NewString creates a Java string from the managed text as a new local reference,
			// which this method owns and must release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try block makes sure the local string reference is released even if the Java
			// call throws. Local references are limited per JNI frame.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMsgReceiverId_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMsgReceiverId", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Runs after either call branch or an exception, so the reference count does not
				// grow when a native thread calls repeatedly.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Holds the callback delegate for setNeedShowNotification.
		/// </summary>
		static Delegate cb_setNeedShowNotification_Z;
#pragma warning disable 0169
		/// <summary>
		/// The Action type takes a bool as its last parameter because the Java method takes a
		/// primitive boolean ("Z"). No object wrapping is needed.
		/// </summary>
		static Delegate GetSetNeedShowNotification_ZHandler ()
		{
			if (cb_setNeedShowNotification_Z == null)
				cb_setNeedShowNotification_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNeedShowNotification_Z);
			return cb_setNeedShowNotification_Z;
		}

		/// <summary>
		/// The boolean arrives by value, so only the receiver is looked up before forwarding.
		/// </summary>
		static void n_SetNeedShowNotification_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Ixvonex.Mobileim.Kit.Common.IMPushNotificationHandler __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Common.IMPushNotificationHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetNeedShowNotification (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setNeedShowNotification_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/class[@name='IMPushNotificationHandler']/method[@name='setNeedShowNotification' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setNeedShowNotification", "(Z)V", "GetSetNeedShowNotification_ZHandler")]
		public virtual unsafe void SetNeedShowNotification (bool p0)
		{
			// The descriptor "(Z)V" means one boolean parameter and a void return, so the Java
			// overload is picked by this exact signature.
			if (id_setNeedShowNotification_Z == IntPtr.Zero)
				id_setNeedShowNotification_Z = JNIEnv.GetMethodID (class_ref, "setNeedShowNotification", "(Z)V");
			// A single stack slot holds the boolean. JValue stores it in its primitive field, and
			// no reference has to be freed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setNeedShowNotification_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNeedShowNotification", "(Z)V"), __args);
		}

		/// <summary>
		/// Holds the callback delegate for setNotificationSetting.
		/// </summary>
		static Delegate cb_setNotificationSetting_Lcom_ixvonex_mobileim_kit_common_INotificationSetting_;
#pragma warning disable 0169
		/// <summary>
		/// Binds Java's setNotificationSetting to the managed callback when a subclass overrides
		/// it.
		/// </summary>
		static Delegate GetSetNotificationSetting_Lcom_ixvonex_mobileim_kit_common_INotificationSetting_Handler ()
		{
			if (cb_setNotificationSetting_Lcom_ixvonex_mobileim_kit_common_INotificationSetting_ == null)
				cb_setNotificationSetting_Lcom_ixvonex_mobileim_kit_common_INotificationSetting_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNotificationSetting_Lcom_ixvonex_mobileim_kit_common_INotificationSetting_);
			return cb_setNotificationSetting_Lcom_ixvonex_mobileim_kit_common_INotificationSetting_;
		}

		/// <summary>
		/// Java hands over an INotificationSetting object handle, which is wrapped as the managed
		/// interface before forwarding.
		/// </summary>
		static void n_SetNotificationSetting_Lcom_ixvonex_mobileim_kit_common_INotificationSetting_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Kit.Common.IMPushNotificationHandler __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Common.IMPushNotificationHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped with DoNotTransfer because its reference belongs to the
			// calling Java frame.
			global::Com.Ixvonex.Mobileim.Kit.Common.INotificationSetting p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Common.INotificationSetting> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetNotificationSetting (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setNotificationSetting_Lcom_ixvonex_mobileim_kit_common_INotificationSetting_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/class[@name='IMPushNotificationHandler']/method[@name='setNotificationSetting' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.kit.common.INotificationSetting']]"
		[Register ("setNotificationSetting", "(Lcom/ixvonex/mobileim/kit/common/INotificationSetting;)V", "GetSetNotificationSetting_Lcom_ixvonex_mobileim_kit_common_INotificationSetting_Handler")]
		public virtual unsafe void SetNotificationSetting (global::Com.Ixvonex.Mobileim.Kit.Common.INotificationSetting p0)
		{
			// Caches the ID for the signature taking
			// com/ixvonex/mobileim/kit/common/INotificationSetting.
			if (id_setNotificationSetting_Lcom_ixvonex_mobileim_kit_common_INotificationSetting_ == IntPtr.Zero)
				id_setNotificationSetting_Lcom_ixvonex_mobileim_kit_common_INotificationSetting_ = JNIEnv.GetMethodID (class_ref, "setNotificationSetting", "(Lcom/ixvonex/mobileim/kit/common/INotificationSetting;)V");
			// One argument slot. The setting object's handle is passed as is, so no local
			// reference is created or freed here.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// This is a managed subclass only when GetType differs from ThresholdType, and then
			// the non-virtual path keeps the callback from recursing.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setNotificationSetting_Lcom_ixvonex_mobileim_kit_common_INotificationSetting_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNotificationSetting", "(Lcom/ixvonex/mobileim/kit/common/INotificationSetting;)V"), __args);
		}

		/// <summary>
		/// Holds the callback delegate for the five-argument showNotification. The four-argument
		/// overload has its own field, because each Java signature is bound separately.
		/// </summary>
		static Delegate cb_showNotification_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_util_List_Lcom_ixvonex_mobileim_conversation_YWConversationType_Lcom_ixvonex_mobileim_YWAccountType_;
#pragma warning disable 0169
		/// <summary>
		/// Binds the five-argument Java showNotification to its n_ method. The Action has seven
		/// IntPtr parameters: the JNIEnv, the receiver and five object handles.
		/// </summary>
		static Delegate GetShowNotification_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_util_List_Lcom_ixvonex_mobileim_conversation_YWConversationType_Lcom_ixvonex_mobileim_YWAccountType_Handler ()
		{
			if (cb_showNotification_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_util_List_Lcom_ixvonex_mobileim_conversation_YWConversationType_Lcom_ixvonex_mobileim_YWAccountType_ == null)
				cb_showNotification_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_util_List_Lcom_ixvonex_mobileim_conversation_YWConversationType_Lcom_ixvonex_mobileim_YWAccountType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowNotification_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_util_List_Lcom_ixvonex_mobileim_conversation_YWConversationType_Lcom_ixvonex_mobileim_YWAccountType_);
			return cb_showNotification_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_util_List_Lcom_ixvonex_mobileim_conversation_YWConversationType_Lcom_ixvonex_mobileim_YWAccountType_;
		}

		/// <summary>
		/// Java calls this with five handles, in this order: message, conversation, list of
		/// conversations, conversation type and account type.
		/// </summary>
		static void n_ShowNotification_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_util_List_Lcom_ixvonex_mobileim_conversation_YWConversationType_Lcom_ixvonex_mobileim_YWAccountType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Ixvonex.Mobileim.Kit.Common.IMPushNotificationHandler __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Common.IMPushNotificationHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p1, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle wraps the java.util.List as a managed IList of YWConversation. Reads
			// and writes through it go to the Java list.
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> p2 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Conversation.YWConversation>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversationType p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversationType> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.YWAccountType p4 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWAccountType> (native_p4, JniHandleOwnership.DoNotTransfer);
			// Picks the five-argument managed overload. The argument order must match the Java
			// signature, or values would arrive at the wrong parameters.
			__this.ShowNotification (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		static IntPtr id_showNotification_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_util_List_Lcom_ixvonex_mobileim_conversation_YWConversationType_Lcom_ixvonex_mobileim_YWAccountType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/class[@name='IMPushNotificationHandler']/method[@name='showNotification' and count(parameter)=5 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWMessage'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWConversation'] and parameter[3][@type='java.util.List&lt;com.ixvonex.mobileim.conversation.YWConversation&gt;'] and parameter[4][@type='com.ixvonex.mobileim.conversation.YWConversationType'] and parameter[5][@type='com.ixvonex.mobileim.YWAccountType']]"
		[Register ("showNotification", "(Lcom/ixvonex/mobileim/conversation/YWMessage;Lcom/ixvonex/mobileim/conversation/YWConversation;Ljava/util/List;Lcom/ixvonex/mobileim/conversation/YWConversationType;Lcom/ixvonex/mobileim/YWAccountType;)V", "GetShowNotification_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_util_List_Lcom_ixvonex_mobileim_conversation_YWConversationType_Lcom_ixvonex_mobileim_YWAccountType_Handler")]
		public virtual unsafe void ShowNotification (global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1, global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> p2, global::Com.Ixvonex.Mobileim.Conversation.YWConversationType p3, global::Com.Ixvonex.Mobileim.YWAccountType p4)
		{
			// Caches the ID for the five-parameter descriptor. The List element type is missing
			// from the descriptor because Java generics are erased, so only Ljava/util/List;
			// appears.
			if (id_showNotification_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_util_List_Lcom_ixvonex_mobileim_conversation_YWConversationType_Lcom_ixvonex_mobileim_YWAccountType_ == IntPtr.Zero)
				id_showNotification_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_util_List_Lcom_ixvonex_mobileim_conversation_YWConversationType_Lcom_ixvonex_mobileim_YWAccountType_ = JNIEnv.GetMethodID (class_ref, "showNotification", "(Lcom/ixvonex/mobileim/conversation/YWMessage;Lcom/ixvonex/mobileim/conversation/YWConversation;Ljava/util/List;Lcom/ixvonex/mobileim/conversation/YWConversationType;Lcom/ixvonex/mobileim/YWAccountType;)V");
			// Turns the managed list into a local JNI handle that this method owns. Object
			// arguments go straight into JValue, but the list must be converted first.
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Conversation.YWConversation>.ToLocalJniHandle (p2);
			try {
				// Five slots, filled in Java parameter order. The converted list goes in slot 2,
				// not the managed p2.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// The same dispatch choice as the other methods, with the converted list already
				// placed in the arguments.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_showNotification_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_util_List_Lcom_ixvonex_mobileim_conversation_YWConversationType_Lcom_ixvonex_mobileim_YWAccountType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showNotification", "(Lcom/ixvonex/mobileim/conversation/YWMessage;Lcom/ixvonex/mobileim/conversation/YWConversation;Ljava/util/List;Lcom/ixvonex/mobileim/conversation/YWConversationType;Lcom/ixvonex/mobileim/YWAccountType;)V"), __args);
			} finally {
				// Frees the list handle made by ToLocalJniHandle, whether the call succeeded or
				// threw.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Holds the callback delegate for the four-argument showNotification, which has no single
		/// conversation parameter.
		/// </summary>
		static Delegate cb_showNotification_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_util_List_Lcom_ixvonex_mobileim_conversation_YWConversationType_Lcom_ixvonex_mobileim_YWAccountType_;
#pragma warning disable 0169
		/// <summary>
		/// Binds the four-argument Java showNotification. The Action has six IntPtr parameters: the
		/// JNIEnv, the receiver and four object handles.
		/// </summary>
		static Delegate GetShowNotification_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_util_List_Lcom_ixvonex_mobileim_conversation_YWConversationType_Lcom_ixvonex_mobileim_YWAccountType_Handler ()
		{
			if (cb_showNotification_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_util_List_Lcom_ixvonex_mobileim_conversation_YWConversationType_Lcom_ixvonex_mobileim_YWAccountType_ == null)
				cb_showNotification_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_util_List_Lcom_ixvonex_mobileim_conversation_YWConversationType_Lcom_ixvonex_mobileim_YWAccountType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowNotification_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_util_List_Lcom_ixvonex_mobileim_conversation_YWConversationType_Lcom_ixvonex_mobileim_YWAccountType_);
			return cb_showNotification_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_util_List_Lcom_ixvonex_mobileim_conversation_YWConversationType_Lcom_ixvonex_mobileim_YWAccountType_;
		}

		/// <summary>
		/// Here the list is the second argument. In the five-argument form it is the third.
		/// </summary>
		static void n_ShowNotification_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_util_List_Lcom_ixvonex_mobileim_conversation_YWConversationType_Lcom_ixvonex_mobileim_YWAccountType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.Mobileim.Kit.Common.IMPushNotificationHandler __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Common.IMPushNotificationHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the list handle at native_p1 as a managed IList. The handle is not taken over.
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> p1 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Conversation.YWConversation>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversationType p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversationType> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.YWAccountType p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWAccountType> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.ShowNotification (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_showNotification_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_util_List_Lcom_ixvonex_mobileim_conversation_YWConversationType_Lcom_ixvonex_mobileim_YWAccountType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/class[@name='IMPushNotificationHandler']/method[@name='showNotification' and count(parameter)=4 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWMessage'] and parameter[2][@type='java.util.List&lt;com.ixvonex.mobileim.conversation.YWConversation&gt;'] and parameter[3][@type='com.ixvonex.mobileim.conversation.YWConversationType'] and parameter[4][@type='com.ixvonex.mobileim.YWAccountType']]"
		[Register ("showNotification", "(Lcom/ixvonex/mobileim/conversation/YWMessage;Ljava/util/List;Lcom/ixvonex/mobileim/conversation/YWConversationType;Lcom/ixvonex/mobileim/YWAccountType;)V", "GetShowNotification_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_util_List_Lcom_ixvonex_mobileim_conversation_YWConversationType_Lcom_ixvonex_mobileim_YWAccountType_Handler")]
		public virtual unsafe void ShowNotification (global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0, global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> p1, global::Com.Ixvonex.Mobileim.Conversation.YWConversationType p2, global::Com.Ixvonex.Mobileim.YWAccountType p3)
		{
			// Caches the ID for the four-parameter descriptor. It is separate from the
			// five-argument ID because JNI resolves overloads by exact signature.
			if (id_showNotification_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_util_List_Lcom_ixvonex_mobileim_conversation_YWConversationType_Lcom_ixvonex_mobileim_YWAccountType_ == IntPtr.Zero)
				id_showNotification_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_util_List_Lcom_ixvonex_mobileim_conversation_YWConversationType_Lcom_ixvonex_mobileim_YWAccountType_ = JNIEnv.GetMethodID (class_ref, "showNotification", "(Lcom/ixvonex/mobileim/conversation/YWMessage;Ljava/util/List;Lcom/ixvonex/mobileim/conversation/YWConversationType;Lcom/ixvonex/mobileim/YWAccountType;)V");
			// Converts the managed list to a local handle owned by this method. It is released in
			// the finally block below.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Conversation.YWConversation>.ToLocalJniHandle (p1);
			try {
				// Four slots in Java order: message, list handle, conversation type and account
				// type.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_showNotification_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_util_List_Lcom_ixvonex_mobileim_conversation_YWConversationType_Lcom_ixvonex_mobileim_YWAccountType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showNotification", "(Lcom/ixvonex/mobileim/conversation/YWMessage;Ljava/util/List;Lcom/ixvonex/mobileim/conversation/YWConversationType;Lcom/ixvonex/mobileim/YWAccountType;)V"), __args);
			} finally {
				// Frees the converted list handle on every path, including when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Holds the callback delegate for syncCancelNotification.
		/// </summary>
		static Delegate cb_syncCancelNotification;
#pragma warning disable 0169
		/// <summary>
		/// Binds Java's syncCancelNotification to n_SyncCancelNotification for managed subclasses
		/// that override it.
		/// </summary>
		static Delegate GetSyncCancelNotificationHandler ()
		{
			if (cb_syncCancelNotification == null)
				cb_syncCancelNotification = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SyncCancelNotification);
			return cb_syncCancelNotification;
		}

		/// <summary>
		/// Takes no arguments besides the receiver and forwards straight to the virtual method.
		/// </summary>
		static void n_SyncCancelNotification (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Common.IMPushNotificationHandler __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Common.IMPushNotificationHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SyncCancelNotification ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the ID of the no-argument syncCancelNotification, separate from the ID for
		/// cancelNotification.
		/// </summary>
		static IntPtr id_syncCancelNotification;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/class[@name='IMPushNotificationHandler']/method[@name='syncCancelNotification' and count(parameter)=0]"
		[Register ("syncCancelNotification", "()V", "GetSyncCancelNotificationHandler")]
		public virtual unsafe void SyncCancelNotification ()
		{
			// Resolved on first use, the same way as the other instance methods.
			if (id_syncCancelNotification == IntPtr.Zero)
				id_syncCancelNotification = JNIEnv.GetMethodID (class_ref, "syncCancelNotification", "()V");
			// A virtual call for the exact type. For subclasses, a non-virtual call to this Java
			// class's implementation.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_syncCancelNotification);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "syncCancelNotification", "()V"));
		}

		/// <summary>
		/// Binds the nested Java class IMPushNotificationHandler$HeadSetPlugReceiver, an Android
		/// BroadcastReceiver. The dollar sign is the JVM's name form for a nested class.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/kit/common/IMPushNotificationHandler$HeadSetPlugReceiver", DoNotGenerateAcw=true)]
		public class HeadSetPlugReceiver : global::Android.Content.BroadcastReceiver {
			/// <summary>
			/// Hides the outer class's handle so this nested class caches its own Java class
			/// reference.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/kit/common/IMPushNotificationHandler$HeadSetPlugReceiver", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points to the nested Java class, so non-virtual calls from subclasses reach the
			/// receiver's own onReceive.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IMPushNotificationHandler.HeadSetPlugReceiver); }
			}

			/// <summary>
			/// Wraps an existing Java receiver instance. No public constructor appears, so
			/// instances come from Java.
			/// </summary>
			protected HeadSetPlugReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
#pragma warning disable 0169
			/// <summary>
			/// Binds Java's onReceive to n_OnReceive_… when a managed subclass overrides OnReceive.
			/// </summary>
			static Delegate GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler ()
			{
				if (cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ == null)
					cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReceive_Landroid_content_Context_Landroid_content_Intent_);
				return cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
			}

			/// <summary>
			/// Java calls this with a Context handle and an Intent handle. Both are wrapped without
			/// taking ownership, then passed on.
			/// </summary>
			static void n_OnReceive_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Ixvonex.Mobileim.Kit.Common.IMPushNotificationHandler.HeadSetPlugReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Common.IMPushNotificationHandler.HeadSetPlugReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Android passes the Context and the Intent. Neither reference is freed here
				// because the calling frame owns both.
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnReceive (p0, p1);
			}
#pragma warning restore 0169

			static IntPtr id_onReceive_Landroid_content_Context_Landroid_content_Intent_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/class[@name='IMPushNotificationHandler.HeadSetPlugReceiver']/method[@name='onReceive' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
			[Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
			public override unsafe void OnReceive (global::Android.Content.Context p0, global::Android.Content.Intent p1)
			{
				// The ID is resolved on the nested class, not on BroadcastReceiver, so the virtual
				// call still starts from this Java class's override.
				if (id_onReceive_Landroid_content_Context_Landroid_content_Intent_ == IntPtr.Zero)
					id_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Matters here because OnReceive overrides the platform method. A managed subclass
				// that calls base must get a non-virtual call, or it would loop back through its
				// own callback.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onReceive_Landroid_content_Context_Landroid_content_Intent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V"), __args);
			}

		}

		/// <summary>
		/// Binds the nested Java class IMPushNotificationHandler$MediaPlayerOnCompletionListener,
		/// which implements MediaPlayer.OnCompletionListener.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/kit/common/IMPushNotificationHandler$MediaPlayerOnCompletionListener", DoNotGenerateAcw=true)]
		public class MediaPlayerOnCompletionListener : global::Java.Lang.Object, global::Android.Media.MediaPlayer.IOnCompletionListener {
			/// <summary>
			/// Its own cached class reference, separate from both the outer class and
			/// HeadSetPlugReceiver.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/kit/common/IMPushNotificationHandler$MediaPlayerOnCompletionListener", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IMPushNotificationHandler.MediaPlayerOnCompletionListener); }
			}

			/// <summary>
			/// The wrapping constructor for a Java listener instance that already exists. No public
			/// constructor is shown.
			/// </summary>
			protected MediaPlayerOnCompletionListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate cb_onCompletion_Landroid_media_MediaPlayer_;
#pragma warning disable 0169
			/// <summary>
			/// Binds Java's onCompletion to n_OnCompletion_… when a managed subclass overrides
			/// OnCompletion.
			/// </summary>
			static Delegate GetOnCompletion_Landroid_media_MediaPlayer_Handler ()
			{
				if (cb_onCompletion_Landroid_media_MediaPlayer_ == null)
					cb_onCompletion_Landroid_media_MediaPlayer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCompletion_Landroid_media_MediaPlayer_);
				return cb_onCompletion_Landroid_media_MediaPlayer_;
			}

			/// <summary>
			/// The MediaPlayer that finished is passed as a handle and wrapped before being
			/// forwarded.
			/// </summary>
			static void n_OnCompletion_Landroid_media_MediaPlayer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixvonex.Mobileim.Kit.Common.IMPushNotificationHandler.MediaPlayerOnCompletionListener __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Common.IMPushNotificationHandler.MediaPlayerOnCompletionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Media.MediaPlayer p0 = global::Java.Lang.Object.GetObject<global::Android.Media.MediaPlayer> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnCompletion (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Caches the ID for onCompletion taking android/media/MediaPlayer, resolved on the
			/// nested class.
			/// </summary>
			static IntPtr id_onCompletion_Landroid_media_MediaPlayer_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/class[@name='IMPushNotificationHandler.MediaPlayerOnCompletionListener']/method[@name='onCompletion' and count(parameter)=1 and parameter[1][@type='android.media.MediaPlayer']]"
			[Register ("onCompletion", "(Landroid/media/MediaPlayer;)V", "GetOnCompletion_Landroid_media_MediaPlayer_Handler")]
			public virtual unsafe void OnCompletion (global::Android.Media.MediaPlayer p0)
			{
				// Resolved on the first call, after which the static field is reused.
				if (id_onCompletion_Landroid_media_MediaPlayer_ == IntPtr.Zero)
					id_onCompletion_Landroid_media_MediaPlayer_ = JNIEnv.GetMethodID (class_ref, "onCompletion", "(Landroid/media/MediaPlayer;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A virtual call for the exact type. For subclasses, a non-virtual call to the
				// nested class's Java implementation, which avoids recursion through the callback.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onCompletion_Landroid_media_MediaPlayer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCompletion", "(Landroid/media/MediaPlayer;)V"), __args);
			}

		}

	}
}
