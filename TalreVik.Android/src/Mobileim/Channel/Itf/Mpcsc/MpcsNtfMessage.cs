/*
 * Wraps a Java message class so .NET code can create it, read and write its three properties, and
 * call its pack and unpack methods through JNI. Each managed member looks up its Java method ID on
 * first use, caches it in a static field, and then calls through JNIEnv. When the object is a
 * managed subclass, it makes a nonvirtual call to the bound Java class instead. The static n_
 * callbacks and their Get...Handler factories carry calls the other way, from Java into managed
 * overrides, and the Register attributes name them. Strings and arrays cross as local references
 * that are freed or copied back after each call.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc {
	/// <summary>
	/// Maps this type to the Java class of the same path. DoNotGenerateAcw means no Java callable
	/// wrapper is generated for this type itself.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/channel/itf/mpcsc/MpcsNtfMessage", DoNotGenerateAcw=true)]
	public class MpcsNtfMessage : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Itf.IItfPacker {
		[global::Android.Runtime.RegisterAttribute ("CMD_ID")]
		public const int CmdId =  218234885;
		/// <summary>
		/// Global class reference cache, filled by the first read of class_ref and reused after
		/// that.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass resolve the class once and store it, so
				// later reads skip the lookup.
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/itf/mpcsc/MpcsNtfMessage", ref java_class_handle);
			}
		}

		/// <summary>
		/// Members compare GetType() against ThresholdType and pass ThresholdClass to nonvirtual
		/// calls, which selects the Java implementation of this exact class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MpcsNtfMessage); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes ownership of the incoming reference.
		/// </summary>
		protected MpcsNtfMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static IntPtr id_ctor;
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public MpcsNtfMessage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created the object first and is activating
			// its managed peer, so creating another Java instance here would make a duplicate.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the instance must be the Java class generated for that
				// subclass, so creation goes by managed type rather than by the cached constructor
				// ID.
				if (GetType () != typeof (MpcsNtfMessage)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Constructor ID is looked up once and reused for every later construction of this
				// exact type.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor now that SetHandle has attached the new local
				// reference to this wrapper.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cached so that only one wrapper is built per process for the Java getFromId
		/// native method.
		/// </summary>
		static Delegate cb_getFromId;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this factory by the name in the Register attribute on FromId and binds
		/// the delegate it returns when a subclass overrides the property.
		/// </summary>
		static Delegate GetGetFromIdHandler ()
		{
			if (cb_getFromId == null)
				cb_getFromId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFromId);
			return cb_getFromId;
		}

		/// <summary>
		/// Called from Java on a managed subclass; returns a new Java string built from the managed
		/// FromId, with the caller receiving the local reference.
		/// </summary>
		static IntPtr n_GetFromId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsNtfMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsNtfMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FromId);
		}
#pragma warning restore 0169

		static Delegate cb_setFromId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFromId_Ljava_lang_String_Handler ()
		{
			if (cb_setFromId_Ljava_lang_String_ == null)
				cb_setFromId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFromId_Ljava_lang_String_);
			return cb_setFromId_Ljava_lang_String_;
		}

		static void n_SetFromId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsNtfMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsNtfMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the Java caller still owns the argument reference; only the
			// string contents are copied.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FromId = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getFromId;
		static IntPtr id_setFromId_Ljava_lang_String_;
		public virtual unsafe string FromId {
			[global::Android.Runtime.Register ("getFromId", "()Ljava/lang/String;", "GetGetFromIdHandler")]
			get {
				if (id_getFromId == IntPtr.Zero)
					id_getFromId = JNIEnv.GetMethodID (class_ref, "getFromId", "()Ljava/lang/String;");
				// Exact type: ordinary virtual call. Subclass: nonvirtual call to this class's
				// Java method, so a managed override that calls base does not dispatch back into
				// itself. That path looks up the method ID on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFromId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFromId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setFromId", "(Ljava/lang/String;)V", "GetSetFromId_Ljava_lang_String_Handler")]
			set {
				if (id_setFromId_Ljava_lang_String_ == IntPtr.Zero)
					id_setFromId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFromId", "(Ljava/lang/String;)V");
				// The Java string is a local reference; the finally block frees it even when the
				// call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One stack slot is enough for the single argument and needs no cleanup.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setFromId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFromId", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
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

		/// <summary>
		/// Java byte is signed, so the value travels as sbyte; a Java byte of -1 arrives as -1, not
		/// 255.
		/// </summary>
		static sbyte n_GetMsgType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsNtfMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsNtfMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsNtfMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsNtfMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MsgType = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMsgType;
		static IntPtr id_setMsgType_B;
		public virtual unsafe sbyte MsgType {
			[global::Android.Runtime.Register ("getMsgType", "()B", "GetGetMsgTypeHandler")]
			get {
				if (id_getMsgType == IntPtr.Zero)
					id_getMsgType = JNIEnv.GetMethodID (class_ref, "getMsgType", "()B");
				// CallByteMethod returns the raw signed byte, with no conversion to a wider type.
				if (GetType () == ThresholdType)
					return JNIEnv.CallByteMethod  (Handle, id_getMsgType);
				else
					return JNIEnv.CallNonvirtualByteMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMsgType", "()B"));
			}
			[global::Android.Runtime.Register ("setMsgType", "(B)V", "GetSetMsgType_BHandler")]
			set {
				if (id_setMsgType_B == IntPtr.Zero)
					id_setMsgType_B = JNIEnv.GetMethodID (class_ref, "setMsgType", "(B)V");
				// A primitive argument creates no JNI reference, so unlike the string setters
				// there is no try/finally.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMsgType_B, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMsgType", "(B)V"), __args);
			}
		}

		static Delegate cb_getRoomId;
#pragma warning disable 0169
		static Delegate GetGetRoomIdHandler ()
		{
			if (cb_getRoomId == null)
				cb_getRoomId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRoomId);
			return cb_getRoomId;
		}

		static IntPtr n_GetRoomId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsNtfMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsNtfMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same pattern as FromId: the managed string becomes a new Java string handed back to
			// the caller.
			return JNIEnv.NewString (__this.RoomId);
		}
#pragma warning restore 0169

		static Delegate cb_setRoomId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRoomId_Ljava_lang_String_Handler ()
		{
			if (cb_setRoomId_Ljava_lang_String_ == null)
				cb_setRoomId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRoomId_Ljava_lang_String_);
			return cb_setRoomId_Ljava_lang_String_;
		}

		static void n_SetRoomId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsNtfMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsNtfMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RoomId = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRoomId;
		static IntPtr id_setRoomId_Ljava_lang_String_;
		/// <summary>
		/// Follows the FromId pattern exactly, including the per-call method ID lookup on the
		/// subclass path.
		/// </summary>
		public virtual unsafe string RoomId {
			[global::Android.Runtime.Register ("getRoomId", "()Ljava/lang/String;", "GetGetRoomIdHandler")]
			get {
				if (id_getRoomId == IntPtr.Zero)
					id_getRoomId = JNIEnv.GetMethodID (class_ref, "getRoomId", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRoomId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRoomId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setRoomId", "(Ljava/lang/String;)V", "GetSetRoomId_Ljava_lang_String_Handler")]
			set {
				if (id_setRoomId_Ljava_lang_String_ == IntPtr.Zero)
					id_setRoomId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRoomId", "(Ljava/lang/String;)V");
				// Freed in the finally below whether or not the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setRoomId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRoomId", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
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

		/// <summary>
		/// Called from Java on a managed override; the returned managed byte[] is copied into a new
		/// Java byte array.
		/// </summary>
		static IntPtr n_PackData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsNtfMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsNtfMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.PackData ());
		}
#pragma warning restore 0169

		static IntPtr id_packData;
		/// <summary>
		/// Exposes the Java packData method as a managed call.
		/// </summary>
		[global::Android.Runtime.Register ("packData", "()[B", "GetPackDataHandler")]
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

		static Delegate cb_unpackData_arrayB;
#pragma warning disable 0169
		static Delegate GetUnpackData_arrayBHandler ()
		{
			if (cb_unpackData_arrayB == null)
				cb_unpackData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_UnpackData_arrayB);
			return cb_unpackData_arrayB;
		}

		/// <summary>
		/// Called from Java on a managed override. The Java array is copied into a managed array
		/// first, and the override's changes to it are copied back afterwards.
		/// </summary>
		static int n_UnpackData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsNtfMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsNtfMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.UnpackData (p0);
			// Copy-back lets the Java caller see in-place edits the managed UnpackData made to its
			// buffer.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_unpackData_arrayB;
		[global::Android.Runtime.Register ("unpackData", "([B)I", "GetUnpackData_arrayBHandler")]
		public virtual unsafe int UnpackData (byte[] p0)
		{
			if (id_unpackData_arrayB == IntPtr.Zero)
				id_unpackData_arrayB = JNIEnv.GetMethodID (class_ref, "unpackData", "([B)I");
			// NewArray copies p0 into a fresh Java array; the Java method works on that copy, not
			// on p0 itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret;
				// The int result is returned unchanged from the Java method.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_unpackData_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpackData", "([B)I"), __args);
				return __ret;
			} finally {
				if (p0 != null) {
					// Java may modify the array in place, so its contents are copied back into p0
					// before the local reference is freed; p0 therefore reflects the Java side
					// after the call.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

	}
}
