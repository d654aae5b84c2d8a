/*
 * Wraps a Java request-packet class over JNI, so C# code can create it, read and write its fields
 * (an app id, Devtype, message id, MsgType, nickname, a list of target ids, a Type byte and a
 * byte-array message) and call its packData and unpackData methods. Each public member looks up
 * its Java method ID once, caches it in a static field and forwards the call through JNIEnv. Each
 * n_* static method runs the other way: Java calls it, it finds the C# wrapper and invokes the
 * virtual member, so a C# subclass override can answer Java callers. The static class handle and
 * method-ID fields are shared by all instances and filled lazily on first use.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixvonex.Mobileim.Channel.Itf.Mimsc {
	/// <summary>
	/// DoNotGenerateAcw=true maps this type onto an existing Java class, so no Android callable
	/// wrapper is produced for it. Only C# subclasses get their own Java types.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/itf/mimsc/ImReqSendmulimmessage", DoNotGenerateAcw=true)]
	public class ImReqSendmulimmessage : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Itf.IItfPacker {
		/// <summary>
		/// As a C# const, this value is compiled into calling assemblies. Changing it here has no
		/// effect on callers until they are rebuilt.
		/// </summary>
		[Register ("CMD_ID")]
		public const int CmdId = 16777344;

		/// <summary>
		/// Cached JNI reference to the Java class. It stays IntPtr.Zero until class_ref is first
		/// read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass looks up the class only while the cache is zero and stores the result
				// through ref. Later reads return the cached handle with no lookup.
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/itf/mimsc/ImReqSendmulimmessage", ref java_class_handle);
			}
		}

		/// <summary>
		/// Each member compares GetType() against ThresholdType to choose between a virtual and a
		/// nonvirtual Java call, and ThresholdClass is the Java class used for the nonvirtual path.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ImReqSendmulimmessage); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. transfer
		/// states whether this wrapper takes ownership of javaReference or leaves it with the
		/// caller.
		/// </summary>
		protected ImReqSendmulimmessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID, looked up on the first direct construction and reused after that.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe ImReqSendmulimmessage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, so creating a second Java
			// object would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			try {
				JValue[] __args = new JValue [0];


				// For a C# subclass, the Java object is created from the subclass's own Java type,
				// so Java calls to its overridden methods reach the C# overrides. The cached
				// id_ctor belongs to this class and is not used on that path.
				if (GetType () != typeof (ImReqSendmulimmessage)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// Direct construction: the no-argument <init> ID is resolved once, then used for
				// every later instance.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Creation is split into two steps. StartCreateInstance allocates the Java object
				// and its handle is attached here before FinishCreateInstance runs the Java
				// constructor. Virtual calls made by that constructor can then find this C#
				// object. TransferLocalRef hands the local reference to the wrapper.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-C# AppId getter. It is built once and kept alive in this
		/// static so the native registration stays valid.
		/// </summary>
		static Delegate cb_getAppId;
#pragma warning disable 0169
		static Delegate GetGetAppIdHandler ()
		{
			if (cb_getAppId == null)
				cb_getAppId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAppId);
			return cb_getAppId;
		}

		/// <summary>
		/// Entry point for Java calling getAppId on a subclass instance. DoNotTransfer is used
		/// because the JNI caller still owns native__this. Reading the virtual property runs the C#
		/// override.
		/// </summary>
		static int n_GetAppId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendmulimmessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendmulimmessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AppId;
		}
#pragma warning restore 0169

		static Delegate cb_setAppId_I;
#pragma warning disable 0169
		static Delegate GetSetAppId_IHandler ()
		{
			if (cb_setAppId_I == null)
				cb_setAppId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAppId_I);
			return cb_setAppId_I;
		}

		/// <summary>
		/// Setter counterpart of n_GetAppId. The Java int arrives as p0 and is passed to the
		/// virtual C# setter.
		/// </summary>
		static void n_SetAppId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendmulimmessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendmulimmessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AppId = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getAppId;
		static IntPtr id_setAppId_I;
		/// <summary>
		/// Java int maps to C# int exactly, so no conversion or range check is needed in either
		/// direction.
		/// </summary>
		public virtual unsafe int AppId {
			[Register ("getAppId", "()I", "GetGetAppIdHandler")]
			get {
				// The method ID is resolved against class_ref once. Every instance, including
				// subclass instances, reuses it on the virtual-call path.
				if (id_getAppId == IntPtr.Zero)
					id_getAppId = JNIEnv.GetMethodID (class_ref, "getAppId", "()I");
				try {

					// For a subclass, a virtual Java call would dispatch to the subclass's Java
					// override, which calls back into C#. If that override calls base.AppId, it
					// would come back here and loop forever. The nonvirtual call runs this class's
					// Java implementation directly. Its method ID is looked up on every such call
					// rather than cached.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getAppId);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAppId", "()I"));
				} finally {
				}
			}
			[Register ("setAppId", "(I)V", "GetSetAppId_IHandler")]
			set {
				if (id_setAppId_I == IntPtr.Zero)
					id_setAppId_I = JNIEnv.GetMethodID (class_ref, "setAppId", "(I)V");
				try {
					// One JValue on the stack holds the argument. No heap allocation is made, and
					// the pointer is valid only until the setter returns.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAppId_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAppId", "(I)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getDevtype;
#pragma warning disable 0169
		static Delegate GetGetDevtypeHandler ()
		{
			if (cb_getDevtype == null)
				cb_getDevtype = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetDevtype);
			return cb_getDevtype;
		}

		/// <summary>
		/// Java byte is signed, so it maps to sbyte. A Java byte of -1 arrives as -1, and values
		/// 128 to 255 cannot be passed.
		/// </summary>
		static sbyte n_GetDevtype (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendmulimmessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendmulimmessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Devtype;
		}
#pragma warning restore 0169

		static Delegate cb_setDevtype_B;
#pragma warning disable 0169
		static Delegate GetSetDevtype_BHandler ()
		{
			if (cb_setDevtype_B == null)
				cb_setDevtype_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetDevtype_B);
			return cb_setDevtype_B;
		}

		static void n_SetDevtype_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendmulimmessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendmulimmessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Devtype = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getDevtype;
		static IntPtr id_setDevtype_B;
		/// <summary>
		/// Uses the same cached-ID and virtual/nonvirtual pattern as AppId, with the ()B and (B)V
		/// byte signatures.
		/// </summary>
		public virtual unsafe sbyte Devtype {
			[Register ("getDevtype", "()B", "GetGetDevtypeHandler")]
			get {
				if (id_getDevtype == IntPtr.Zero)
					id_getDevtype = JNIEnv.GetMethodID (class_ref, "getDevtype", "()B");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallByteMethod  (Handle, id_getDevtype);
					else
						return JNIEnv.CallNonvirtualByteMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDevtype", "()B"));
				} finally {
				}
			}
			[Register ("setDevtype", "(B)V", "GetSetDevtype_BHandler")]
			set {
				if (id_setDevtype_B == IntPtr.Zero)
					id_setDevtype_B = JNIEnv.GetMethodID (class_ref, "setDevtype", "(B)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDevtype_B, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDevtype", "(B)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getMsgId;
#pragma warning disable 0169
		static Delegate GetGetMsgIdHandler ()
		{
			if (cb_getMsgId == null)
				cb_getMsgId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMsgId);
			return cb_getMsgId;
		}

		/// <summary>
		/// The J in the signatures is Java long, which is 64 bits like C# long, so the full range
		/// round-trips unchanged.
		/// </summary>
		static long n_GetMsgId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendmulimmessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendmulimmessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MsgId;
		}
#pragma warning restore 0169

		static Delegate cb_setMsgId_J;
#pragma warning disable 0169
		static Delegate GetSetMsgId_JHandler ()
		{
			if (cb_setMsgId_J == null)
				cb_setMsgId_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetMsgId_J);
			return cb_setMsgId_J;
		}

		static void n_SetMsgId_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendmulimmessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendmulimmessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MsgId = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMsgId;
		static IntPtr id_setMsgId_J;
		/// <summary>
		/// MsgId forwards to getMsgId and setMsgId, using CallLongMethod for the read and a
		/// one-slot JValue for the write.
		/// </summary>
		public virtual unsafe long MsgId {
			[Register ("getMsgId", "()J", "GetGetMsgIdHandler")]
			get {
				if (id_getMsgId == IntPtr.Zero)
					id_getMsgId = JNIEnv.GetMethodID (class_ref, "getMsgId", "()J");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getMsgId);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMsgId", "()J"));
				} finally {
				}
			}
			[Register ("setMsgId", "(J)V", "GetSetMsgId_JHandler")]
			set {
				if (id_setMsgId_J == IntPtr.Zero)
					id_setMsgId_J = JNIEnv.GetMethodID (class_ref, "setMsgId", "(J)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMsgId_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMsgId", "(J)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getMsgType;
#pragma warning disable 0169
		static Delegate GetGetMsgTypeHandler ()
		{
			if (cb_getMsgType == null)
				cb_getMsgType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetMsgType);
			return cb_getMsgType;
		}

		static sbyte n_GetMsgType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendmulimmessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendmulimmessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MsgType;
		}
#pragma warning restore 0169

		static Delegate cb_setMsgType_B;
#pragma warning disable 0169
		static Delegate GetSetMsgType_BHandler ()
		{
			if (cb_setMsgType_B == null)
				cb_setMsgType_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetMsgType_B);
			return cb_setMsgType_B;
		}

		static void n_SetMsgType_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendmulimmessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendmulimmessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MsgType = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMsgType;
		static IntPtr id_setMsgType_B;
		/// <summary>
		/// MsgType uses the same signed byte mapping as Devtype. Values outside -128 to 127 cannot
		/// be sent.
		/// </summary>
		public virtual unsafe sbyte MsgType {
			[Register ("getMsgType", "()B", "GetGetMsgTypeHandler")]
			get {
				if (id_getMsgType == IntPtr.Zero)
					id_getMsgType = JNIEnv.GetMethodID (class_ref, "getMsgType", "()B");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallByteMethod  (Handle, id_getMsgType);
					else
						return JNIEnv.CallNonvirtualByteMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMsgType", "()B"));
				} finally {
				}
			}
			[Register ("setMsgType", "(B)V", "GetSetMsgType_BHandler")]
			set {
				if (id_setMsgType_B == IntPtr.Zero)
					id_setMsgType_B = JNIEnv.GetMethodID (class_ref, "setMsgType", "(B)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMsgType_B, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMsgType", "(B)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getNickName;
#pragma warning disable 0169
		static Delegate GetGetNickNameHandler ()
		{
			if (cb_getNickName == null)
				cb_getNickName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNickName);
			return cb_getNickName;
		}

		/// <summary>
		/// The C# string is turned into a new Java string reference, which is returned to the Java
		/// caller as the method result.
		/// </summary>
		static IntPtr n_GetNickName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendmulimmessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendmulimmessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NickName);
		}
#pragma warning restore 0169

		static Delegate cb_setNickName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNickName_Ljava_lang_String_Handler ()
		{
			if (cb_setNickName_Ljava_lang_String_ == null)
				cb_setNickName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNickName_Ljava_lang_String_);
			return cb_setNickName_Ljava_lang_String_;
		}

		static void n_SetNickName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendmulimmessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendmulimmessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves native_p0 with the JNI caller. Only a C# string is read from
			// it, and the reference is not released here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NickName = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getNickName;
		static IntPtr id_setNickName_Ljava_lang_String_;
		/// <summary>
		/// NickName converts between C# string and java.lang.String on every get and set. Nothing
		/// is cached on the C# side.
		/// </summary>
		public virtual unsafe string NickName {
			[Register ("getNickName", "()Ljava/lang/String;", "GetGetNickNameHandler")]
			get {
				if (id_getNickName == IntPtr.Zero)
					id_getNickName = JNIEnv.GetMethodID (class_ref, "getNickName", "()Ljava/lang/String;");
				try {

					// TransferLocalRef lets GetString consume and release the local reference that
					// the Java getter returned, once the C# string is built.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNickName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNickName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setNickName", "(Ljava/lang/String;)V", "GetSetNickName_Ljava_lang_String_Handler")]
			set {
				if (id_setNickName_Ljava_lang_String_ == IntPtr.Zero)
					id_setNickName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNickName", "(Ljava/lang/String;)V");
				// NewString creates a local Java reference. It is deleted in finally so repeated
				// sets do not pile up local references, even if the Java call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setNickName_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNickName", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getTargetidList;
#pragma warning disable 0169
		static Delegate GetGetTargetidListHandler ()
		{
			if (cb_getTargetidList == null)
				cb_getTargetidList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTargetidList);
			return cb_getTargetidList;
		}

		static IntPtr n_GetTargetidList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendmulimmessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendmulimmessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the C# list into a Java list handle that the Java caller
			// receives as the result.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.TargetidList);
		}
#pragma warning restore 0169

		static Delegate cb_setTargetidList_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetSetTargetidList_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setTargetidList_Ljava_util_ArrayList_ == null)
				cb_setTargetidList_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTargetidList_Ljava_util_ArrayList_);
			return cb_setTargetidList_Ljava_util_ArrayList_;
		}

		static void n_SetTargetidList_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendmulimmessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendmulimmessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java list is wrapped as IList<string> without taking ownership, because
			// the JNI caller still holds the reference.
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TargetidList = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTargetidList;
		static IntPtr id_setTargetidList_Ljava_util_ArrayList_;
		/// <summary>
		/// The Java signatures use java.util.ArrayList, so both getter and setter cross JNI as an
		/// ArrayList of strings.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> TargetidList {
			[Register ("getTargetidList", "()Ljava/util/ArrayList;", "GetGetTargetidListHandler")]
			get {
				if (id_getTargetidList == IntPtr.Zero)
					id_getTargetidList = JNIEnv.GetMethodID (class_ref, "getTargetidList", "()Ljava/util/ArrayList;");
				try {

					// TransferLocalRef passes the returned local reference to the JavaList wrapper
					// instead of leaving it in the local table.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getTargetidList), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTargetidList", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setTargetidList", "(Ljava/util/ArrayList;)V", "GetSetTargetidList_Ljava_util_ArrayList_Handler")]
			set {
				if (id_setTargetidList_Ljava_util_ArrayList_ == IntPtr.Zero)
					id_setTargetidList_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "setTargetidList", "(Ljava/util/ArrayList;)V");
				// The C# list is turned into a local Java list handle for the call. That handle is
				// released in finally once setTargetidList returns.
				IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setTargetidList_Ljava_util_ArrayList_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTargetidList", "(Ljava/util/ArrayList;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetType);
			return cb_getType;
		}

		static sbyte n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendmulimmessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendmulimmessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Type property of the C# object, which may be a subclass override.
			return __this.Type;
		}
#pragma warning restore 0169

		static Delegate cb_setType_B;
#pragma warning disable 0169
		static Delegate GetSetType_BHandler ()
		{
			if (cb_setType_B == null)
				cb_setType_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetType_B);
			return cb_setType_B;
		}

		static void n_SetType_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendmulimmessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendmulimmessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Type = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getType;
		static IntPtr id_setType_B;
		/// <summary>
		/// The Type property is separate from the GetType() calls in every member. Those calls are
		/// System.Object's method and return the CLR runtime type used for the ThresholdType
		/// comparison.
		/// </summary>
		public virtual unsafe sbyte Type {
			[Register ("getType", "()B", "GetGetTypeHandler")]
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()B");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallByteMethod  (Handle, id_getType);
					else
						return JNIEnv.CallNonvirtualByteMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()B"));
				} finally {
				}
			}
			[Register ("setType", "(B)V", "GetSetType_BHandler")]
			set {
				if (id_setType_B == IntPtr.Zero)
					id_setType_B = JNIEnv.GetMethodID (class_ref, "setType", "(B)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setType_B, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setType", "(B)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getMessage;
#pragma warning disable 0169
		static Delegate GetGetMessageHandler ()
		{
			if (cb_getMessage == null)
				cb_getMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessage);
			return cb_getMessage;
		}

		static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendmulimmessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendmulimmessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The byte[] returned by the C# GetMessage is turned into a new Java byte array and
			// handed back to Java as the result.
			return JNIEnv.NewArray (__this.GetMessage ());
		}
#pragma warning restore 0169

		static IntPtr id_getMessage;
		/// <summary>
		/// A get-only method is bound as a method, GetMessage, rather than a property, with
		/// SetMessage kept as a separate method.
		/// </summary>
		[Register ("getMessage", "()[B", "GetGetMessageHandler")]
		public virtual unsafe byte[] GetMessage ()
		{
			if (id_getMessage == IntPtr.Zero)
				id_getMessage = JNIEnv.GetMethodID (class_ref, "getMessage", "()[B");
			try {

				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getMessage), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMessage", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate cb_packData;
#pragma warning disable 0169
		static Delegate GetPackDataHandler ()
		{
			if (cb_packData == null)
				cb_packData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PackData);
			return cb_packData;
		}

		static IntPtr n_PackData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendmulimmessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendmulimmessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The C# PackData result, possibly from a subclass override, is turned into a Java
			// byte array for the Java caller.
			return JNIEnv.NewArray (__this.PackData ());
		}
#pragma warning restore 0169

		static IntPtr id_packData;
		[Register ("packData", "()[B", "GetPackDataHandler")]
		public virtual unsafe byte[] PackData ()
		{
			if (id_packData == IntPtr.Zero)
				id_packData = JNIEnv.GetMethodID (class_ref, "packData", "()[B");
			try {

				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_packData), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packData", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate cb_setMessage_arrayB;
#pragma warning disable 0169
		static Delegate GetSetMessage_arrayBHandler ()
		{
			if (cb_setMessage_arrayB == null)
				cb_setMessage_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMessage_arrayB);
			return cb_setMessage_arrayB;
		}

		static void n_SetMessage_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendmulimmessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendmulimmessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java array is turned into a C# byte[] before the virtual SetMessage
			// runs.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetMessage (p0);
			// If the C# override changed p0 in place, those edits are written back into the Java
			// array, so the Java caller sees the same bytes.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static IntPtr id_setMessage_arrayB;
		[Register ("setMessage", "([B)V", "GetSetMessage_arrayBHandler")]
		public virtual unsafe void SetMessage (byte[] p0)
		{
			if (id_setMessage_arrayB == IntPtr.Zero)
				id_setMessage_arrayB = JNIEnv.GetMethodID (class_ref, "setMessage", "([B)V");
			// A Java array is created from p0 for the call, because JNI cannot pass a C# array
			// directly.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMessage_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMessage", "([B)V"), __args);
			} finally {
				if (p0 != null) {
					// Java code may modify the array it received, so its contents are copied back
					// into p0. The caller's byte[] then matches what Java left there, before the
					// local reference is deleted.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_unpackData_arrayB;
#pragma warning disable 0169
		static Delegate GetUnpackData_arrayBHandler ()
		{
			if (cb_unpackData_arrayB == null)
				cb_unpackData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_UnpackData_arrayB);
			return cb_unpackData_arrayB;
		}

		static int n_UnpackData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendmulimmessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendmulimmessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The int that the C# UnpackData returns is passed straight back to Java. Its meaning
			// comes from the unpackData implementation.
			int __ret = __this.UnpackData (p0);
			// Copies the array back as in n_SetMessage_arrayB, so in-place edits made by a C#
			// override reach the Java caller's array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_unpackData_arrayB;
		[Register ("unpackData", "([B)I", "GetUnpackData_arrayBHandler")]
		public virtual unsafe int UnpackData (byte[] p0)
		{
			if (id_unpackData_arrayB == IntPtr.Zero)
				id_unpackData_arrayB = JNIEnv.GetMethodID (class_ref, "unpackData", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				// Uses the same split as the other members: a virtual call for this exact type,
				// and a nonvirtual call to this class's Java implementation for subclasses, which
				// avoids calling back into a C# override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_unpackData_arrayB, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpackData", "([B)I"), __args);
			} finally {
				if (p0 != null) {
					// Any in-place changes Java unpackData made to the array are copied back into
					// p0 before the local array reference is released.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

	}
}
