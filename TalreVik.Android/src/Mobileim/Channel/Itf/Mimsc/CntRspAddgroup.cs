/*
 * Wraps a Java object of class com/ixvonex/mobileim/channel/itf/mimsc/CntRspAddgroup so that
 * managed code can read and write its group info, return code and timestamp, and can pack it to a
 * byte array or unpack it from one. Each managed member looks up a JNI method ID once, caches it
 * in a static field, and then calls into Java. In the other direction, each n_ callback is reached
 * from Java through the handler named in a Register attribute. It turns the raw JNI pointers back
 * into managed objects and calls the virtual member, so a managed subclass can override Java
 * behaviour. All data lives in the Java object behind Handle; the managed class keeps only cached
 * class references, method IDs and delegates.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Itf.Mimsc {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CntRspAddgroup']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/itf/mimsc/CntRspAddgroup", DoNotGenerateAcw=true)]
	public class CntRspAddgroup : global::Com.Ixvonex.Mobileim.Channel.Itf.PackData, global::Com.Ixvonex.Mobileim.Channel.Itf.IItfPacker {
		/// <summary>
		/// Mirrors the Java field CMD_ID as a C# constant, so its value is built into any assembly
		/// that reads it; changing it here does not change the Java side.
		/// </summary>
		[Register ("CMD_ID")]
		public const int CmdId = 16842761;
		/// <summary>
		/// Class reference filled in by JNIEnv.FindClass on the first read of class_ref and reused
		/// after that by every instance and every member below.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/itf/mimsc/CntRspAddgroup", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the boundary between this binding and managed
		/// subclasses. Each member compares GetType() with ThresholdType to choose between a
		/// virtual and a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CntRspAddgroup); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; transfer says whether this
		/// wrapper takes over that JNI reference or leaves its ownership with the caller.
		/// </summary>
		protected CntRspAddgroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI ID of the Java no-argument constructor, looked up only on the first direct
		/// construction of exactly this type.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe CntRspAddgroup () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the base constructor already attached a Java object, so
			// creating a second Java object here must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass the Java object must be of the subclass's own Java type,
				// so it is created from the managed type and the ()V signature rather than from
				// this class's cached constructor ID.
				if (GetType () != typeof (CntRspAddgroup)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Creation is done in two steps: StartCreateInstance allocates the Java object and
				// SetHandle binds it to this wrapper, taking over the local reference;
				// FinishCreateInstance then runs the Java constructor on that handle.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the Java getGroupInfo callback, built on first request and kept in a static
		/// field so the same instance is handed out every time.
		/// </summary>
		static Delegate cb_getGroupInfo;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the GroupInfo getter; the runtime calls it to obtain
		/// the delegate it binds to the Java method.
		/// </summary>
		static Delegate GetGetGroupInfoHandler ()
		{
			if (cb_getGroupInfo == null)
				cb_getGroupInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGroupInfo);
			return cb_getGroupInfo;
		}

		/// <summary>
		/// Entry point for Java calls to getGroupInfo. It resolves the wrapper for native__this
		/// without taking ownership of that reference and reads the virtual property, so a managed
		/// override is honoured. It then returns a new local reference for Java to use.
		/// </summary>
		static IntPtr n_GetGroupInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspAddgroup __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspAddgroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GroupInfo);
		}
#pragma warning restore 0169

		static Delegate cb_setGroupInfo_Lcom_ixvonex_mobileim_channel_itf_mimsc_UserGroup_;
#pragma warning disable 0169
		static Delegate GetSetGroupInfo_Lcom_ixvonex_mobileim_channel_itf_mimsc_UserGroup_Handler ()
		{
			if (cb_setGroupInfo_Lcom_ixvonex_mobileim_channel_itf_mimsc_UserGroup_ == null)
				cb_setGroupInfo_Lcom_ixvonex_mobileim_channel_itf_mimsc_UserGroup_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGroupInfo_Lcom_ixvonex_mobileim_channel_itf_mimsc_UserGroup_);
			return cb_setGroupInfo_Lcom_ixvonex_mobileim_channel_itf_mimsc_UserGroup_;
		}

		/// <summary>
		/// Java passes both references borrowed, so they are wrapped with DoNotTransfer before the
		/// value is stored through the virtual setter.
		/// </summary>
		static void n_SetGroupInfo_Lcom_ixvonex_mobileim_channel_itf_mimsc_UserGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspAddgroup __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspAddgroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.UserGroup p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.UserGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GroupInfo = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the two GroupInfo accessors, each found on the first use of its accessor
		/// and then shared by all instances.
		/// </summary>
		static IntPtr id_getGroupInfo;
		static IntPtr id_setGroupInfo_Lcom_ixvonex_mobileim_channel_itf_mimsc_UserGroup_;
		public virtual unsafe global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.UserGroup GroupInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CntRspAddgroup']/method[@name='getGroupInfo' and count(parameter)=0]"
			[Register ("getGroupInfo", "()Lcom/ixvonex/mobileim/channel/itf/mimsc/UserGroup;", "GetGetGroupInfoHandler")]
			get {
				if (id_getGroupInfo == IntPtr.Zero)
					id_getGroupInfo = JNIEnv.GetMethodID (class_ref, "getGroupInfo", "()Lcom/ixvonex/mobileim/channel/itf/mimsc/UserGroup;");
				// For exactly this type, a virtual call lets Java dispatch to any Java override.
				// For a managed subclass, the method is called non-virtually on ThresholdClass, so
				// a subclass override that calls base does not loop back into itself. The returned
				// local reference is handed over to the wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.UserGroup> (JNIEnv.CallObjectMethod  (Handle, id_getGroupInfo), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.UserGroup> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGroupInfo", "()Lcom/ixvonex/mobileim/channel/itf/mimsc/UserGroup;")), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CntRspAddgroup']/method[@name='setGroupInfo' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.channel.itf.mimsc.UserGroup']]"
			[Register ("setGroupInfo", "(Lcom/ixvonex/mobileim/channel/itf/mimsc/UserGroup;)V", "GetSetGroupInfo_Lcom_ixvonex_mobileim_channel_itf_mimsc_UserGroup_Handler")]
			set {
				if (id_setGroupInfo_Lcom_ixvonex_mobileim_channel_itf_mimsc_UserGroup_ == IntPtr.Zero)
					id_setGroupInfo_Lcom_ixvonex_mobileim_channel_itf_mimsc_UserGroup_ = JNIEnv.GetMethodID (class_ref, "setGroupInfo", "(Lcom/ixvonex/mobileim/channel/itf/mimsc/UserGroup;)V");
				// The single argument is placed in a one-element JValue array on the stack, the
				// form the JNI call takes for arguments.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same virtual or non-virtual choice as the getter, for the same reason.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setGroupInfo_Lcom_ixvonex_mobileim_channel_itf_mimsc_UserGroup_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGroupInfo", "(Lcom/ixvonex/mobileim/channel/itf/mimsc/UserGroup;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for the Java getRetcode callback, created once and reused.
		/// </summary>
		static Delegate cb_getRetcode;
#pragma warning disable 0169
		static Delegate GetGetRetcodeHandler ()
		{
			if (cb_getRetcode == null)
				cb_getRetcode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRetcode);
			return cb_getRetcode;
		}

		/// <summary>
		/// Java calls to getRetcode land here and read the virtual Retcode, so a managed subclass
		/// can supply the value.
		/// </summary>
		static int n_GetRetcode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspAddgroup __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspAddgroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Retcode;
		}
#pragma warning restore 0169

		static Delegate cb_setRetcode_I;
#pragma warning disable 0169
		static Delegate GetSetRetcode_IHandler ()
		{
			if (cb_setRetcode_I == null)
				cb_setRetcode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRetcode_I);
			return cb_setRetcode_I;
		}

		/// <summary>
		/// Java calls to setRetcode land here; the int arrives by value and is written through the
		/// virtual setter.
		/// </summary>
		static void n_SetRetcode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspAddgroup __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspAddgroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Retcode = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRetcode;
		static IntPtr id_setRetcode_I;
		/// <summary>
		/// Reads and writes the Java object's return code as a Java int. No check or range limit is
		/// applied on this side.
		/// </summary>
		public virtual unsafe int Retcode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CntRspAddgroup']/method[@name='getRetcode' and count(parameter)=0]"
			[Register ("getRetcode", "()I", "GetGetRetcodeHandler")]
			get {
				if (id_getRetcode == IntPtr.Zero)
					id_getRetcode = JNIEnv.GetMethodID (class_ref, "getRetcode", "()I");
				// The non-virtual branch looks up the method ID on ThresholdClass on every call
				// instead of using the cached ID.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getRetcode);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRetcode", "()I"));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CntRspAddgroup']/method[@name='setRetcode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setRetcode", "(I)V", "GetSetRetcode_IHandler")]
			set {
				if (id_setRetcode_I == IntPtr.Zero)
					id_setRetcode_I = JNIEnv.GetMethodID (class_ref, "setRetcode", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRetcode_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRetcode", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for the Java getTimestamp callback, created once and reused.
		/// </summary>
		static Delegate cb_getTimestamp;
#pragma warning disable 0169
		static Delegate GetGetTimestampHandler ()
		{
			if (cb_getTimestamp == null)
				cb_getTimestamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTimestamp);
			return cb_getTimestamp;
		}

		/// <summary>
		/// Java calls to getTimestamp land here and read the virtual Timestamp property.
		/// </summary>
		static int n_GetTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspAddgroup __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspAddgroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Timestamp;
		}
#pragma warning restore 0169

		static Delegate cb_setTimestamp_I;
#pragma warning disable 0169
		static Delegate GetSetTimestamp_IHandler ()
		{
			if (cb_setTimestamp_I == null)
				cb_setTimestamp_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTimestamp_I);
			return cb_setTimestamp_I;
		}

		/// <summary>
		/// Java calls to setTimestamp land here and pass the int through the virtual setter.
		/// </summary>
		static void n_SetTimestamp_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspAddgroup __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspAddgroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Timestamp = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTimestamp;
		static IntPtr id_setTimestamp_I;
		/// <summary>
		/// Held as a 32-bit Java int on both sides and passed through with no conversion in this
		/// class.
		/// </summary>
		public virtual unsafe int Timestamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CntRspAddgroup']/method[@name='getTimestamp' and count(parameter)=0]"
			[Register ("getTimestamp", "()I", "GetGetTimestampHandler")]
			get {
				if (id_getTimestamp == IntPtr.Zero)
					id_getTimestamp = JNIEnv.GetMethodID (class_ref, "getTimestamp", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getTimestamp);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimestamp", "()I"));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CntRspAddgroup']/method[@name='setTimestamp' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTimestamp", "(I)V", "GetSetTimestamp_IHandler")]
			set {
				if (id_setTimestamp_I == IntPtr.Zero)
					id_setTimestamp_I = JNIEnv.GetMethodID (class_ref, "setTimestamp", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTimestamp_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTimestamp", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for the Java packData callback, created once and reused.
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
		/// Runs the virtual PackData and hands the managed bytes back to Java as a new Java byte
		/// array, returned as a local reference.
		/// </summary>
		static IntPtr n_PackData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspAddgroup __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspAddgroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.PackData ());
		}
#pragma warning restore 0169

		static IntPtr id_packData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CntRspAddgroup']/method[@name='packData' and count(parameter)=0]"
		[Register ("packData", "()[B", "GetPackDataHandler")]
		public virtual unsafe byte[] PackData ()
		{
			// The JNI signature ()[B means no arguments and a byte array result.
			if (id_packData == IntPtr.Zero)
				id_packData = JNIEnv.GetMethodID (class_ref, "packData", "()[B");
			// The Java array reference from the call is handed over with TransferLocalRef, and the
			// array is read back as a managed byte[].
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_packData), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packData", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate for the Java size callback, created once and reused.
		/// </summary>
		static Delegate cb_size;
#pragma warning disable 0169
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Size);
			return cb_size;
		}

		/// <summary>
		/// Java calls to size land here and return the result of the virtual Size.
		/// </summary>
		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspAddgroup __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspAddgroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size ();
		}
#pragma warning restore 0169

		static IntPtr id_size;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CntRspAddgroup']/method[@name='size' and count(parameter)=0]"
		[Register ("size", "()I", "GetSizeHandler")]
		public virtual unsafe int Size ()
		{
			if (id_size == IntPtr.Zero)
				id_size = JNIEnv.GetMethodID (class_ref, "size", "()I");
			// Returns whatever int the Java size method gives; this class does not compute or
			// check it.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_size);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "size", "()I"));
		}

		/// <summary>
		/// Delegate for the Java unpackData callback, created once and reused.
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
		/// Java passes the array borrowed. It is read into a managed byte[], unpacked by the
		/// virtual method, and then, when not null, copied back so that byte changes made by
		/// managed code reach the Java array.
		/// </summary>
		static int n_UnpackData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspAddgroup __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspAddgroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.UnpackData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_unpackData_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CntRspAddgroup']/method[@name='unpackData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("unpackData", "([B)I", "GetUnpackData_arrayBHandler")]
		public virtual unsafe int UnpackData (byte[] p0)
		{
			if (id_unpackData_arrayB == IntPtr.Zero)
				id_unpackData_arrayB = JNIEnv.GetMethodID (class_ref, "unpackData", "([B)I");
			// A Java array is built from p0 for the call. The finally block copies its contents
			// back into p0, so changes Java made to the bytes are visible to the caller, and then
			// deletes the local reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_unpackData_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpackData", "([B)I"), __args);
				// The int from the Java unpackData is returned unchanged; its meaning is set by
				// the Java side.
				return __ret;
			} finally {
				// For a null p0, both the copy-back and the reference release are skipped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

	}
}
