/*
 * Wraps a Java message class over JNI so managed code can read and set its fields and call its
 * pack, unpack and message-byte routines. Every managed member looks up its Java method ID on
 * first use, keeps it in a static field, and calls the Java object behind Handle. When the runtime
 * type is a managed subclass, the call goes to this class's Java code non-virtually. Calls from
 * Java to a Java subclass go the other way: a handler factory named in each Register attribute
 * builds a delegate once, and the matching n_ method finds the managed peer and calls the virtual
 * member, so managed overrides answer Java callers. Byte-array arguments are copied across and
 * then copied back, so edits made on either side reach the caller's array.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Itf.Mimsc {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImNtfImmessage']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/itf/mimsc/ImNtfImmessage", DoNotGenerateAcw=true)]
	public class ImNtfImmessage : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Itf.IItfPacker {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImNtfImmessage']/field[@name='CMD_ID']"
		[Register ("CMD_ID")]
		public const int CmdId = (int) 16908304;

		/// <summary>
		/// Cached JNI reference to the Java class. It is shared by all instances and filled the
		/// first time class_ref is read. The new modifier hides the base class member of the same
		/// name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup below resolves against this class reference, so class_ref must
		/// resolve before any Java member can be called.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// FindClass looks the class up only while java_class_handle is still zero, and
				// returns the cached reference on later calls.
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/itf/mimsc/ImNtfImmessage", ref java_class_handle);
			}
		}

		/// <summary>
		/// Non-virtual calls from managed subclasses use this class, so they reach this Java
		/// class's own method bodies and do not loop back into the managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every member compares this with GetType(). A match means the instance is exactly this
		/// wrapper type, so an ordinary virtual Java call is right.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ImNtfImmessage); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer tells the runtime whether to take over
		/// the passed reference or leave it with the caller.
		/// </summary>
		protected ImNtfImmessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the no-argument Java constructor. It is looked up only when an instance of
		/// exactly this type is created from managed code.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImNtfImmessage']/constructor[@name='ImNtfImmessage' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ImNtfImmessage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when Java created the object first and this peer is being
			// attached to it. In that case no second Java object must be built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the subclass's
				// registered Java type rather than this class, so its overrides can be reached
				// from Java.
				if (GetType () != typeof (ImNtfImmessage)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The handle is bound to this peer before the Java constructor runs. Any
					// callback made during construction can therefore find the managed instance.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Lazy lookup: only the first direct construction pays for GetMethodID. Later
				// constructions reuse the cached ID.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// The local reference from StartCreateInstance was handed over with
				// TransferLocalRef, so this peer now owns the Java object's lifetime.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getExtInfo call. The cache avoids building a new
		/// delegate each time the handler is requested.
		/// </summary>
		static Delegate cb_getExtInfo;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ExtInfo. The runtime asks for it when it binds this
		/// method for a Java subclass of the class.
		/// </summary>
		static Delegate GetGetExtInfoHandler ()
		{
			if (cb_getExtInfo == null)
				cb_getExtInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtInfo);
			return cb_getExtInfo;
		}

		/// <summary>
		/// Java-side entry: the peer is looked up with DoNotTransfer because native__this still
		/// belongs to the Java caller.
		/// </summary>
		static IntPtr n_GetExtInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImNtfImmessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImNtfImmessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed dictionary is turned into a new local Java map reference, which is
			// returned to Java as the method result.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.ExtInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getExtInfo. It stays zero until ExtInfo is first read.
		/// </summary>
		static IntPtr id_getExtInfo;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImNtfImmessage']/method[@name='getExtInfo' and count(parameter)=0]"
		[Register ("getExtInfo", "()Ljava/util/Map;", "GetGetExtInfoHandler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> ExtInfo {
			// There is no setter, so the map can only be obtained from Java, never replaced from
			// managed code.
			get {
				if (id_getExtInfo == IntPtr.Zero)
					id_getExtInfo = JNIEnv.GetMethodID (class_ref, "getExtInfo", "()Ljava/util/Map;");
				// The returned map reference is handed to a JavaDictionary with TransferLocalRef,
				// so the wrapper owns and releases that local reference.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getExtInfo), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getExtInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getMsgId calls coming from Java.
		/// </summary>
		static Delegate cb_getMsgId;
#pragma warning disable 0169
		static Delegate GetGetMsgIdHandler ()
		{
			if (cb_getMsgId == null)
				cb_getMsgId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMsgId);
			return cb_getMsgId;
		}

		/// <summary>
		/// A Java long maps straight to a C# long, so the value passes through with no conversion
		/// or reference handling.
		/// </summary>
		static long n_GetMsgId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImNtfImmessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImNtfImmessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MsgId;
		}
#pragma warning restore 0169

		/// <summary>
		/// The _J suffix matches the Java signature (J)V, a setter taking one long.
		/// </summary>
		static Delegate cb_setMsgId_J;
#pragma warning disable 0169
		static Delegate GetSetMsgId_JHandler ()
		{
			if (cb_setMsgId_J == null)
				cb_setMsgId_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetMsgId_J);
			return cb_setMsgId_J;
		}

		/// <summary>
		/// Java passes the new id as a plain 64-bit value, which is forwarded to the MsgId setter,
		/// possibly a managed override.
		/// </summary>
		static void n_SetMsgId_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImNtfImmessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImNtfImmessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MsgId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter IDs are cached separately, because reading MsgId never needs the
		/// setter's ID and the reverse.
		/// </summary>
		static IntPtr id_getMsgId;
		static IntPtr id_setMsgId_J;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImNtfImmessage']/method[@name='getMsgId' and count(parameter)=0]"
		[Register ("getMsgId", "()J", "GetGetMsgIdHandler")]
		public virtual unsafe long MsgId {
			// CallLongMethod is used because the signature ()J returns a Java long. Using a
			// different Call variant would misread the result.
			get {
				if (id_getMsgId == IntPtr.Zero)
					id_getMsgId = JNIEnv.GetMethodID (class_ref, "getMsgId", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getMsgId);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, id_getMsgId);
			}
			// Registers the setter under its own Java name and signature, so Java callers of
			// setMsgId also reach managed overrides.
			[Register ("setMsgId", "(J)V", "GetSetMsgId_JHandler")]
			set {
				if (id_setMsgId_J == IntPtr.Zero)
					id_setMsgId_J = JNIEnv.GetMethodID (class_ref, "setMsgId", "(J)V");

				// The one argument lives in a stack-allocated JValue. A primitive needs no heap
				// array and no cleanup.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMsgId_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setMsgId_J, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getMsgType calls coming from Java.
		/// </summary>
		static Delegate cb_getMsgType;
#pragma warning disable 0169
		static Delegate GetGetMsgTypeHandler ()
		{
			if (cb_getMsgType == null)
				cb_getMsgType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetMsgType);
			return cb_getMsgType;
		}

		/// <summary>
		/// Java's byte is signed, so sbyte carries it unchanged. A Java byte of -1 arrives as -1,
		/// not as 255.
		/// </summary>
		static sbyte n_GetMsgType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImNtfImmessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImNtfImmessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MsgType;
		}
#pragma warning restore 0169

		/// <summary>
		/// The _B suffix matches the Java signature (B)V, a setter taking one byte.
		/// </summary>
		static Delegate cb_setMsgType_B;
#pragma warning disable 0169
		static Delegate GetSetMsgType_BHandler ()
		{
			if (cb_setMsgType_B == null)
				cb_setMsgType_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetMsgType_B);
			return cb_setMsgType_B;
		}

		/// <summary>
		/// Passes the Java byte value to the MsgType setter as is. Values stay within -128 to 127.
		/// </summary>
		static void n_SetMsgType_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImNtfImmessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImNtfImmessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MsgType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for the byte getter and setter. Each is filled on its own first use.
		/// </summary>
		static IntPtr id_getMsgType;
		static IntPtr id_setMsgType_B;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImNtfImmessage']/method[@name='getMsgType' and count(parameter)=0]"
		[Register ("getMsgType", "()B", "GetGetMsgTypeHandler")]
		public virtual unsafe sbyte MsgType {
			// CallByteMethod matches the ()B return type and yields the signed byte as an sbyte.
			get {
				if (id_getMsgType == IntPtr.Zero)
					id_getMsgType = JNIEnv.GetMethodID (class_ref, "getMsgType", "()B");
				if (GetType () == ThresholdType)
					return JNIEnv.CallByteMethod  (Handle, id_getMsgType);
				else
					return JNIEnv.CallNonvirtualByteMethod  (Handle, ThresholdClass, id_getMsgType);
			}
			// Registers setMsgType for Java-to-managed dispatch through GetSetMsgType_BHandler.
			[Register ("setMsgType", "(B)V", "GetSetMsgType_BHandler")]
			set {
				if (id_setMsgType_B == IntPtr.Zero)
					id_setMsgType_B = JNIEnv.GetMethodID (class_ref, "setMsgType", "(B)V");

				// JValue holds the sbyte directly, so nothing needs freeing after the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMsgType_B, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setMsgType_B, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getNickName calls coming from Java.
		/// </summary>
		static Delegate cb_getNickName;
#pragma warning disable 0169
		static Delegate GetGetNickNameHandler ()
		{
			if (cb_getNickName == null)
				cb_getNickName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNickName);
			return cb_getNickName;
		}

		/// <summary>
		/// NewString builds a new local Java string from the managed value and returns it to Java
		/// as the result.
		/// </summary>
		static IntPtr n_GetNickName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImNtfImmessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImNtfImmessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NickName);
		}
#pragma warning restore 0169

		/// <summary>
		/// The suffix encodes the Java parameter type, java.lang.String.
		/// </summary>
		static Delegate cb_setNickName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNickName_Ljava_lang_String_Handler ()
		{
			if (cb_setNickName_Ljava_lang_String_ == null)
				cb_setNickName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNickName_Ljava_lang_String_);
			return cb_setNickName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes a string reference that it still owns.
		/// </summary>
		static void n_SetNickName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImNtfImmessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImNtfImmessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies only the text. The Java caller keeps and frees its own
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NickName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cached IDs for reading and writing the nickname.
		/// </summary>
		static IntPtr id_getNickName;
		static IntPtr id_setNickName_Ljava_lang_String_;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImNtfImmessage']/method[@name='getNickName' and count(parameter)=0]"
		[Register ("getNickName", "()Ljava/lang/String;", "GetGetNickNameHandler")]
		public virtual unsafe string NickName {
			// The Java string returned by the call is converted to a managed string, and its local
			// reference is released because it was passed with TransferLocalRef.
			get {
				if (id_getNickName == IntPtr.Zero)
					id_getNickName = JNIEnv.GetMethodID (class_ref, "getNickName", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNickName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getNickName), JniHandleOwnership.TransferLocalRef);
			}
			// Registers setNickName so Java calls reach a managed override.
			[Register ("setNickName", "(Ljava/lang/String;)V", "GetSetNickName_Ljava_lang_String_Handler")]
			set {
				if (id_setNickName_Ljava_lang_String_ == IntPtr.Zero)
					id_setNickName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNickName", "(Ljava/lang/String;)V");
				// A new local Java string is created for the argument. This wrapper owns it until
				// the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				// The try/finally keeps the local reference from leaking if the Java call throws.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setNickName_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setNickName_Ljava_lang_String_, __args);
				} finally {
					// Frees the temporary Java string after the call, whether it succeeded or not.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getSendId calls coming from Java.
		/// </summary>
		static Delegate cb_getSendId;
#pragma warning disable 0169
		static Delegate GetGetSendIdHandler ()
		{
			if (cb_getSendId == null)
				cb_getSendId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSendId);
			return cb_getSendId;
		}

		/// <summary>
		/// Same conversion as n_GetNickName: the managed string becomes a new local Java string
		/// returned to the caller.
		/// </summary>
		static IntPtr n_GetSendId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImNtfImmessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImNtfImmessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SendId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Java-to-managed setSendId call.
		/// </summary>
		static Delegate cb_setSendId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSendId_Ljava_lang_String_Handler ()
		{
			if (cb_setSendId_Ljava_lang_String_ == null)
				cb_setSendId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSendId_Ljava_lang_String_);
			return cb_setSendId_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed string before calling the SendId setter.
		/// </summary>
		static void n_SetSendId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImNtfImmessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImNtfImmessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method IDs for the sender-id getter and setter.
		/// </summary>
		static IntPtr id_getSendId;
		static IntPtr id_setSendId_Ljava_lang_String_;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImNtfImmessage']/method[@name='getSendId' and count(parameter)=0]"
		[Register ("getSendId", "()Ljava/lang/String;", "GetGetSendIdHandler")]
		public virtual unsafe string SendId {
			// The getter takes over and releases the returned local reference while converting it
			// to a managed string.
			get {
				if (id_getSendId == IntPtr.Zero)
					id_getSendId = JNIEnv.GetMethodID (class_ref, "getSendId", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSendId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getSendId), JniHandleOwnership.TransferLocalRef);
			}
			// Registers setSendId so Java callers also reach managed overrides.
			[Register ("setSendId", "(Ljava/lang/String;)V", "GetSetSendId_Ljava_lang_String_Handler")]
			set {
				if (id_setSendId_Ljava_lang_String_ == IntPtr.Zero)
					id_setSendId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSendId", "(Ljava/lang/String;)V");
				// Temporary Java string for the argument, owned here and deleted in the finally
				// block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setSendId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setSendId_Ljava_lang_String_, __args);
				} finally {
					// Releases the temporary string even when the Java call throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getSendTime calls coming from Java.
		/// </summary>
		static Delegate cb_getSendTime;
#pragma warning disable 0169
		static Delegate GetGetSendTimeHandler ()
		{
			if (cb_getSendTime == null)
				cb_getSendTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSendTime);
			return cb_getSendTime;
		}

		/// <summary>
		/// Java int and C# int are both 32-bit signed, so the value is returned as is.
		/// </summary>
		static int n_GetSendTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImNtfImmessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImNtfImmessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SendTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// The _I suffix matches the Java signature (I)V.
		/// </summary>
		static Delegate cb_setSendTime_I;
#pragma warning disable 0169
		static Delegate GetSetSendTime_IHandler ()
		{
			if (cb_setSendTime_I == null)
				cb_setSendTime_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSendTime_I);
			return cb_setSendTime_I;
		}

		/// <summary>
		/// Passes the 32-bit value from Java to the SendTime setter.
		/// </summary>
		static void n_SetSendTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImNtfImmessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImNtfImmessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendTime = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for the send-time getter and setter.
		/// </summary>
		static IntPtr id_getSendTime;
		static IntPtr id_setSendTime_I;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImNtfImmessage']/method[@name='getSendTime' and count(parameter)=0]"
		[Register ("getSendTime", "()I", "GetGetSendTimeHandler")]
		public virtual unsafe int SendTime {
			get {
				if (id_getSendTime == IntPtr.Zero)
					id_getSendTime = JNIEnv.GetMethodID (class_ref, "getSendTime", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getSendTime);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getSendTime);
			}
			// Registers setSendTime for Java-to-managed dispatch.
			[Register ("setSendTime", "(I)V", "GetSetSendTime_IHandler")]
			set {
				if (id_setSendTime_I == IntPtr.Zero)
					id_setSendTime_I = JNIEnv.GetMethodID (class_ref, "setSendTime", "(I)V");

				// A primitive argument on the stack, so no cleanup is needed.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSendTime_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setSendTime_I, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getMessage calls coming from Java.
		/// </summary>
		static Delegate cb_getMessage;
#pragma warning disable 0169
		static Delegate GetGetMessageHandler ()
		{
			if (cb_getMessage == null)
				cb_getMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessage);
			return cb_getMessage;
		}

		/// <summary>
		/// Returns a new Java byte array built from the managed result. Java gets a copy, not the
		/// managed array itself.
		/// </summary>
		static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImNtfImmessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImNtfImmessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies every byte of the managed array into that new Java array.
			return JNIEnv.NewArray (__this.GetMessage ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getMessage, looked up on first call.
		/// </summary>
		static IntPtr id_getMessage;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImNtfImmessage']/method[@name='getMessage' and count(parameter)=0]"
		[Register ("getMessage", "()[B", "GetGetMessageHandler")]
		public virtual unsafe byte[] GetMessage ()
		{
			// Lazy lookup, the same pattern as every other member.
			if (id_getMessage == IntPtr.Zero)
				id_getMessage = JNIEnv.GetMethodID (class_ref, "getMessage", "()[B");
			// GetArray copies the Java array into a new managed byte[] and releases the local
			// reference. Changing the returned array does not change the Java object.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getMessage), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getMessage), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for packData calls coming from Java.
		/// </summary>
		static Delegate cb_packData;
#pragma warning disable 0169
		static Delegate GetPackDataHandler ()
		{
			if (cb_packData == null)
				cb_packData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PackData);
			return cb_packData;
		}

		/// <summary>
		/// Converts the managed PackData result into a new Java byte array for the Java caller.
		/// </summary>
		static IntPtr n_PackData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImNtfImmessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImNtfImmessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.PackData ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for packData, cached after its first lookup.
		/// </summary>
		static IntPtr id_packData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImNtfImmessage']/method[@name='packData' and count(parameter)=0]"
		[Register ("packData", "()[B", "GetPackDataHandler")]
		public virtual unsafe byte[] PackData ()
		{
			// Looked up once. Later calls reuse the ID.
			if (id_packData == IntPtr.Zero)
				id_packData = JNIEnv.GetMethodID (class_ref, "packData", "()[B");
			// The packed bytes arrive as a managed copy, and the Java local reference is freed by
			// TransferLocalRef.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_packData), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_packData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for setMessage calls coming from Java.
		/// </summary>
		static Delegate cb_setMessage_arrayB;
#pragma warning disable 0169
		static Delegate GetSetMessage_arrayBHandler ()
		{
			if (cb_setMessage_arrayB == null)
				cb_setMessage_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMessage_arrayB);
			return cb_setMessage_arrayB;
		}

		/// <summary>
		/// Java passes a byte array that it still owns.
		/// </summary>
		static void n_SetMessage_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImNtfImmessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImNtfImmessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a managed array for SetMessage to use.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetMessage (p0);
			// Copies the managed array back, so any edits an override made to it show up in the
			// Java caller's array. A null array skips this.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setMessage, cached on first use.
		/// </summary>
		static IntPtr id_setMessage_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImNtfImmessage']/method[@name='setMessage' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setMessage", "([B)V", "GetSetMessage_arrayBHandler")]
		public virtual unsafe void SetMessage (byte[] p0)
		{
			if (id_setMessage_arrayB == IntPtr.Zero)
				id_setMessage_arrayB = JNIEnv.GetMethodID (class_ref, "setMessage", "([B)V");
			// The managed bytes are copied into a new local Java array for the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMessage_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setMessage_arrayB, __args);
			} finally {
				// After the call the Java array is copied back into p0, so edits Java made are
				// visible to the caller, and the local reference is then freed. For a null p0 both
				// steps are skipped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for unpackData calls coming from Java.
		/// </summary>
		static Delegate cb_unpackData_arrayB;
#pragma warning disable 0169
		static Delegate GetUnpackData_arrayBHandler ()
		{
			if (cb_unpackData_arrayB == null)
				cb_unpackData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_UnpackData_arrayB);
			return cb_unpackData_arrayB;
		}

		/// <summary>
		/// Same copy-in and copy-back steps as n_SetMessage_arrayB, but returning the int result to
		/// Java.
		/// </summary>
		static int n_UnpackData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImNtfImmessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImNtfImmessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the Java input bytes.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.UnpackData (p0);
			// Writes any edits from the managed UnpackData back into the Java array before the
			// result is returned.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for unpackData, cached on first use.
		/// </summary>
		static IntPtr id_unpackData_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImNtfImmessage']/method[@name='unpackData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("unpackData", "([B)I", "GetUnpackData_arrayBHandler")]
		public virtual unsafe int UnpackData (byte[] p0)
		{
			if (id_unpackData_arrayB == IntPtr.Zero)
				id_unpackData_arrayB = JNIEnv.GetMethodID (class_ref, "unpackData", "([B)I");
			// Copies p0 into a temporary Java array. This wrapper owns it until the finally block.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The result is saved first, so the finally block's copy-back still runs before
				// the value is returned.
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_unpackData_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_unpackData_arrayB, __args);
				// The finally block runs after this return value has been fixed but before control
				// leaves the method.
				return __ret;
			} finally {
				// Copies Java-side edits back into p0 and frees the temporary array. A null p0
				// skips both steps.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

	}
}
