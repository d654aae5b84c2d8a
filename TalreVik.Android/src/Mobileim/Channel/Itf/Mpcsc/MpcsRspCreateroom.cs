/*
 * Exposes a Java room-creation response class to managed code: a RoomInfo object, a signed byte
 * return code, a message string and a room id, plus PackData and UnpackData for its byte form.
 * Every accessor and method looks up a JNI method ID once, caches it in a static field, and then
 * calls the Java method on Handle. When the runtime type is a managed subclass, calls go
 * nonvirtually to this Java class instead. The static n_ callbacks and their Get...Handler
 * factories, named in each Register attribute, route Java calls back into the managed virtual
 * members, so subclass overrides run when Java code calls them.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc {
	/// <summary>
	/// DoNotGenerateAcw=true means the Java class already exists, so no Java wrapper class is
	/// produced for this type itself. The Register name binds it to that Java class.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/itf/mpcsc/MpcsRspCreateroom", DoNotGenerateAcw=true)]
	public class MpcsRspCreateroom : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Itf.IItfPacker {
		/// <summary>
		/// Bound to the Java static field CMD_ID. Because it is a C# const, its value is copied
		/// into calling assemblies at compile time, so changing it means rebuilding those callers.
		/// </summary>
		[global::Android.Runtime.Register ("CMD_ID")]
		public const int CmdId = (int) 218169345;
		/// <summary>
		/// Holds the class reference. FindClass fills it through the ref argument on first use and
		/// returns the stored value on later calls.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/itf/mpcsc/MpcsRspCreateroom", ref java_class_handle);
			}
		}

		/// <summary>
		/// Class used for nonvirtual calls whenever GetType() differs from ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every accessor to choose between a normal virtual call and a
		/// nonvirtual one.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MpcsRspCreateroom); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected MpcsRspCreateroom (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java no-argument constructor, looked up on the first direct
		/// construction.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MpcsRspCreateroom () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, for example when Java
			// created the instance and the managed peer is being built for it, so no second Java
			// object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the Java type registered
				// for GetType(), so that Java calls on it reach the subclass's overrides.
				if (GetType () != typeof (MpcsRspCreateroom)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up lazily and then reused by later constructions.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the new local reference to SetHandle, which takes
				// ownership of it.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache so the Java-to-managed callback for getInfo is wrapped only once.
		/// </summary>
		static Delegate cb_getInfo;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Info getter. The runtime calls it to get the
		/// native callback when a subclass overrides Info.
		/// </summary>
		static Delegate GetGetInfoHandler ()
		{
			if (cb_getInfo == null)
				cb_getInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInfo);
			return cb_getInfo;
		}

		/// <summary>
		/// Entry point when Java calls getInfo on a subclass instance. It finds the managed peer
		/// without taking ownership of the reference and returns a new local reference to the
		/// RoomInfo that Info produces.
		/// </summary>
		static IntPtr n_GetInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsRspCreateroom __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsRspCreateroom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Info);
		}
#pragma warning restore 0169

		static Delegate cb_setInfo_Lcom_ixvonex_mobileim_channel_itf_mpcsc_RoomInfo_;
#pragma warning disable 0169
		static Delegate GetSetInfo_Lcom_ixvonex_mobileim_channel_itf_mpcsc_RoomInfo_Handler ()
		{
			if (cb_setInfo_Lcom_ixvonex_mobileim_channel_itf_mpcsc_RoomInfo_ == null)
				cb_setInfo_Lcom_ixvonex_mobileim_channel_itf_mpcsc_RoomInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInfo_Lcom_ixvonex_mobileim_channel_itf_mpcsc_RoomInfo_);
			return cb_setInfo_Lcom_ixvonex_mobileim_channel_itf_mpcsc_RoomInfo_;
		}

		/// <summary>
		/// Called from Java for setInfo. It wraps the incoming reference with DoNotTransfer because
		/// the Java caller still owns it, then assigns it through the virtual Info setter.
		/// </summary>
		static void n_SetInfo_Lcom_ixvonex_mobileim_channel_itf_mpcsc_RoomInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsRspCreateroom __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsRspCreateroom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.RoomInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.RoomInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Info = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getInfo;
		static IntPtr id_setInfo_Lcom_ixvonex_mobileim_channel_itf_mpcsc_RoomInfo_;
		/// <summary>
		/// Virtual so subclasses can override it. Both accessors use the cached method IDs defined
		/// just above.
		/// </summary>
		public virtual unsafe global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.RoomInfo Info {
			[global::Android.Runtime.Register ("getInfo", "()Lcom/ixvonex/mobileim/channel/itf/mpcsc/RoomInfo;", "GetGetInfoHandler")]
			get {
				if (id_getInfo == IntPtr.Zero)
					id_getInfo = JNIEnv.GetMethodID (class_ref, "getInfo", "()Lcom/ixvonex/mobileim/channel/itf/mpcsc/RoomInfo;");
				// Example: for a plain MpcsRspCreateroom, GetType() equals ThresholdType and a
				// virtual Java call is made. For a subclass that calls base.Info, a virtual call
				// would reach the Java override and come back into the managed override again, so
				// the nonvirtual path runs this class's Java getInfo instead.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.RoomInfo> (JNIEnv.CallObjectMethod (Handle, id_getInfo), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.RoomInfo> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInfo", "()Lcom/ixvonex/mobileim/channel/itf/mpcsc/RoomInfo;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setInfo", "(Lcom/ixvonex/mobileim/channel/itf/mpcsc/RoomInfo;)V", "GetSetInfo_Lcom_ixvonex_mobileim_channel_itf_mpcsc_RoomInfo_Handler")]
			set {
				if (id_setInfo_Lcom_ixvonex_mobileim_channel_itf_mpcsc_RoomInfo_ == IntPtr.Zero)
					id_setInfo_Lcom_ixvonex_mobileim_channel_itf_mpcsc_RoomInfo_ = JNIEnv.GetMethodID (class_ref, "setInfo", "(Lcom/ixvonex/mobileim/channel/itf/mpcsc/RoomInfo;)V");
				// A one-element stack buffer holds the JNI argument. JValue built from the
				// RoomInfo carries its Java handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setInfo_Lcom_ixvonex_mobileim_channel_itf_mpcsc_RoomInfo_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInfo", "(Lcom/ixvonex/mobileim/channel/itf/mpcsc/RoomInfo;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the getRetcode callback, created on first request.
		/// </summary>
		static Delegate cb_getRetcode;
#pragma warning disable 0169
		static Delegate GetGetRetcodeHandler ()
		{
			if (cb_getRetcode == null)
				cb_getRetcode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetRetcode);
			return cb_getRetcode;
		}

		/// <summary>
		/// Java byte is signed, so the code travels as sbyte, range -128 to 127.
		/// </summary>
		static sbyte n_GetRetcode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsRspCreateroom __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsRspCreateroom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Retcode;
		}
#pragma warning restore 0169

		static Delegate cb_setRetcode_B;
#pragma warning disable 0169
		static Delegate GetSetRetcode_BHandler ()
		{
			if (cb_setRetcode_B == null)
				cb_setRetcode_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetRetcode_B);
			return cb_setRetcode_B;
		}

		/// <summary>
		/// Java passes the byte value directly; it is stored through the virtual Retcode setter.
		/// </summary>
		static void n_SetRetcode_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsRspCreateroom __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsRspCreateroom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Retcode = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRetcode;
		static IntPtr id_setRetcode_B;
		/// <summary>
		/// A signed byte. Any value above 127 on the Java side reads here as negative; for example,
		/// bit pattern 0xFF reads as -1.
		/// </summary>
		public virtual unsafe sbyte Retcode {
			[global::Android.Runtime.Register ("getRetcode", "()B", "GetGetRetcodeHandler")]
			get {
				if (id_getRetcode == IntPtr.Zero)
					id_getRetcode = JNIEnv.GetMethodID (class_ref, "getRetcode", "()B");
				if (GetType () == ThresholdType)
					return JNIEnv.CallByteMethod  (Handle, id_getRetcode);
				else
					return JNIEnv.CallNonvirtualByteMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRetcode", "()B"));
			}
			// Setter takes the same path as the getter: cached ID on the virtual path, a fresh
			// GetMethodID lookup on the nonvirtual path.
			[global::Android.Runtime.Register ("setRetcode", "(B)V", "GetSetRetcode_BHandler")]
			set {
				if (id_setRetcode_B == IntPtr.Zero)
					id_setRetcode_B = JNIEnv.GetMethodID (class_ref, "setRetcode", "(B)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRetcode_B, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRetcode", "(B)V"), __args);
			}
		}

		static Delegate cb_getRetmsg;
#pragma warning disable 0169
		static Delegate GetGetRetmsgHandler ()
		{
			if (cb_getRetmsg == null)
				cb_getRetmsg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRetmsg);
			return cb_getRetmsg;
		}

		/// <summary>
		/// NewString returns a new local reference to a Java string copied from Retmsg, which is
		/// handed back to the Java caller.
		/// </summary>
		static IntPtr n_GetRetmsg (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsRspCreateroom __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsRspCreateroom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Retmsg);
		}
#pragma warning restore 0169

		static Delegate cb_setRetmsg_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRetmsg_Ljava_lang_String_Handler ()
		{
			if (cb_setRetmsg_Ljava_lang_String_ == null)
				cb_setRetmsg_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRetmsg_Ljava_lang_String_);
			return cb_setRetmsg_Ljava_lang_String_;
		}

		static void n_SetRetmsg_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsRspCreateroom __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsRspCreateroom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. DoNotTransfer leaves the caller's
			// reference untouched.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Retmsg = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRetmsg;
		static IntPtr id_setRetmsg_Ljava_lang_String_;
		public virtual unsafe string Retmsg {
			[global::Android.Runtime.Register ("getRetmsg", "()Ljava/lang/String;", "GetGetRetmsgHandler")]
			get {
				if (id_getRetmsg == IntPtr.Zero)
					id_getRetmsg = JNIEnv.GetMethodID (class_ref, "getRetmsg", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString release the local reference returned by
				// getRetmsg after copying the text.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRetmsg), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRetmsg", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setRetmsg", "(Ljava/lang/String;)V", "GetSetRetmsg_Ljava_lang_String_Handler")]
			set {
				if (id_setRetmsg_Ljava_lang_String_ == IntPtr.Zero)
					id_setRetmsg_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRetmsg", "(Ljava/lang/String;)V");
				// Creates a Java string local reference for the argument. The finally block
				// deletes it even if the Java call throws, so repeated sets do not fill the local
				// reference table.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setRetmsg_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRetmsg", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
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

		/// <summary>
		/// Same conversion as n_GetRetmsg, applied to RoomId.
		/// </summary>
		static IntPtr n_GetRoomId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsRspCreateroom __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsRspCreateroom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		/// <summary>
		/// Same pattern as n_SetRetmsg_Ljava_lang_String_: the Java string is copied, then assigned
		/// through the virtual setter.
		/// </summary>
		static void n_SetRoomId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsRspCreateroom __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsRspCreateroom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RoomId = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRoomId;
		static IntPtr id_setRoomId_Ljava_lang_String_;
		/// <summary>
		/// Follows the same string marshalling as Retmsg: a copy in the getter and a temporary
		/// local reference in the setter, released in finally.
		/// </summary>
		public virtual unsafe string RoomId {
			[global::Android.Runtime.Register ("getRoomId", "()Ljava/lang/String;", "GetGetRoomIdHandler")]
			get {
				if (id_getRoomId == IntPtr.Zero)
					id_getRoomId = JNIEnv.GetMethodID (class_ref, "getRoomId", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRoomId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRoomId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setRoomId", "(Ljava/lang/String;)V", "GetSetRoomId_Ljava_lang_String_Handler")]
			set {
				if (id_setRoomId_Ljava_lang_String_ == IntPtr.Zero)
					id_setRoomId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRoomId", "(Ljava/lang/String;)V");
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
		/// Called from Java for packData. The managed byte[] returned by PackData is copied into a
		/// new Java array whose reference is returned.
		/// </summary>
		static IntPtr n_PackData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsRspCreateroom __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsRspCreateroom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.PackData ());
		}
#pragma warning restore 0169

		static IntPtr id_packData;
		[global::Android.Runtime.Register ("packData", "()[B", "GetPackDataHandler")]
		public virtual unsafe byte[] PackData ()
		{
			if (id_packData == IntPtr.Zero)
				id_packData = JNIEnv.GetMethodID (class_ref, "packData", "()[B");
			// GetArray copies the returned Java byte array into a new managed byte[] and releases
			// the local reference.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_packData), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packData", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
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
		/// Called from Java for unpackData. The Java array is copied into a managed byte[], the
		/// virtual UnpackData runs, and any changes are then copied back so the Java caller sees
		/// in-place edits.
		/// </summary>
		static int n_UnpackData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsRspCreateroom __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsRspCreateroom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.UnpackData (p0);
			// The copy back is skipped when the Java argument was null and no managed array
			// exists.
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
			// Copies p0 into a new Java array; the Java method works on that copy, not on p0.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_unpackData_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpackData", "([B)I"), __args);
				return __ret;
			} finally {
				// Copies back any changes the Java method made into p0, then frees the temporary
				// array reference. Both steps are skipped when p0 is null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

	}
}
