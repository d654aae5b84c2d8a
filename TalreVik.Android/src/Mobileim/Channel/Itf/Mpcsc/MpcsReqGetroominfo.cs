/*
 * Exposes a Java packer class to C# through JNI: a constructor, two long properties, a string
 * property, a pack method, an unpack method and a command-id constant, each forwarded to the Java
 * method of matching name and signature. Calls from C# resolve a method ID on first use, then
 * invoke the Java object behind Handle. Calls that start in Java go the other way. A handler
 * getter named in each Register attribute supplies a cached delegate, and its n_ function finds
 * the managed instance for the Java pointer and runs the matching property or method.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mpcsc']/class[@name='MpcsReqGetroominfo']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/itf/mpcsc/MpcsReqGetroominfo", DoNotGenerateAcw=true)]
	public class MpcsReqGetroominfo : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Itf.IItfPacker {
		/// <summary>
		/// Holds the Java class reference that FindClass fills in on first access; zero until then,
		/// shared by every instance and by all method-ID lookups below.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass only performs the lookup while java_class_handle is still zero, so
				// later reads of class_ref reuse the stored reference.
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/itf/mpcsc/MpcsReqGetroominfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// The getters and methods below compare GetType() with ThresholdType to decide between
		/// virtual and nonvirtual Java calls, and nonvirtual calls target this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MpcsReqGetroominfo); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// given JNI reference.
		/// </summary>
		protected MpcsReqGetroominfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the no-argument Java constructor, resolved on the first direct construction
		/// of this exact type.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mpcsc']/class[@name='MpcsReqGetroominfo']/constructor[@name='MpcsReqGetroominfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MpcsReqGetroominfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists and this wrapper is being
			// attached to it, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass must be created through its own Java type so that its overrides
			// are reachable from Java; the path below it is only for this exact class.
			if (GetType () != typeof (MpcsReqGetroominfo)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The ID is looked up once and then reused for every later construction.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Delegates for the MemberTimes callbacks, created on first request and held in static
		/// fields so one instance serves every call from Java.
		/// </summary>
		static Delegate cb_getMemberTimes;
		static Delegate cb_setMemberTimes_J;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getMemberTimes Register attribute; returns the cached delegate that routes
		/// a Java call into n_GetMemberTimes.
		/// </summary>
		static Delegate GetGetMemberTimesHandler ()
		{
			if (cb_getMemberTimes == null)
				cb_getMemberTimes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMemberTimes);
			return cb_getMemberTimes;
		}

		static long n_GetMemberTimes (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the JNI reference owned by the Java caller; the wrapper is only
			// looked up, and the virtual MemberTimes property then picks any managed override.
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsReqGetroominfo __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsReqGetroominfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MemberTimes;
		}

		static Delegate GetSetMemberTimes_JHandler ()
		{
			if (cb_setMemberTimes_J == null)
				cb_setMemberTimes_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetMemberTimes_J);
			return cb_setMemberTimes_J;
		}

		/// <summary>
		/// Reverse path of the setter: the long from Java is stored through the managed property,
		/// so an override of the setter sees it.
		/// </summary>
		static void n_SetMemberTimes_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsReqGetroominfo __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsReqGetroominfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MemberTimes = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMemberTimes;
		static IntPtr id_setMemberTimes_J;
		/// <summary>
		/// Both accessors call Java with signatures ()J and (J)V, so values cross as 64-bit
		/// integers with no conversion.
		/// </summary>
		public virtual unsafe long MemberTimes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mpcsc']/class[@name='MpcsReqGetroominfo']/method[@name='getMemberTimes' and count(parameter)=0]"
			[Register ("getMemberTimes", "()J", "GetGetMemberTimesHandler")]
			get {
				// Method IDs are cached per accessor; the subclass branch below looks up its ID on
				// ThresholdClass on each call instead of using this cache.
				if (id_getMemberTimes == IntPtr.Zero)
					id_getMemberTimes = JNIEnv.GetMethodID (class_ref, "getMemberTimes", "()J");
				// For this exact type a virtual call is enough; for a managed subclass the
				// nonvirtual call runs the Java implementation directly, so a managed override
				// that calls base does not loop back into itself.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getMemberTimes);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMemberTimes", "()J"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mpcsc']/class[@name='MpcsReqGetroominfo']/method[@name='setMemberTimes' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setMemberTimes", "(J)V", "GetSetMemberTimes_JHandler")]
			set {
				if (id_setMemberTimes_J == IntPtr.Zero)
					id_setMemberTimes_J = JNIEnv.GetMethodID (class_ref, "setMemberTimes", "(J)V");
				// One stack-allocated JValue carries the argument and is released when the setter
				// returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMemberTimes_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMemberTimes", "(J)V"), __args);
			}
		}

		/// <summary>
		/// Same callback pattern as MemberTimes, applied to getMsgTimes and setMsgTimes.
		/// </summary>
		static Delegate cb_getMsgTimes;
		static Delegate cb_setMsgTimes_J;
#pragma warning disable 0169
		static Delegate GetGetMsgTimesHandler ()
		{
			if (cb_getMsgTimes == null)
				cb_getMsgTimes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMsgTimes);
			return cb_getMsgTimes;
		}

		static long n_GetMsgTimes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsReqGetroominfo __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsReqGetroominfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MsgTimes;
		}

		static Delegate GetSetMsgTimes_JHandler ()
		{
			if (cb_setMsgTimes_J == null)
				cb_setMsgTimes_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetMsgTimes_J);
			return cb_setMsgTimes_J;
		}

		static void n_SetMsgTimes_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsReqGetroominfo __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsReqGetroominfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MsgTimes = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMsgTimes;
		static IntPtr id_setMsgTimes_J;
		public virtual unsafe long MsgTimes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mpcsc']/class[@name='MpcsReqGetroominfo']/method[@name='getMsgTimes' and count(parameter)=0]"
			[Register ("getMsgTimes", "()J", "GetGetMsgTimesHandler")]
			get {
				if (id_getMsgTimes == IntPtr.Zero)
					id_getMsgTimes = JNIEnv.GetMethodID (class_ref, "getMsgTimes", "()J");
				// Same virtual or nonvirtual choice as MemberTimes; e.g. a subclass instance calls
				// Java's own getMsgTimes even if Java dispatch would reach an override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getMsgTimes);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMsgTimes", "()J"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mpcsc']/class[@name='MpcsReqGetroominfo']/method[@name='setMsgTimes' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setMsgTimes", "(J)V", "GetSetMsgTimes_JHandler")]
			set {
				if (id_setMsgTimes_J == IntPtr.Zero)
					id_setMsgTimes_J = JNIEnv.GetMethodID (class_ref, "setMsgTimes", "(J)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMsgTimes_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMsgTimes", "(J)V"), __args);
			}
		}

		/// <summary>
		/// Callbacks for RoomId, which unlike the long properties must convert between managed
		/// strings and java.lang.String references.
		/// </summary>
		static Delegate cb_getRoomId;
		static Delegate cb_setRoomId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetRoomIdHandler ()
		{
			if (cb_getRoomId == null)
				cb_getRoomId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRoomId);
			return cb_getRoomId;
		}

		static IntPtr n_GetRoomId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsReqGetroominfo __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsReqGetroominfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed string into a new Java string reference that is handed
			// back to the Java caller.
			return JNIEnv.NewString (__this.RoomId);
		}

		static Delegate GetSetRoomId_Ljava_lang_String_Handler ()
		{
			if (cb_setRoomId_Ljava_lang_String_ == null)
				cb_setRoomId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRoomId_Ljava_lang_String_);
			return cb_setRoomId_Ljava_lang_String_;
		}

		static void n_SetRoomId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsReqGetroominfo __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsReqGetroominfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming string reference still belongs to Java, so it is read with
			// DoNotTransfer and not released here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RoomId = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRoomId;
		static IntPtr id_setRoomId_Ljava_lang_String_;
		public virtual unsafe string RoomId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mpcsc']/class[@name='MpcsReqGetroominfo']/method[@name='getRoomId' and count(parameter)=0]"
			[Register ("getRoomId", "()Ljava/lang/String;", "GetGetRoomIdHandler")]
			get {
				if (id_getRoomId == IntPtr.Zero)
					id_getRoomId = JNIEnv.GetMethodID (class_ref, "getRoomId", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString release the local reference returned by the Java
				// getter once it has copied the text.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRoomId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRoomId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mpcsc']/class[@name='MpcsReqGetroominfo']/method[@name='setRoomId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setRoomId", "(Ljava/lang/String;)V", "GetSetRoomId_Ljava_lang_String_Handler")]
			set {
				if (id_setRoomId_Ljava_lang_String_ == IntPtr.Zero)
					id_setRoomId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRoomId", "(Ljava/lang/String;)V");
				// The Java string made here is a local reference owned by this setter.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setRoomId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRoomId", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deleting in finally releases the local reference even when the Java call
					// throws, so repeated sets do not pile up local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback cache for packData; n_PackData converts the managed byte[] result into a new
		/// Java array for the caller.
		/// </summary>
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
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsReqGetroominfo __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsReqGetroominfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.PackData ());
		}
#pragma warning restore 0169

		static IntPtr id_packData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mpcsc']/class[@name='MpcsReqGetroominfo']/method[@name='packData' and count(parameter)=0]"
		[Register ("packData", "()[B", "GetPackDataHandler")]
		public virtual unsafe byte[] PackData ()
		{
			// packData takes no arguments and returns a Java byte array, signature ()[B.
			if (id_packData == IntPtr.Zero)
				id_packData = JNIEnv.GetMethodID (class_ref, "packData", "()[B");
			// GetArray copies the Java array into a new managed byte[] and, with TransferLocalRef,
			// frees the returned local reference.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_packData), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packData", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Callback cache for unpackData, whose Java signature takes a byte array and returns an
		/// int.
		/// </summary>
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
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsReqGetroominfo __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.MpcsReqGetroominfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a managed byte[], so changes made by the managed
			// method would not reach Java by themselves.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.UnpackData (p0);
			// Copying back after the call makes any bytes changed by a managed override visible in
			// the caller's Java array; a null input has nothing to copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_unpackData_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mpcsc']/class[@name='MpcsReqGetroominfo']/method[@name='unpackData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("unpackData", "([B)I", "GetUnpackData_arrayBHandler")]
		public virtual unsafe int UnpackData (byte[] p0)
		{
			if (id_unpackData_arrayB == IntPtr.Zero)
				id_unpackData_arrayB = JNIEnv.GetMethodID (class_ref, "unpackData", "([B)I");
			// The managed bytes are copied into a new Java array, so the Java method works on a
			// copy and not on p0 itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_unpackData_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpackData", "([B)I"), __args);
				// The int from Java is returned as is; what its values mean is decided by the Java
				// implementation.
				return __ret;
			} finally {
				if (p0 != null) {
					// Copying back in finally brings any changes the Java method made to the array
					// into p0, also when the call throws.
					JNIEnv.CopyArray (native_p0, p0);
					// The local array reference is released only inside the null check, right
					// after its contents have been copied back.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mpcsc']/class[@name='MpcsReqGetroominfo']/field[@name='CMD_ID']"
		[Register ("CMD_ID")] public const int CmdId = (int) 218103812;
	}
}
