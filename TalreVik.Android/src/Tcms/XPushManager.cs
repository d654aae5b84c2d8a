/*
 * Lets C# code drive the Java class com/ixvonex/tcms/XPushManager through JNI, forwarding each
 * property, method and static field to the Java object that the Java side owns. Each instance
 * member resolves a JNI method ID once and caches it in a static field. It then calls Java
 * virtually, or nonvirtually when the object is a managed subclass. Overridable members also have
 * a static n_ callback and a handler getter, named in their Register attribute, so Java can reach
 * a C# override. Temporary Java strings and arrays are freed in finally blocks, and the three
 * events share one listener object handed to SetPushListener.
 */
using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Media;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Ixvonex.Tcms.Env;
using Com.Ixvonex.Tcms;
using Com.Ixvonex.Wxlib.Log;
using Java.Interop;
using Java.Lang;
using Java.IO;
using Java.Util;
using Java.Util.Concurrent;
using Java.Lang.Reflect;
namespace Com.Ixvonex.Tcms {
	/// <summary>
	/// Ties this C# type to the existing Java class at that path. DoNotGenerateAcw tells the
	/// Android tooling not to emit a Java wrapper class for this type, because the Java class
	/// itself serves as the peer.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/tcms/XPushManager", DoNotGenerateAcw=true)]
	public class XPushManager : global::Java.Lang.Object, global::Com.Ixvonex.Tcms.IPushManager, global::Com.Ixvonex.Wxlib.Log.DumpCenter.IDumpListener {

		/// <summary>
		/// Holds constants of the Java type. The Register attribute maps MessageTypeMessage to the
		/// Java constant MESSAGE_TYPE_MESSAGE, but the value is fixed here as a C# const rather
		/// than read from Java at run time, so it has to match the Java constant.
		/// </summary>
		public static class InterfaceConsts {
			[global::Android.Runtime.Register ("MESSAGE_TYPE_MESSAGE")]
			public const string MessageTypeMessage = (string) @"tcms_msg";
		}

		/// <summary>
		/// JNI field ID of the static Java field appKey. It is looked up on first use and then
		/// reused; IntPtr.Zero means it has not been resolved yet.
		/// </summary>
		static IntPtr appKey_jfieldId;

		[global::Android.Runtime.Register ("appKey")]
		public static string AppKey {
			get {
				// The getter and the setter share one cached field ID, so whichever runs first
				// resolves it for both.
				if (appKey_jfieldId == IntPtr.Zero)
					appKey_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "appKey", "Ljava/lang/String;");
				// GetStaticObjectField returns a new local reference. TransferLocalRef lets
				// GetString copy the characters and then delete that reference, so repeated reads
				// do not pile up local references.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, appKey_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (appKey_jfieldId == IntPtr.Zero)
					appKey_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "appKey", "Ljava/lang/String;");
// The setter builds a temporary Java string from value and stores it in the field. The field then
// holds its own reference to that string, so deleting the temporary in finally does not clear the
// field. The finally also runs if SetStaticField throws.
System.IntPtr __tmp;
__tmp = JNIEnv.NewString (value);
try { JNIEnv.SetStaticField (class_ref, appKey_jfieldId, __tmp);
} finally { JNIEnv.DeleteLocalRef (__tmp); }
}
		}

		/// <summary>
		/// JNI field ID of the static Java field extraInfo, resolved lazily like appKey's.
		/// </summary>
		static IntPtr extraInfo_jfieldId;

		[global::Android.Runtime.Register ("extraInfo")]
		public static global::Java.Lang.StringBuffer ExtraInfo {
			get {
				if (extraInfo_jfieldId == IntPtr.Zero)
					extraInfo_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "extraInfo", "Ljava/lang/StringBuffer;");
				// GetObject wraps the returned reference as a managed StringBuffer and takes over
				// the local reference; a null field yields null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (JNIEnv.GetStaticObjectField (class_ref, extraInfo_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (extraInfo_jfieldId == IntPtr.Zero)
					extraInfo_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "extraInfo", "Ljava/lang/StringBuffer;");
// ToLocalJniHandle makes a new local reference to value's Java object, or zero for null, which
// stores Java null. The finally frees that reference once the field holds the object.
IntPtr __tmp = JNIEnv.ToLocalJniHandle ( value);
try { JNIEnv.SetStaticField (class_ref, extraInfo_jfieldId, __tmp);
} finally { JNIEnv.DeleteLocalRef (__tmp); }
}
		}
		/// <summary>
		/// Cached reference to the Java class. The first FindClass call through class_ref fills it
		/// in, and every member of this type then shares it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass with a ref argument looks the class up only while java_class_handle is
				// still zero and afterwards returns the cached handle. Every field and method ID
				// lookup in this type starts here.
				return JNIEnv.FindClass ("com/ixvonex/tcms/XPushManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class whose implementation is called nonvirtually when this object is a managed
		/// subclass, as chosen by the GetType test in each instance member.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type compared with GetType() in each instance member. A plain XPushManager gives
		/// equal types and takes the ordinary virtual JNI call. A subclass such as MyPush :
		/// XPushManager gives typeof(MyPush), which differs, so the nonvirtual branch runs.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (XPushManager); }
		}

		/// <summary>
		/// Wraps an existing Java object handle, and transfer says whether this wrapper takes over
		/// that reference. GetObject relies on this constructor when a Java XPushManager reaches
		/// C#, as in Instance and the n_ callbacks. No other constructor is declared, so C# code
		/// gets instances through Instance.
		/// </summary>
		protected XPushManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegate for the Java-to-C# path of getClientId. It starts null and is
		/// built on first request.
		/// </summary>
		static Delegate cb_getClientId;
		/// <summary>
		/// Cached method ID for the C#-to-Java path of getClientId; zero until first use.
		/// </summary>
		static IntPtr id_getClientId;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ClientId. When a managed subclass overrides ClientId,
		/// the runtime calls this to get the native callback it registers for the Java method.
		/// Keeping the delegate in a static field stops it from being garbage collected while Java
		/// can still call it.
		/// </summary>
		static Delegate GetGetClientIdHandler ()
		{
			if (cb_getClientId == null)
				cb_getClientId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClientId);
			return cb_getClientId;
		}

		/// <summary>
		/// Entry point Java calls for getClientId on an object whose C# type overrides it. It finds
		/// the managed wrapper for native__this and reads the virtual ClientId, so the override
		/// runs.
		/// </summary>
		static IntPtr n_GetClientId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the handle belongs to the Java caller's frame and this
			// wrapper must not delete it.
			global::Com.Ixvonex.Tcms.XPushManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.XPushManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a fresh local reference, which the Java
			// caller then owns; a null result becomes Java null.
			return JNIEnv.ToLocalJniHandle (__this.ClientId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getClientId on this object and wraps the returned Java object as a TCMResult.
		/// It is virtual so a subclass can override it and be reached from Java through the handler
		/// above.
		/// </summary>
		public virtual unsafe global::Com.Ixvonex.Tcms.TCMResult ClientId {
			[Register ("getClientId", "()Lcom/ixvonex/tcms/TCMResult;", "GetGetClientIdHandler")]
			get {
				// The method ID is resolved against the XPushManager class once and shared by all
				// instances.
				if (id_getClientId == IntPtr.Zero)
					id_getClientId = JNIEnv.GetMethodID (class_ref, "getClientId", "()Lcom/ixvonex/tcms/TCMResult;");
				// An exact XPushManager dispatches virtually in Java. For a managed subclass, a
				// virtual call would reach the Java override, which calls back into the C#
				// override, so a base call from that override would loop. The XPushManager
				// implementation is therefore invoked nonvirtually instead. That branch looks up
				// its method ID on every call rather than using the cache.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.TCMResult> (JNIEnv.CallObjectMethod (Handle, id_getClientId), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.TCMResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getClientId", "()Lcom/ixvonex/tcms/TCMResult;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getCurrentEnv, built once like the one for getClientId.
		/// </summary>
		static Delegate cb_getCurrentEnv;
		/// <summary>
		/// Cached method ID for getCurrentEnv.
		/// </summary>
		static IntPtr id_getCurrentEnv;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by CurrentEnv's Register attribute, used when a subclass overrides
		/// CurrentEnv.
		/// </summary>
		static Delegate GetGetCurrentEnvHandler ()
		{
			if (cb_getCurrentEnv == null)
				cb_getCurrentEnv = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentEnv);
			return cb_getCurrentEnv;
		}

		/// <summary>
		/// Java-to-C# path for getCurrentEnv: it resolves the wrapper, reads the virtual CurrentEnv
		/// and returns it as a new local reference.
		/// </summary>
		static IntPtr n_GetCurrentEnv (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Tcms.XPushManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.XPushManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentEnv);
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java object for its current TcmsEnvType and wraps it. SwitchEnv is the matching
		/// call that passes a TcmsEnvType into Java.
		/// </summary>
		public virtual unsafe global::Com.Ixvonex.Tcms.Env.TcmsEnvType CurrentEnv {
			[Register ("getCurrentEnv", "()Lcom/ixvonex/tcms/env/TcmsEnvType;", "GetGetCurrentEnvHandler")]
			get {
				if (id_getCurrentEnv == IntPtr.Zero)
					id_getCurrentEnv = JNIEnv.GetMethodID (class_ref, "getCurrentEnv", "()Lcom/ixvonex/tcms/env/TcmsEnvType;");
				// The same exact-type test as in ClientId chooses virtual or nonvirtual dispatch.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Env.TcmsEnvType> (JNIEnv.CallObjectMethod (Handle, id_getCurrentEnv), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Env.TcmsEnvType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentEnv", "()Lcom/ixvonex/tcms/env/TcmsEnvType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate and method ID for getDeviceId, each cached on first use.
		/// </summary>
		static Delegate cb_getDeviceId;
		static IntPtr id_getDeviceId;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by DeviceId's Register attribute.
		/// </summary>
		static Delegate GetGetDeviceIdHandler ()
		{
			if (cb_getDeviceId == null)
				cb_getDeviceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceId);
			return cb_getDeviceId;
		}

		/// <summary>
		/// Java-to-C# path for getDeviceId, used only when a subclass overrides DeviceId.
		/// </summary>
		static IntPtr n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Tcms.XPushManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.XPushManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Unlike the object-returning callbacks, this one uses NewString, copying the C#
			// string into a new Java string that Java receives as a local reference.
			return JNIEnv.NewString (__this.DeviceId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java getDeviceId and copies the result into a C# string; GetString deletes the
		/// local reference through TransferLocalRef.
		/// </summary>
		public virtual unsafe string DeviceId {
			[Register ("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler")]
			get {
				if (id_getDeviceId == IntPtr.Zero)
					id_getDeviceId = JNIEnv.GetMethodID (class_ref, "getDeviceId", "()Ljava/lang/String;");
				// Virtual dispatch for an exact XPushManager, nonvirtual for a subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDeviceId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method ID of the static Java getInstance, cached on first use.
		/// </summary>
		static IntPtr id_getInstance;
		/// <summary>
		/// Static, so there is no callback and no exact-type test: the call always goes to the
		/// static Java method on the class, and the returned Java object is wrapped as an
		/// XPushManager.
		/// </summary>
		public static unsafe global::Com.Ixvonex.Tcms.XPushManager Instance {
			[Register ("getInstance", "()Lcom/ixvonex/tcms/XPushManager;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/ixvonex/tcms/XPushManager;");
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns it.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.XPushManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate and method ID for getServiceTime.
		/// </summary>
		static Delegate cb_getServiceTime;
		static IntPtr id_getServiceTime;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by ServiceTime's Register attribute.
		/// </summary>
		static Delegate GetGetServiceTimeHandler ()
		{
			if (cb_getServiceTime == null)
				cb_getServiceTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetServiceTime);
			return cb_getServiceTime;
		}

		/// <summary>
		/// Returns the long straight to Java; a primitive needs no reference handling.
		/// </summary>
		static long n_GetServiceTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Tcms.XPushManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.XPushManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ServiceTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getServiceTime, whose JNI signature ()J is a Java long, and returns it as a
		/// C# long without conversion.
		/// </summary>
		public virtual unsafe long ServiceTime {
			[Register ("getServiceTime", "()J", "GetGetServiceTimeHandler")]
			get {
				if (id_getServiceTime == IntPtr.Zero)
					id_getServiceTime = JNIEnv.GetMethodID (class_ref, "getServiceTime", "()J");
				// Same dispatch choice as the other instance members, using the long-returning JNI
				// calls.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getServiceTime);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServiceTime", "()J"));
			}
		}

		/// <summary>
		/// Only a method ID is cached for addExtraInfo. It is static, so it cannot be overridden,
		/// and its Register attribute names no handler.
		/// </summary>
		static IntPtr id_addExtraInfo_Ljava_lang_String_;
		[Register ("addExtraInfo", "(Ljava/lang/String;)V", "")]
		public static unsafe void AddExtraInfo (string p0)
		{
			// Resolved as a static method ID, which JNI keeps apart from instance method IDs.
			if (id_addExtraInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_addExtraInfo_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "addExtraInfo", "(Ljava/lang/String;)V");
			// Turns p0 into a Java string local reference that must be freed whatever happens,
			// hence the try/finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// JNI takes arguments as a JValue array; this one has a single slot, allocated on
				// the stack so nothing is left for the garbage collector.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Calls the static method on the class itself, so no XPushManager instance is
				// needed.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_addExtraInfo_Ljava_lang_String_, __args);
			} finally {
				// Frees the argument string once Java has returned, including when the call
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate and method ID for bindAlias.
		/// </summary>
		static Delegate cb_bindAlias_Ljava_lang_String_;
		static IntPtr id_bindAlias_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by BindAlias's Register attribute.
		/// </summary>
		static Delegate GetBindAlias_Ljava_lang_String_Handler ()
		{
			if (cb_bindAlias_Ljava_lang_String_ == null)
				cb_bindAlias_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_BindAlias_Ljava_lang_String_);
			return cb_bindAlias_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# path for bindAlias: copies the string argument without taking ownership,
		/// calls the virtual BindAlias, and returns the result as a new local reference.
		/// </summary>
		static IntPtr n_BindAlias_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Tcms.XPushManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.XPushManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the characters and leaves the argument reference
			// with the Java caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BindAlias (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends p0 to Java bindAlias as a Java string and wraps the returned Java object as a
		/// TCMResult.
		/// </summary>
		[Register ("bindAlias", "(Ljava/lang/String;)Lcom/ixvonex/tcms/TCMResult;", "GetBindAlias_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Ixvonex.Tcms.TCMResult BindAlias (string p0)
		{
			if (id_bindAlias_Ljava_lang_String_ == IntPtr.Zero)
				id_bindAlias_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "bindAlias", "(Ljava/lang/String;)Lcom/ixvonex/tcms/TCMResult;");
			// The argument string is created before the try so that the finally always has a
			// reference to delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// __ret takes whichever branch runs; the finally still deletes native_p0 after the
				// return value has been computed.
				global::Com.Ixvonex.Tcms.TCMResult __ret;
				// Exact XPushManager takes the virtual call; a subclass takes the nonvirtual call
				// with a freshly looked-up method ID.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.TCMResult> (JNIEnv.CallObjectMethod  (Handle, id_bindAlias_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.TCMResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "bindAlias", "(Ljava/lang/String;)Lcom/ixvonex/tcms/TCMResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Only the argument needs freeing here; the result reference was handed to the
				// TCMResult wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Method ID for commitEvent, keyed by its full JNI signature: an int, five strings, a
		/// Properties, a boolean and a final string.
		/// </summary>
		static IntPtr id_commitEvent_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Properties_ZLjava_lang_String_;
		/// <summary>
		/// Callback delegate for commitEvent, built once on first request.
		/// </summary>
		static Delegate cb_commitEvent_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Properties_ZLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by CommitEvent's Register attribute; its delegate type carries the two JNI
		/// pointers plus the nine arguments.
		/// </summary>
		static Delegate GetCommitEvent_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Properties_ZLjava_lang_String_Handler ()
		{
			if (cb_commitEvent_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Properties_ZLjava_lang_String_ == null)
				cb_commitEvent_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Properties_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_CommitEvent_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Properties_ZLjava_lang_String_);
			return cb_commitEvent_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Properties_ZLjava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# path: converts the six string arguments and the Properties object without
		/// taking ownership, passes p0 and p7 through as they arrive, and calls the virtual
		/// CommitEvent.
		/// </summary>
		static void n_CommitEvent_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Properties_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6, bool p7, IntPtr native_p8)
		{
			global::Com.Ixvonex.Tcms.XPushManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.XPushManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			// p6 is wrapped rather than copied, so changes an override makes to it act on the Java
			// Properties object the caller holds.
			global::Java.Util.Properties p6 = global::Java.Lang.Object.GetObject<global::Java.Util.Properties> (native_p6, JniHandleOwnership.DoNotTransfer);
			string p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
			__this.CommitEvent (p0, p1, p2, p3, p4, p5, p6, p7, p8);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards nine arguments, in Java order, to commitEvent. All six strings are turned into
		/// local references before the try. The Properties value is passed by its existing handle
		/// and needs no cleanup.
		/// </summary>
		[Register ("commitEvent", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Properties;ZLjava/lang/String;)V", "GetCommitEvent_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Properties_ZLjava_lang_String_Handler")]
		public virtual unsafe void CommitEvent (int p0, string p1, string p2, string p3, string p4, string p5, global::Java.Util.Properties p6, bool p7, string p8)
		{
			// The lookup uses the same signature string as the Register attribute; if the two
			// differ, GetMethodID finds no match.
			if (id_commitEvent_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Properties_ZLjava_lang_String_ == IntPtr.Zero)
				id_commitEvent_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Properties_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "commitEvent", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Properties;ZLjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			IntPtr native_p8 = JNIEnv.NewString (p8);
			try {
				// Slot order has to follow the JNI signature exactly: 0 is the int p0, 1 to 5 are
				// p1 to p5, 6 is p6, 7 is the boolean p7 and 8 is p8. Putting p8 at index 7, for
				// example, would hand Java a string where it reads a boolean.
				JValue* __args = stackalloc JValue [9];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (native_p5);
				// JValue takes the Properties object's own handle and makes no new reference,
				// which is why nothing for p6 appears in the finally.
				__args [6] = new JValue (p6);
				// The C# bool is stored as a JNI boolean.
				__args [7] = new JValue (p7);
				__args [8] = new JValue (native_p8);
				// Virtual for an exact XPushManager, nonvirtual for a subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_commitEvent_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Properties_ZLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "commitEvent", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Properties;ZLjava/lang/String;)V"), __args);
			} finally {
				// Frees exactly the six references made above; p0, p6 and p7 have none of their
				// own.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
				JNIEnv.DeleteLocalRef (native_p8);
			}
		}

		/// <summary>
		/// Callback delegate and method ID for disablePush.
		/// </summary>
		static Delegate cb_disablePush;
		static IntPtr id_disablePush;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by DisablePush's Register attribute.
		/// </summary>
		static Delegate GetDisablePushHandler ()
		{
			if (cb_disablePush == null)
				cb_disablePush = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DisablePush);
			return cb_disablePush;
		}

		/// <summary>
		/// Java-to-C# path for disablePush; returns the managed result as a new local reference.
		/// </summary>
		static IntPtr n_DisablePush (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Tcms.XPushManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.XPushManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DisablePush ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java disablePush and wraps the TCMResult it returns. It takes no arguments, so no
		/// JValue array is built.
		/// </summary>
		[Register ("disablePush", "()Lcom/ixvonex/tcms/TCMResult;", "GetDisablePushHandler")]
		public virtual unsafe global::Com.Ixvonex.Tcms.TCMResult DisablePush ()
		{
			if (id_disablePush == IntPtr.Zero)
				id_disablePush = JNIEnv.GetMethodID (class_ref, "disablePush", "()Lcom/ixvonex/tcms/TCMResult;");
			// Same exact-type dispatch as the other instance members.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.TCMResult> (JNIEnv.CallObjectMethod (Handle, id_disablePush), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.TCMResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "disablePush", "()Lcom/ixvonex/tcms/TCMResult;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate for dump, which takes a FileDescriptor, a PrintWriter and a string
		/// array.
		/// </summary>
		static Delegate cb_dump_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_;
		/// <summary>
		/// Cached method ID for dump.
		/// </summary>
		static IntPtr id_dump_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by Dump's Register attribute.
		/// </summary>
		static Delegate GetDump_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_Handler ()
		{
			if (cb_dump_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_ == null)
				cb_dump_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Dump_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_);
			return cb_dump_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# path for dump: wraps the descriptor and the writer, copies the Java string
		/// array into a new C# array, then calls the virtual Dump.
		/// </summary>
		static void n_Dump_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Tcms.XPushManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.XPushManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.FileDescriptor p0 = global::Java.Lang.Object.GetObject<global::Java.IO.FileDescriptor> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.PrintWriter p1 = global::Java.Lang.Object.GetObject<global::Java.IO.PrintWriter> (native_p1, JniHandleOwnership.DoNotTransfer);
			// GetArray makes a managed copy, so edits an override makes to p2 do not reach Java by
			// themselves.
			string[] p2 = (string[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.Dump (p0, p1, p2);
			// After the call, the managed array is copied back into the Java array so the Java
			// caller sees element changes. For example, if Dump sets p2[0] to a new string, the
			// first slot of the Java array then holds that string. A null array skips the copy.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the descriptor and the writer by their handles, and the array as a newly built
		/// Java string array.
		/// </summary>
		[Register ("dump", "(Ljava/io/FileDescriptor;Ljava/io/PrintWriter;[Ljava/lang/String;)V", "GetDump_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_Handler")]
		public virtual unsafe void Dump (global::Java.IO.FileDescriptor p0, global::Java.IO.PrintWriter p1, string[] p2)
		{
			if (id_dump_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_ == IntPtr.Zero)
				id_dump_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "dump", "(Ljava/io/FileDescriptor;Ljava/io/PrintWriter;[Ljava/lang/String;)V");
			// NewArray creates a Java String[] holding copies of p2's elements; a null p2 produces
			// no array.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				// Three slots, in the order of the signature: descriptor, writer, array.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_dump_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dump", "(Ljava/io/FileDescriptor;Ljava/io/PrintWriter;[Ljava/lang/String;)V"), __args);
			} finally {
				// The contents of the Java array are copied back into p2, then the temporary array
				// is freed. Both steps happen only when p2 was non-null, the only case in which an
				// array was made.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Callback delegate and method ID for enablePush.
		/// </summary>
		static Delegate cb_enablePush;
		static IntPtr id_enablePush;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by EnablePush's Register attribute.
		/// </summary>
		static Delegate GetEnablePushHandler ()
		{
			if (cb_enablePush == null)
				cb_enablePush = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_EnablePush);
			return cb_enablePush;
		}

		/// <summary>
		/// Java-to-C# path for enablePush; returns the managed result as a new local reference.
		/// </summary>
		static IntPtr n_EnablePush (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Tcms.XPushManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.XPushManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EnablePush ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java enablePush and wraps the TCMResult it returns; the mirror of DisablePush.
		/// </summary>
		[Register ("enablePush", "()Lcom/ixvonex/tcms/TCMResult;", "GetEnablePushHandler")]
		public virtual unsafe global::Com.Ixvonex.Tcms.TCMResult EnablePush ()
		{
			if (id_enablePush == IntPtr.Zero)
				id_enablePush = JNIEnv.GetMethodID (class_ref, "enablePush", "()Lcom/ixvonex/tcms/TCMResult;");
			// Exact-type test chooses virtual or nonvirtual dispatch.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.TCMResult> (JNIEnv.CallObjectMethod (Handle, id_enablePush), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.TCMResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enablePush", "()Lcom/ixvonex/tcms/TCMResult;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate and method ID for getMessage.
		/// </summary>
		static Delegate cb_getMessage_Landroid_content_Intent_;
		static IntPtr id_getMessage_Landroid_content_Intent_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by GetMessage's Register attribute.
		/// </summary>
		static Delegate GetGetMessage_Landroid_content_Intent_Handler ()
		{
			if (cb_getMessage_Landroid_content_Intent_ == null)
				cb_getMessage_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMessage_Landroid_content_Intent_);
			return cb_getMessage_Landroid_content_Intent_;
		}

		/// <summary>
		/// Java-to-C# path: wraps the Intent, calls the virtual GetMessage and returns the C#
		/// string as a new Java string.
		/// </summary>
		static IntPtr n_GetMessage_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Tcms.XPushManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.XPushManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetMessage (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes an Intent to Java getMessage and copies the returned Java string. No argument
		/// reference is created here, so there is no try/finally.
		/// </summary>
		[Register ("getMessage", "(Landroid/content/Intent;)Ljava/lang/String;", "GetGetMessage_Landroid_content_Intent_Handler")]
		public virtual unsafe string GetMessage (global::Android.Content.Intent p0)
		{
			if (id_getMessage_Landroid_content_Intent_ == IntPtr.Zero)
				id_getMessage_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "getMessage", "(Landroid/content/Intent;)Ljava/lang/String;");
			// The Intent goes by its existing handle; a null Intent becomes Java null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			string __ret;
			// Virtual dispatch for an exact XPushManager, nonvirtual for a subclass.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMessage_Landroid_content_Intent_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMessage", "(Landroid/content/Intent;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Callback delegate and method ID for getMessageId.
		/// </summary>
		static Delegate cb_getMessageId_Landroid_content_Intent_;
		static IntPtr id_getMessageId_Landroid_content_Intent_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by GetMessageId's Register attribute.
		/// </summary>
		static Delegate GetGetMessageId_Landroid_content_Intent_Handler ()
		{
			if (cb_getMessageId_Landroid_content_Intent_ == null)
				cb_getMessageId_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_GetMessageId_Landroid_content_Intent_);
			return cb_getMessageId_Landroid_content_Intent_;
		}

		/// <summary>
		/// Java-to-C# path for getMessageId; the long goes straight back to Java.
		/// </summary>
		static long n_GetMessageId_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Tcms.XPushManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.XPushManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetMessageId (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes an Intent to Java getMessageId and returns its Java long (signature J) unchanged.
		/// </summary>
		[Register ("getMessageId", "(Landroid/content/Intent;)J", "GetGetMessageId_Landroid_content_Intent_Handler")]
		public virtual unsafe long GetMessageId (global::Android.Content.Intent p0)
		{
			if (id_getMessageId_Landroid_content_Intent_ == IntPtr.Zero)
				id_getMessageId_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "getMessageId", "(Landroid/content/Intent;)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			long __ret;
			// Exact-type test chooses between the virtual and nonvirtual long-returning calls.
			if (GetType () == ThresholdType)
				__ret =  JNIEnv.CallLongMethod  (Handle, id_getMessageId_Landroid_content_Intent_, __args);
			else
				__ret =  JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMessageId", "(Landroid/content/Intent;)J"), __args);
			return __ret;
		}

		/// <summary>
		/// Callback delegate and method ID for getMessageSign.
		/// </summary>
		static Delegate cb_getMessageSign_Landroid_content_Intent_;
		static IntPtr id_getMessageSign_Landroid_content_Intent_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by GetMessageSign's Register attribute.
		/// </summary>
		static Delegate GetGetMessageSign_Landroid_content_Intent_Handler ()
		{
			if (cb_getMessageSign_Landroid_content_Intent_ == null)
				cb_getMessageSign_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMessageSign_Landroid_content_Intent_);
			return cb_getMessageSign_Landroid_content_Intent_;
		}

		/// <summary>
		/// Java-to-C# path: wraps the Intent and returns the override's string as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetMessageSign_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Tcms.XPushManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.XPushManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetMessageSign (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes an Intent to Java getMessageSign and copies the string it returns.
		/// </summary>
		[Register ("getMessageSign", "(Landroid/content/Intent;)Ljava/lang/String;", "GetGetMessageSign_Landroid_content_Intent_Handler")]
		public virtual unsafe string GetMessageSign (global::Android.Content.Intent p0)
		{
			if (id_getMessageSign_Landroid_content_Intent_ == IntPtr.Zero)
				id_getMessageSign_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "getMessageSign", "(Landroid/content/Intent;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			string __ret;
			// Same exact-type dispatch as GetMessage.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMessageSign_Landroid_content_Intent_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMessageSign", "(Landroid/content/Intent;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Callback delegate and method ID for getMessageType.
		/// </summary>
		static Delegate cb_getMessageType_Landroid_content_Intent_;
		static IntPtr id_getMessageType_Landroid_content_Intent_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by GetMessageType's Register attribute.
		/// </summary>
		static Delegate GetGetMessageType_Landroid_content_Intent_Handler ()
		{
			if (cb_getMessageType_Landroid_content_Intent_ == null)
				cb_getMessageType_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMessageType_Landroid_content_Intent_);
			return cb_getMessageType_Landroid_content_Intent_;
		}

		/// <summary>
		/// Java-to-C# path: wraps the Intent and returns the override's string as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetMessageType_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Tcms.XPushManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.XPushManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetMessageType (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes an Intent to Java getMessageType and copies the string it returns.
		/// </summary>
		[Register ("getMessageType", "(Landroid/content/Intent;)Ljava/lang/String;", "GetGetMessageType_Landroid_content_Intent_Handler")]
		public virtual unsafe string GetMessageType (global::Android.Content.Intent p0)
		{
			if (id_getMessageType_Landroid_content_Intent_ == IntPtr.Zero)
				id_getMessageType_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "getMessageType", "(Landroid/content/Intent;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			string __ret;
			// Exact-type test chooses virtual or nonvirtual dispatch.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMessageType_Landroid_content_Intent_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMessageType", "(Landroid/content/Intent;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for init, which takes a Context, a string and a PushListener.
		/// </summary>
		static Delegate cb_init_Landroid_content_Context_Ljava_lang_String_Lcom_ixvonex_tcms_PushListener_;
		/// <summary>
		/// Cached method ID for init.
		/// </summary>
		static IntPtr id_init_Landroid_content_Context_Ljava_lang_String_Lcom_ixvonex_tcms_PushListener_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by Init's Register attribute.
		/// </summary>
		static Delegate GetInit_Landroid_content_Context_Ljava_lang_String_Lcom_ixvonex_tcms_PushListener_Handler ()
		{
			if (cb_init_Landroid_content_Context_Ljava_lang_String_Lcom_ixvonex_tcms_PushListener_ == null)
				cb_init_Landroid_content_Context_Ljava_lang_String_Lcom_ixvonex_tcms_PushListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Init_Landroid_content_Context_Ljava_lang_String_Lcom_ixvonex_tcms_PushListener_);
			return cb_init_Landroid_content_Context_Ljava_lang_String_Lcom_ixvonex_tcms_PushListener_;
		}

		/// <summary>
		/// Java-to-C# path for init: wraps the Context and the listener, copies the string, then
		/// calls the virtual Init.
		/// </summary>
		static void n_Init_Landroid_content_Context_Ljava_lang_String_Lcom_ixvonex_tcms_PushListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Tcms.XPushManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.XPushManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// GetObject gives the IPushListener wrapper for the listener handle without taking
			// ownership of it.
			global::Com.Ixvonex.Tcms.IPushListener p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.IPushListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a Context, a string and a listener to Java init. Only p1 needs a new reference;
		/// p0 and p2 go by their handles, so the finally frees native_p1 alone.
		/// </summary>
		[Register ("init", "(Landroid/content/Context;Ljava/lang/String;Lcom/ixvonex/tcms/PushListener;)V", "GetInit_Landroid_content_Context_Ljava_lang_String_Lcom_ixvonex_tcms_PushListener_Handler")]
		public virtual unsafe void Init (global::Android.Content.Context p0, string p1, global::Com.Ixvonex.Tcms.IPushListener p2)
		{
			if (id_init_Landroid_content_Context_Ljava_lang_String_Lcom_ixvonex_tcms_PushListener_ == IntPtr.Zero)
				id_init_Landroid_content_Context_Ljava_lang_String_Lcom_ixvonex_tcms_PushListener_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/content/Context;Ljava/lang/String;Lcom/ixvonex/tcms/PushListener;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// A null listener gives a zero handle, which Java receives as null.
				__args [2] = new JValue (p2);
				// Virtual for an exact XPushManager, nonvirtual for a subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_init_Landroid_content_Context_Ljava_lang_String_Lcom_ixvonex_tcms_PushListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "(Landroid/content/Context;Ljava/lang/String;Lcom/ixvonex/tcms/PushListener;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Callback delegate and method ID for recycle.
		/// </summary>
		static Delegate cb_recycle;
		static IntPtr id_recycle;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by Recycle's Register attribute.
		/// </summary>
		static Delegate GetRecycleHandler ()
		{
			if (cb_recycle == null)
				cb_recycle = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Recycle);
			return cb_recycle;
		}

		/// <summary>
		/// Java-to-C# path for recycle; it only resolves the wrapper and calls the virtual Recycle.
		/// </summary>
		static void n_Recycle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Tcms.XPushManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.XPushManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Recycle ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java recycle with no arguments and no result.
		/// </summary>
		[Register ("recycle", "()V", "GetRecycleHandler")]
		public virtual unsafe void Recycle ()
		{
			if (id_recycle == IntPtr.Zero)
				id_recycle = JNIEnv.GetMethodID (class_ref, "recycle", "()V");
			// Exact-type test chooses virtual or nonvirtual dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_recycle);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "recycle", "()V"));
		}

		/// <summary>
		/// Callback delegate and method ID for setDebug.
		/// </summary>
		static Delegate cb_setDebug_I;
		static IntPtr id_setDebug_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by SetDebug's Register attribute.
		/// </summary>
		static Delegate GetSetDebug_IHandler ()
		{
			if (cb_setDebug_I == null)
				cb_setDebug_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDebug_I);
			return cb_setDebug_I;
		}

		/// <summary>
		/// Java-to-C# path for setDebug; the int arrives as a plain value.
		/// </summary>
		static void n_SetDebug_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Tcms.XPushManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.XPushManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDebug (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes p0 to Java setDebug as a JNI int.
		/// </summary>
		[Register ("setDebug", "(I)V", "GetSetDebug_IHandler")]
		public virtual unsafe void SetDebug (int p0)
		{
			if (id_setDebug_I == IntPtr.Zero)
				id_setDebug_I = JNIEnv.GetMethodID (class_ref, "setDebug", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// The int is stored as-is; there is no reference to free.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setDebug_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDebug", "(I)V"), __args);
		}

		/// <summary>
		/// Callback delegate and method ID for setNoticeAppIcon.
		/// </summary>
		static Delegate cb_setNoticeAppIcon_I;
		static IntPtr id_setNoticeAppIcon_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by SetNoticeAppIcon's Register attribute.
		/// </summary>
		static Delegate GetSetNoticeAppIcon_IHandler ()
		{
			if (cb_setNoticeAppIcon_I == null)
				cb_setNoticeAppIcon_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetNoticeAppIcon_I);
			return cb_setNoticeAppIcon_I;
		}

		/// <summary>
		/// Java-to-C# path for setNoticeAppIcon.
		/// </summary>
		static void n_SetNoticeAppIcon_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Tcms.XPushManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.XPushManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetNoticeAppIcon (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes p0 to Java setNoticeAppIcon as a JNI int, without conversion or range check.
		/// </summary>
		[Register ("setNoticeAppIcon", "(I)V", "GetSetNoticeAppIcon_IHandler")]
		public virtual unsafe void SetNoticeAppIcon (int p0)
		{
			if (id_setNoticeAppIcon_I == IntPtr.Zero)
				id_setNoticeAppIcon_I = JNIEnv.GetMethodID (class_ref, "setNoticeAppIcon", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setNoticeAppIcon_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNoticeAppIcon", "(I)V"), __args);
		}

		/// <summary>
		/// Callback delegate and method ID for setNoticeSound.
		/// </summary>
		static Delegate cb_setNoticeSound_I;
		static IntPtr id_setNoticeSound_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by SetNoticeSound's Register attribute.
		/// </summary>
		static Delegate GetSetNoticeSound_IHandler ()
		{
			if (cb_setNoticeSound_I == null)
				cb_setNoticeSound_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetNoticeSound_I);
			return cb_setNoticeSound_I;
		}

		/// <summary>
		/// Java-to-C# path for setNoticeSound.
		/// </summary>
		static void n_SetNoticeSound_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Tcms.XPushManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.XPushManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetNoticeSound (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes p0 to Java setNoticeSound as a JNI int, without conversion or range check.
		/// </summary>
		[Register ("setNoticeSound", "(I)V", "GetSetNoticeSound_IHandler")]
		public virtual unsafe void SetNoticeSound (int p0)
		{
			if (id_setNoticeSound_I == IntPtr.Zero)
				id_setNoticeSound_I = JNIEnv.GetMethodID (class_ref, "setNoticeSound", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setNoticeSound_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNoticeSound", "(I)V"), __args);
		}

		/// <summary>
		/// Weak reference to the one IPushListenerImplementor shared by the three events below. All
		/// three go through this field and SetPushListener, so adding a handler to any of them
		/// installs a single Java listener that serves all three.
		/// </summary>
		global::System.WeakReference weak_implementor_SetPushListener;

		/// <summary>
		/// AddEventHandler reuses the live implementor in the weak reference. If there is none, it
		/// makes one with __CreateIPushListenerImplementor, stores it and passes it to
		/// SetPushListener. The last lambda then adds value to that implementor's client-id
		/// handler.
		/// </summary>
		public event global::System.EventHandler<global::Com.Ixvonex.Tcms.ClientIdUpdateEventArgs> ClientIdUpdate {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Ixvonex.Tcms.IPushListener, global::Com.Ixvonex.Tcms.IPushListenerImplementor>(
					ref weak_implementor_SetPushListener,
					__CreateIPushListenerImplementor,
					SetPushListener,
					__h => __h.OnClientIdUpdateHandler += value
				);
			}
			// RemoveEventHandler detaches value from the shared implementor. When __IsEmpty
			// reports the implementor empty, it calls SetPushListener(null) and clears the weak
			// reference, so Java stops calling back.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Ixvonex.Tcms.IPushListener, global::Com.Ixvonex.Tcms.IPushListenerImplementor>(
					ref weak_implementor_SetPushListener,
					global::Com.Ixvonex.Tcms.IPushListenerImplementor.__IsEmpty,
					__v => SetPushListener (null),
					__h => __h.OnClientIdUpdateHandler -= value
				);
			}
		}

		/// <summary>
		/// Same shared implementor and the same SetPushListener call as ClientIdUpdate; only the
		/// handler slot differs.
		/// </summary>
		public event global::System.EventHandler<global::Com.Ixvonex.Tcms.CustomPushDataEventArgs> CustomPushData {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Ixvonex.Tcms.IPushListener, global::Com.Ixvonex.Tcms.IPushListenerImplementor>(
					ref weak_implementor_SetPushListener,
					__CreateIPushListenerImplementor,
					SetPushListener,
					__h => __h.OnCustomPushDataHandler += value
				);
			}
			// Detaching here can also clear the Java listener, through the same __IsEmpty check.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Ixvonex.Tcms.IPushListener, global::Com.Ixvonex.Tcms.IPushListenerImplementor>(
					ref weak_implementor_SetPushListener,
					global::Com.Ixvonex.Tcms.IPushListenerImplementor.__IsEmpty,
					__v => SetPushListener (null),
					__h => __h.OnCustomPushDataHandler -= value
				);
			}
		}

		/// <summary>
		/// Same shared implementor; this accessor attaches to the service-status handler slot.
		/// </summary>
		public event global::System.EventHandler<global::Com.Ixvonex.Tcms.ServiceStatusEventArgs> ServiceStatus {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Ixvonex.Tcms.IPushListener, global::Com.Ixvonex.Tcms.IPushListenerImplementor>(
					ref weak_implementor_SetPushListener,
					__CreateIPushListenerImplementor,
					SetPushListener,
					__h => __h.OnServiceStatusHandler += value
				);
			}
			// Removal follows the same pattern as the other two events.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Ixvonex.Tcms.IPushListener, global::Com.Ixvonex.Tcms.IPushListenerImplementor>(
					ref weak_implementor_SetPushListener,
					global::Com.Ixvonex.Tcms.IPushListenerImplementor.__IsEmpty,
					__v => SetPushListener (null),
					__h => __h.OnServiceStatusHandler -= value
				);
			}
		}

		/// <summary>
		/// Factory handed to AddEventHandler; each new implementor is given this instance.
		/// </summary>
		global::Com.Ixvonex.Tcms.IPushListenerImplementor __CreateIPushListenerImplementor ()
		{
			return new global::Com.Ixvonex.Tcms.IPushListenerImplementor (this);
		}

		/// <summary>
		/// Callback delegate and method ID for setPushListener.
		/// </summary>
		static Delegate cb_setPushListener_Lcom_ixvonex_tcms_PushListener_;
		static IntPtr id_setPushListener_Lcom_ixvonex_tcms_PushListener_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by SetPushListener's Register attribute.
		/// </summary>
		static Delegate GetSetPushListener_Lcom_ixvonex_tcms_PushListener_Handler ()
		{
			if (cb_setPushListener_Lcom_ixvonex_tcms_PushListener_ == null)
				cb_setPushListener_Lcom_ixvonex_tcms_PushListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPushListener_Lcom_ixvonex_tcms_PushListener_);
			return cb_setPushListener_Lcom_ixvonex_tcms_PushListener_;
		}

		/// <summary>
		/// Java-to-C# path for setPushListener: wraps the listener and calls the virtual
		/// SetPushListener.
		/// </summary>
		static void n_SetPushListener_Lcom_ixvonex_tcms_PushListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Tcms.XPushManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.XPushManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Tcms.IPushListener p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.IPushListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPushListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Hands p0 to Java setPushListener. The event accessors call this too, with the shared
		/// implementor on first subscription and with null once it is empty, so a subclass override
		/// also sees those calls.
		/// </summary>
		[Register ("setPushListener", "(Lcom/ixvonex/tcms/PushListener;)V", "GetSetPushListener_Lcom_ixvonex_tcms_PushListener_Handler")]
		public virtual unsafe void SetPushListener (global::Com.Ixvonex.Tcms.IPushListener p0)
		{
			if (id_setPushListener_Lcom_ixvonex_tcms_PushListener_ == IntPtr.Zero)
				id_setPushListener_Lcom_ixvonex_tcms_PushListener_ = JNIEnv.GetMethodID (class_ref, "setPushListener", "(Lcom/ixvonex/tcms/PushListener;)V");
			JValue* __args = stackalloc JValue [1];
			// JValue uses p0's handle, or zero for null, which is how the event removal path
			// clears the Java listener.
			__args [0] = new JValue (p0);
			// Exact-type test chooses virtual or nonvirtual dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setPushListener_Lcom_ixvonex_tcms_PushListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPushListener", "(Lcom/ixvonex/tcms/PushListener;)V"), __args);
		}

		/// <summary>
		/// Callback delegate and method ID for setTag.
		/// </summary>
		static Delegate cb_setTag_Ljava_lang_String_;
		static IntPtr id_setTag_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by SetTag's Register attribute.
		/// </summary>
		static Delegate GetSetTag_Ljava_lang_String_Handler ()
		{
			if (cb_setTag_Ljava_lang_String_ == null)
				cb_setTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTag_Ljava_lang_String_);
			return cb_setTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# path for setTag: copies the string argument and returns the managed result as
		/// a new local reference.
		/// </summary>
		static IntPtr n_SetTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Tcms.XPushManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.XPushManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetTag (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends p0 to Java setTag as a Java string and wraps the TCMResult it returns, the same
		/// shape as BindAlias.
		/// </summary>
		[Register ("setTag", "(Ljava/lang/String;)Lcom/ixvonex/tcms/TCMResult;", "GetSetTag_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Ixvonex.Tcms.TCMResult SetTag (string p0)
		{
			if (id_setTag_Ljava_lang_String_ == IntPtr.Zero)
				id_setTag_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTag", "(Ljava/lang/String;)Lcom/ixvonex/tcms/TCMResult;");
			// Temporary Java string, deleted in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Ixvonex.Tcms.TCMResult __ret;
				// Exact-type test chooses virtual or nonvirtual dispatch.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.TCMResult> (JNIEnv.CallObjectMethod  (Handle, id_setTag_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.TCMResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTag", "(Ljava/lang/String;)Lcom/ixvonex/tcms/TCMResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the argument once the result has been wrapped.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate and method ID for startService.
		/// </summary>
		static Delegate cb_startService;
		static IntPtr id_startService;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by StartService's Register attribute.
		/// </summary>
		static Delegate GetStartServiceHandler ()
		{
			if (cb_startService == null)
				cb_startService = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartService);
			return cb_startService;
		}

		/// <summary>
		/// Java-to-C# path for startService.
		/// </summary>
		static void n_StartService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Tcms.XPushManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.XPushManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartService ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java startService with no arguments and no result.
		/// </summary>
		[Register ("startService", "()V", "GetStartServiceHandler")]
		public virtual unsafe void StartService ()
		{
			if (id_startService == IntPtr.Zero)
				id_startService = JNIEnv.GetMethodID (class_ref, "startService", "()V");
			// Exact-type test chooses virtual or nonvirtual dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_startService);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startService", "()V"));
		}

		/// <summary>
		/// Callback delegate and method ID for stopService.
		/// </summary>
		static Delegate cb_stopService;
		static IntPtr id_stopService;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by StopService's Register attribute.
		/// </summary>
		static Delegate GetStopServiceHandler ()
		{
			if (cb_stopService == null)
				cb_stopService = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopService);
			return cb_stopService;
		}

		/// <summary>
		/// Java-to-C# path for stopService.
		/// </summary>
		static void n_StopService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Tcms.XPushManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.XPushManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopService ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java stopService with no arguments and no result.
		/// </summary>
		[Register ("stopService", "()V", "GetStopServiceHandler")]
		public virtual unsafe void StopService ()
		{
			if (id_stopService == IntPtr.Zero)
				id_stopService = JNIEnv.GetMethodID (class_ref, "stopService", "()V");
			// Exact-type test chooses virtual or nonvirtual dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stopService);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopService", "()V"));
		}

		/// <summary>
		/// Callback delegate and method ID for switchEnv.
		/// </summary>
		static Delegate cb_switchEnv_Lcom_ixvonex_tcms_env_TcmsEnvType_;
		static IntPtr id_switchEnv_Lcom_ixvonex_tcms_env_TcmsEnvType_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by SwitchEnv's Register attribute.
		/// </summary>
		static Delegate GetSwitchEnv_Lcom_ixvonex_tcms_env_TcmsEnvType_Handler ()
		{
			if (cb_switchEnv_Lcom_ixvonex_tcms_env_TcmsEnvType_ == null)
				cb_switchEnv_Lcom_ixvonex_tcms_env_TcmsEnvType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SwitchEnv_Lcom_ixvonex_tcms_env_TcmsEnvType_);
			return cb_switchEnv_Lcom_ixvonex_tcms_env_TcmsEnvType_;
		}

		/// <summary>
		/// Java-to-C# path for switchEnv: wraps the TcmsEnvType argument and calls the virtual
		/// SwitchEnv.
		/// </summary>
		static void n_SwitchEnv_Lcom_ixvonex_tcms_env_TcmsEnvType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Tcms.XPushManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.XPushManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Tcms.Env.TcmsEnvType p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Env.TcmsEnvType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SwitchEnv (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a TcmsEnvType to Java switchEnv by its handle; CurrentEnv reads the Java object's
		/// current value back.
		/// </summary>
		[Register ("switchEnv", "(Lcom/ixvonex/tcms/env/TcmsEnvType;)V", "GetSwitchEnv_Lcom_ixvonex_tcms_env_TcmsEnvType_Handler")]
		public virtual unsafe void SwitchEnv (global::Com.Ixvonex.Tcms.Env.TcmsEnvType p0)
		{
			if (id_switchEnv_Lcom_ixvonex_tcms_env_TcmsEnvType_ == IntPtr.Zero)
				id_switchEnv_Lcom_ixvonex_tcms_env_TcmsEnvType_ = JNIEnv.GetMethodID (class_ref, "switchEnv", "(Lcom/ixvonex/tcms/env/TcmsEnvType;)V");
			JValue* __args = stackalloc JValue [1];
			// A null p0 becomes Java null; no reference is created, so there is nothing to free.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_switchEnv_Lcom_ixvonex_tcms_env_TcmsEnvType_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "switchEnv", "(Lcom/ixvonex/tcms/env/TcmsEnvType;)V"), __args);
		}

		/// <summary>
		/// Callback delegate and method ID for trunXPushOn, whose name is kept exactly as the Java
		/// method spells it.
		/// </summary>
		static Delegate cb_trunXPushOn_Landroid_content_Context_Ljava_lang_String_;
		static IntPtr id_trunXPushOn_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by TrunXPushOn's Register attribute.
		/// </summary>
		static Delegate GetTrunXPushOn_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_trunXPushOn_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_trunXPushOn_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_TrunXPushOn_Landroid_content_Context_Ljava_lang_String_);
			return cb_trunXPushOn_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# path for trunXPushOn: wraps the Context, copies the string, then calls the
		/// virtual TrunXPushOn.
		/// </summary>
		static void n_TrunXPushOn_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Tcms.XPushManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.XPushManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.TrunXPushOn (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a Context and a string to Java trunXPushOn. The JNI name has to match the Java
		/// method exactly, so it stays as spelled.
		/// </summary>
		[Register ("trunXPushOn", "(Landroid/content/Context;Ljava/lang/String;)V", "GetTrunXPushOn_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe void TrunXPushOn (global::Android.Content.Context p0, string p1)
		{
			if (id_trunXPushOn_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_trunXPushOn_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "trunXPushOn", "(Landroid/content/Context;Ljava/lang/String;)V");
			// Only the string needs a new reference; the finally frees it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_trunXPushOn_Landroid_content_Context_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "trunXPushOn", "(Landroid/content/Context;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Callback delegate and method ID for turnXPushOff.
		/// </summary>
		static Delegate cb_turnXPushOff_Landroid_content_Context_;
		static IntPtr id_turnXPushOff_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by TurnXPushOff's Register attribute.
		/// </summary>
		static Delegate GetTurnXPushOff_Landroid_content_Context_Handler ()
		{
			if (cb_turnXPushOff_Landroid_content_Context_ == null)
				cb_turnXPushOff_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_TurnXPushOff_Landroid_content_Context_);
			return cb_turnXPushOff_Landroid_content_Context_;
		}

		/// <summary>
		/// Java-to-C# path for turnXPushOff: wraps the Context and calls the virtual TurnXPushOff.
		/// </summary>
		static void n_TurnXPushOff_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Tcms.XPushManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.XPushManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TurnXPushOff (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a Context to Java turnXPushOff by its handle.
		/// </summary>
		[Register ("turnXPushOff", "(Landroid/content/Context;)V", "GetTurnXPushOff_Landroid_content_Context_Handler")]
		public virtual unsafe void TurnXPushOff (global::Android.Content.Context p0)
		{
			if (id_turnXPushOff_Landroid_content_Context_ == IntPtr.Zero)
				id_turnXPushOff_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "turnXPushOff", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Exact-type test chooses virtual or nonvirtual dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_turnXPushOff_Landroid_content_Context_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "turnXPushOff", "(Landroid/content/Context;)V"), __args);
		}

		/// <summary>
		/// Callback delegate and method ID for unbindAlias.
		/// </summary>
		static Delegate cb_unbindAlias_Ljava_lang_String_;
		static IntPtr id_unbindAlias_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by UnbindAlias's Register attribute.
		/// </summary>
		static Delegate GetUnbindAlias_Ljava_lang_String_Handler ()
		{
			if (cb_unbindAlias_Ljava_lang_String_ == null)
				cb_unbindAlias_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UnbindAlias_Ljava_lang_String_);
			return cb_unbindAlias_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# path for unbindAlias: copies the string and returns the managed result as a
		/// new local reference.
		/// </summary>
		static IntPtr n_UnbindAlias_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Tcms.XPushManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.XPushManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UnbindAlias (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends p0 to Java unbindAlias and wraps the TCMResult it returns; the counterpart of
		/// BindAlias.
		/// </summary>
		[Register ("unbindAlias", "(Ljava/lang/String;)Lcom/ixvonex/tcms/TCMResult;", "GetUnbindAlias_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Ixvonex.Tcms.TCMResult UnbindAlias (string p0)
		{
			if (id_unbindAlias_Ljava_lang_String_ == IntPtr.Zero)
				id_unbindAlias_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "unbindAlias", "(Ljava/lang/String;)Lcom/ixvonex/tcms/TCMResult;");
			// Temporary Java string for p0, freed in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Ixvonex.Tcms.TCMResult __ret;
				// Exact-type test chooses virtual or nonvirtual dispatch.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.TCMResult> (JNIEnv.CallObjectMethod  (Handle, id_unbindAlias_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.TCMResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unbindAlias", "(Ljava/lang/String;)Lcom/ixvonex/tcms/TCMResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate and method ID for unsetTag.
		/// </summary>
		static Delegate cb_unsetTag_Ljava_lang_String_;
		static IntPtr id_unsetTag_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by UnsetTag's Register attribute.
		/// </summary>
		static Delegate GetUnsetTag_Ljava_lang_String_Handler ()
		{
			if (cb_unsetTag_Ljava_lang_String_ == null)
				cb_unsetTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UnsetTag_Ljava_lang_String_);
			return cb_unsetTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# path for unsetTag: copies the string and returns the managed result as a new
		/// local reference.
		/// </summary>
		static IntPtr n_UnsetTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Tcms.XPushManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.XPushManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UnsetTag (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends p0 to Java unsetTag and wraps the TCMResult it returns; the counterpart of SetTag.
		/// </summary>
		[Register ("unsetTag", "(Ljava/lang/String;)Lcom/ixvonex/tcms/TCMResult;", "GetUnsetTag_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Ixvonex.Tcms.TCMResult UnsetTag (string p0)
		{
			if (id_unsetTag_Ljava_lang_String_ == IntPtr.Zero)
				id_unsetTag_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "unsetTag", "(Ljava/lang/String;)Lcom/ixvonex/tcms/TCMResult;");
			// Temporary Java string for p0, freed in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Ixvonex.Tcms.TCMResult __ret;
				// Exact-type test chooses virtual or nonvirtual dispatch.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.TCMResult> (JNIEnv.CallObjectMethod  (Handle, id_unsetTag_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.TCMResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unsetTag", "(Ljava/lang/String;)Lcom/ixvonex/tcms/TCMResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate and method ID for uploadLogFile.
		/// </summary>
		static Delegate cb_uploadLogFile;
		static IntPtr id_uploadLogFile;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by UploadLogFile's Register attribute.
		/// </summary>
		static Delegate GetUploadLogFileHandler ()
		{
			if (cb_uploadLogFile == null)
				cb_uploadLogFile = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UploadLogFile);
			return cb_uploadLogFile;
		}

		/// <summary>
		/// Java-to-C# path for uploadLogFile.
		/// </summary>
		static void n_UploadLogFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Tcms.XPushManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.XPushManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UploadLogFile ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java uploadLogFile with no arguments and no result.
		/// </summary>
		[Register ("uploadLogFile", "()V", "GetUploadLogFileHandler")]
		public virtual unsafe void UploadLogFile ()
		{
			if (id_uploadLogFile == IntPtr.Zero)
				id_uploadLogFile = JNIEnv.GetMethodID (class_ref, "uploadLogFile", "()V");
			// Exact-type test chooses virtual or nonvirtual dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_uploadLogFile);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "uploadLogFile", "()V"));
		}

	}
}
