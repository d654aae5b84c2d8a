/*
 * Wraps the Java notification class ImNtfOperationtip for .NET over JNI. It exposes a signed byte
 * MsgType, a string SendId, an int SendTime and a byte-array message, and converts the object to
 * and from bytes with PackData and UnpackData. Each member looks up its JNI method ID on first use
 * and keeps it in a static field. Calls go out virtually, or nonvirtually against the Java class
 * when the instance is a managed subclass. The cb_ delegates and n_ handlers carry Java calls into
 * the managed peer's virtual members. Strings are converted to and from Java strings on every
 * access, and byte arrays are copied in both directions around each call.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Itf.Mimsc
{
	/// <summary>
	/// DoNotGenerateAcw tells the binding build to reuse the existing Java class instead of
	/// emitting a Java wrapper for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/itf/mimsc/ImNtfOperationtip", DoNotGenerateAcw=true)]
	public class ImNtfOperationtip : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Itf.IItfPacker {
		/// <summary>
		/// Mirrors the Java CMD_ID constant, so reading it needs no JNI call.
		/// </summary>
		[Register ("CMD_ID")]
		public const int CmdId = 16908331;
		/// <summary>
		/// Holds the global class reference that FindClass fills in on first use. Later lookups
		/// reuse it through the ref parameter.
		/// </summary>
		internal static   IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/itf/mimsc/ImNtfOperationtip", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base class compares ThresholdType with GetType() to choose between virtual and
		/// nonvirtual dispatch, and it uses this class handle for the nonvirtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ImNtfOperationtip); }
		}

		/// <summary>
		/// Used when a Java object already exists and only needs a managed peer; transfer says
		/// whether the peer takes over the passed JNI reference.
		/// </summary>
		protected ImNtfOperationtip (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe ImNtfOperationtip ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer has already been bound to a Java object, so no
			// second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass must be built from its own Java wrapper type, found by GetType(),
			// so that Java calls reach its overrides. Only an exact ImNtfOperationtip uses the
			// cached constructor ID below.
			if (GetType () != typeof (ImNtfOperationtip)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// StartCreateInstance allocates the Java object and FinishCreateInstance runs its
			// constructor. The handle is set in between, so the peer is already bound while the
			// constructor runs.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate cb_getMsgType;
		#pragma warning disable 0169
		/// <summary>
		/// Hands the runtime a delegate when it binds Java getMsgType to managed code. It is
		/// created once and then reused.
		/// </summary>
		static Delegate GetGetMsgTypeHandler ()
		{
			if (cb_getMsgType == null)
				cb_getMsgType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetMsgType);
			return cb_getMsgType;
		}

		/// <summary>
		/// Runs when Java calls getMsgType on an object with a managed peer and returns the peer's
		/// MsgType. The Java this reference is wrapped without taking ownership.
		/// </summary>
		static sbyte n_GetMsgType (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImNtfOperationtip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MsgType;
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

		/// <summary>
		/// Forwards Java's setMsgType to the managed MsgType setter, so a managed override of the
		/// setter also sees values written from Java.
		/// </summary>
		static void n_SetMsgType_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImNtfOperationtip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MsgType = p0;
		}
		#pragma warning restore 0169

		static IntPtr id_getMsgType;
		static IntPtr id_setMsgType_B;
		/// <summary>
		/// Java byte is signed, so MsgType is an sbyte in the range -128 to 127. For example, a
		/// Java value of (byte)0xFF reads here as -1.
		/// </summary>
		public virtual unsafe sbyte MsgType {
			[Register ("getMsgType", "()B", "GetGetMsgTypeHandler")]
			get {
				if (id_getMsgType == IntPtr.Zero)
					id_getMsgType = JNIEnv.GetMethodID (class_ref, "getMsgType", "()B");
				// For an exact ImNtfOperationtip, a virtual call lets Java pick the method. A
				// managed subclass instead calls the Java implementation nonvirtually, so an
				// override that calls base does not loop back into itself.
				if (GetType () == ThresholdType)
					return JNIEnv.CallByteMethod  (Handle, id_getMsgType);
				else
					return JNIEnv.CallNonvirtualByteMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMsgType", "()B"));
			}
			[Register ("setMsgType", "(B)V", "GetSetMsgType_BHandler")]
			set {
				if (id_setMsgType_B == IntPtr.Zero)
					id_setMsgType_B = JNIEnv.GetMethodID (class_ref, "setMsgType", "(B)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMsgType_B, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMsgType", "(B)V"), __args);
			}
		}

		static Delegate cb_getSendId;
		#pragma warning disable 0169
		static Delegate GetGetSendIdHandler ()
		{
			if (cb_getSendId == null)
				cb_getSendId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSendId);
			return cb_getSendId;
		}

		static IntPtr n_GetSendId (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the managed SendId into a new Java string handle and returns it to the Java
			// caller.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImNtfOperationtip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SendId);
		}
		#pragma warning restore 0169

		static Delegate cb_setSendId_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetSendId_Ljava_lang_String_Handler ()
		{
			if (cb_setSendId_Ljava_lang_String_ == null)
				cb_setSendId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSendId_Ljava_lang_String_);
			return cb_setSendId_Ljava_lang_String_;
		}

		static void n_SetSendId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImNtfOperationtip __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImNtfOperationtip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string argument is copied into a .NET string. DoNotTransfer leaves the JNI
			// reference owned by the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendId = p0;
		}
		#pragma warning restore 0169

		static IntPtr id_getSendId;
		static IntPtr id_setSendId_Ljava_lang_String_;
		public virtual unsafe string SendId {
			[Register ("getSendId", "()Ljava/lang/String;", "GetGetSendIdHandler")]
			get {
				if (id_getSendId == IntPtr.Zero)
					id_getSendId = JNIEnv.GetMethodID (class_ref, "getSendId", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString read the returned Java string into a .NET string
				// and then release its local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSendId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSendId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSendId", "(Ljava/lang/String;)V", "GetSetSendId_Ljava_lang_String_Handler")]
			set {
				if (id_setSendId_Ljava_lang_String_ == IntPtr.Zero)
					id_setSendId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSendId", "(Ljava/lang/String;)V");
				// Each assignment creates a new Java string from value. The finally block frees
				// its local reference even when the Java call throws, so repeated sets do not use
				// up the local reference table.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSendId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSendId", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_getSendTime;
		#pragma warning disable 0169
		static Delegate GetGetSendTimeHandler ()
		{
			if (cb_getSendTime == null)
				cb_getSendTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSendTime);
			return cb_getSendTime;
		}

		/// <summary>
		/// Returns the managed SendTime unchanged as a Java int, with no conversion.
		/// </summary>
		static int n_GetSendTime (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImNtfOperationtip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SendTime;
		}
		#pragma warning restore 0169

		static Delegate cb_setSendTime_I;
		#pragma warning disable 0169
		static Delegate GetSetSendTime_IHandler ()
		{
			if (cb_setSendTime_I == null)
				cb_setSendTime_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSendTime_I);
			return cb_setSendTime_I;
		}

		static void n_SetSendTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImNtfOperationtip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SendTime = p0;
		}
		#pragma warning restore 0169

		static IntPtr id_getSendTime;
		static IntPtr id_setSendTime_I;
		public virtual unsafe int SendTime {
			[Register ("getSendTime", "()I", "GetGetSendTimeHandler")]
			get {
				if (id_getSendTime == IntPtr.Zero)
					id_getSendTime = JNIEnv.GetMethodID (class_ref, "getSendTime", "()I");
				// SendTime is a 32-bit Java int read through CallIntMethod; this code gives it no
				// unit or range.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getSendTime);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSendTime", "()I"));
			}
			[Register ("setSendTime", "(I)V", "GetSetSendTime_IHandler")]
			set {
				if (id_setSendTime_I == IntPtr.Zero)
					id_setSendTime_I = JNIEnv.GetMethodID (class_ref, "setSendTime", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSendTime_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSendTime", "(I)V"), __args);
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
			// Copies the managed GetMessage result into a new Java byte[] for the Java caller.
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImNtfOperationtip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetMessage ());
		}
		#pragma warning restore 0169

		static IntPtr id_getMessage;
		[Register ("getMessage", "()[B", "GetGetMessageHandler")]
		public virtual unsafe byte[] GetMessage ()
		{
			if (id_getMessage == IntPtr.Zero)
				id_getMessage = JNIEnv.GetMethodID (class_ref, "getMessage", "()[B");
			// Each call returns a new managed copy of the Java byte[], so changing the returned
			// array does not change the Java object's message.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getMessage), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMessage", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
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
		/// Runs when Java calls packData. The managed PackData result is copied into a new Java
		/// byte[] and returned.
		/// </summary>
		static IntPtr n_PackData (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImNtfOperationtip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PackData ());
		}
		#pragma warning restore 0169

		static IntPtr id_packData;
		[Register ("packData", "()[B", "GetPackDataHandler")]
		public virtual unsafe byte[] PackData ()
		{
			if (id_packData == IntPtr.Zero)
				id_packData = JNIEnv.GetMethodID (class_ref, "packData", "()[B");
			// TransferLocalRef lets GetArray copy the Java byte[] into a managed array and then
			// release the local reference that packData returned.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_packData), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packData", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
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
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImNtfOperationtip __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImNtfOperationtip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is read into a managed copy, passed to SetMessage, and then copied
			// back, so any in-place edits by the managed override are seen by Java.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetMessage (p0);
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
			// SetMessage passes a Java copy of p0 rather than p0 itself, so later changes to p0 do
			// not change the Java object.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMessage_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMessage", "([B)V"), __args);
			} finally {
				// When a buffer was given, the Java array is copied back into p0 and its local
				// reference is freed. This keeps the caller's array in step with any edits made
				// during the call.
				if (p0 != null) {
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

		/// <summary>
		/// Runs when Java calls unpackData. It returns the managed UnpackData result and copies the
		/// managed buffer back into the Java array, so edits reach the Java caller.
		/// </summary>
		static int n_UnpackData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImNtfOperationtip __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImNtfOperationtip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.UnpackData (p0);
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
			// The managed bytes are copied into a new Java array before the call, because JNI
			// cannot pass a managed array directly.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The int from Java unpackData is returned as it is; this code gives no meaning to
				// the value.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_unpackData_arrayB, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpackData", "([B)I"), __args);
			} finally {
				// When a buffer was given, the Java array is copied back into p0 and its local
				// reference is freed, so the caller's array shows any changes unpackData made in
				// place.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

	}
}
