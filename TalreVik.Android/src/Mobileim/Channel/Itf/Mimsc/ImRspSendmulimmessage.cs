/*
 * Wraps a Java message class for .NET through JNI, exposing an error string, a 64-bit message id,
 * a signed byte return code, and byte-array pack and unpack calls. Calls flow both ways. Each
 * managed member looks up the Java method, calls it on the wrapped handle and converts the result.
 * Each n_ callback, registered by name in a Register attribute, lets Java reach a managed
 * override. The class handle and method IDs live in static fields that are filled on first use and
 * shared by every instance. Every member compares GetType() with ThresholdType to pick a virtual
 * or non-virtual Java call.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Itf.Mimsc {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImRspSendmulimmessage']"
	[global::Android.Runtime.Register("com/ixvonex/mobileim/channel/itf/mimsc/ImRspSendmulimmessage", DoNotGenerateAcw=true)]
	public class ImRspSendmulimmessage : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Itf.IItfPacker {
		/// <summary>
		/// Compile-time constant mirrored from the Java field CMD_ID, so callers embed the value
		/// and no JNI lookup happens when it is read.
		/// </summary>
		[Register("CMD_ID")]
		public const int CmdId = 16842880;

		/// <summary>
		/// Global class reference shared by all instances; zero until the first access to
		/// class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass stores the resolved class in java_class_handle through the ref
				// argument, so later reads reuse it instead of searching again.
				return JNIEnv.FindClass("com/ixvonex/mobileim/channel/itf/mimsc/ImRspSendmulimmessage", ref java_class_handle);
			}
		}

		/// <summary>
		/// Members use this class, not the object's runtime class, when they must reach this
		/// class's own Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof(ImRspSendmulimmessage); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the JNI reference.
		/// </summary>
		protected ImRspSendmulimmessage(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register(".ctor", "()V", "")]
		public ImRspSendmulimmessage() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created the object first and is
			// activating this wrapper, so a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs an instance of the Java class generated for that subclass,
			// so its overrides are reached from Java; the cached id_ctor belongs to this class
			// only.
			if (GetType() != typeof(ImRspSendmulimmessage)) {
				SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
			// Creation is split so the handle is attached with SetHandle before the Java
			// constructor runs in FinishCreateInstance.
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
		}

		static Delegate cb_getErrinfo;
		/// <summary>
		/// The delegate is built once and cached; later registrations reuse it, so it is not
		/// rebuilt on each call.
		/// </summary>
		static Delegate GetGetErrinfoHandler()
		{
			if (cb_getErrinfo == null)
				cb_getErrinfo = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetErrinfo);
			return cb_getErrinfo;
		}

		static IntPtr n_GetErrinfo(IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java this to its managed wrapper without taking the reference, because the
			// reference belongs to the Java caller.
			ImRspSendmulimmessage __this = global::Java.Lang.Object.GetObject<ImRspSendmulimmessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local string reference to Java; the property getter may be a managed
			// override.
			return JNIEnv.NewString(__this.Errinfo);
		}

		static Delegate cb_setErrinfo_Ljava_lang_String_;
		static Delegate GetSetErrinfo_Ljava_lang_String_Handler()
		{
			if (cb_setErrinfo_Ljava_lang_String_ == null)
				cb_setErrinfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetErrinfo_Ljava_lang_String_);
			return cb_setErrinfo_Ljava_lang_String_;
		}

		static void n_SetErrinfo_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ImRspSendmulimmessage __this = global::Java.Lang.Object.GetObject<ImRspSendmulimmessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without releasing the caller's
			// reference.
			string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Errinfo = p0;
		}

		static IntPtr id_getErrinfo;
		static IntPtr id_setErrinfo_Ljava_lang_String_;
		public virtual unsafe string Errinfo {
			[Register("getErrinfo", "()Ljava/lang/String;", "GetGetErrinfoHandler")]
			get {
				if (id_getErrinfo == IntPtr.Zero)
					id_getErrinfo = JNIEnv.GetMethodID(class_ref, "getErrinfo", "()Ljava/lang/String;");
				// When the object is exactly this type, a normal virtual call is enough. For a
				// managed subclass, a virtual call would dispatch back into the managed override
				// and loop, so the non-virtual branch calls this class's Java body directly.
				if (GetType() == ThresholdType)
					return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getErrinfo), JniHandleOwnership.TransferLocalRef);
				// This branch looks up the method ID on every call instead of using the cached
				// id_getErrinfo.
				return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getErrinfo", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register("setErrinfo", "(Ljava/lang/String;)V", "GetSetErrinfo_Ljava_lang_String_Handler")]
			set {
				if (id_setErrinfo_Ljava_lang_String_ == IntPtr.Zero)
					id_setErrinfo_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setErrinfo", "(Ljava/lang/String;)V");
				// NewString makes a local reference that must be freed; the finally block frees it
				// even if the Java call throws.
				IntPtr native_value = JNIEnv.NewString(value);
				try {
					// One stack slot holds the single argument for the duration of the call.
					JValue* __args = stackalloc JValue[1];
					__args[0] = new JValue(native_value);
					if (GetType() == ThresholdType) {
						JNIEnv.CallVoidMethod(Handle, id_setErrinfo_Ljava_lang_String_, __args);
						return;
					}
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setErrinfo", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		static Delegate cb_getMsgId;
		static Delegate GetGetMsgIdHandler()
		{
			if (cb_getMsgId == null)
				cb_getMsgId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>) n_GetMsgId);
			return cb_getMsgId;
		}

		static long n_GetMsgId(IntPtr jnienv, IntPtr native__this)
		{
			ImRspSendmulimmessage __this = global::Java.Lang.Object.GetObject<ImRspSendmulimmessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java long and C# long are both 64-bit, so the id passes through unchanged.
			return __this.MsgId;
		}

		static Delegate cb_setMsgId_J;
		static Delegate GetSetMsgId_JHandler()
		{
			if (cb_setMsgId_J == null)
				cb_setMsgId_J = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long>) n_SetMsgId_J);
			return cb_setMsgId_J;
		}

		static void n_SetMsgId_J(IntPtr jnienv, IntPtr native__this, long p0)
		{
			ImRspSendmulimmessage __this = global::Java.Lang.Object.GetObject<ImRspSendmulimmessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MsgId = p0;
		}

		static IntPtr id_getMsgId;
		static IntPtr id_setMsgId_J;
		public virtual unsafe long MsgId {
			[Register("getMsgId", "()J", "GetGetMsgIdHandler")]
			get {
				if (id_getMsgId == IntPtr.Zero)
					id_getMsgId = JNIEnv.GetMethodID(class_ref, "getMsgId", "()J");
				if (GetType() == ThresholdType)
					return JNIEnv.CallLongMethod(Handle, id_getMsgId);
				return JNIEnv.CallNonvirtualLongMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getMsgId", "()J"));
			}
			[Register("setMsgId", "(J)V", "GetSetMsgId_JHandler")]
			set {
				if (id_setMsgId_J == IntPtr.Zero)
					id_setMsgId_J = JNIEnv.GetMethodID(class_ref, "setMsgId", "(J)V");
				// The long is placed directly in the JValue; no JNI object is created, so there is
				// nothing to free afterward.
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(value);
				if (GetType() == ThresholdType) {
					JNIEnv.CallVoidMethod(Handle, id_setMsgId_J, __args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setMsgId", "(J)V"), __args);
			}
		}

		static Delegate cb_getRetcode;
		static Delegate GetGetRetcodeHandler()
		{
			if (cb_getRetcode == null)
				cb_getRetcode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, sbyte>) n_GetRetcode);
			return cb_getRetcode;
		}

		static sbyte n_GetRetcode(IntPtr jnienv, IntPtr native__this)
		{
			ImRspSendmulimmessage __this = global::Java.Lang.Object.GetObject<ImRspSendmulimmessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Retcode;
		}

		static Delegate cb_setRetcode_B;
		static Delegate GetSetRetcode_BHandler()
		{
			if (cb_setRetcode_B == null)
				cb_setRetcode_B = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, sbyte>) n_SetRetcode_B);
			return cb_setRetcode_B;
		}

		static void n_SetRetcode_B(IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			ImRspSendmulimmessage __this = global::Java.Lang.Object.GetObject<ImRspSendmulimmessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Retcode = p0;
		}

		static IntPtr id_getRetcode;
		static IntPtr id_setRetcode_B;
		/// <summary>
		/// Java byte is signed, hence sbyte: the code ranges from -128 to 127, and a Java value of
		/// 0xFF reads here as -1.
		/// </summary>
		public virtual unsafe sbyte Retcode {
			[Register("getRetcode", "()B", "GetGetRetcodeHandler")]
			get {
				if (id_getRetcode == IntPtr.Zero)
					id_getRetcode = JNIEnv.GetMethodID(class_ref, "getRetcode", "()B");
				if (GetType() == ThresholdType)
					return JNIEnv.CallByteMethod(Handle, id_getRetcode);
				return JNIEnv.CallNonvirtualByteMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getRetcode", "()B"));
			}
			[Register("setRetcode", "(B)V", "GetSetRetcode_BHandler")]
			set {
				if (id_setRetcode_B == IntPtr.Zero)
					id_setRetcode_B = JNIEnv.GetMethodID(class_ref, "setRetcode", "(B)V");
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(value);
				if (GetType() == ThresholdType) {
					JNIEnv.CallVoidMethod(Handle, id_setRetcode_B, __args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setRetcode", "(B)V"), __args);
			}
		}

		static Delegate cb_packData;
		static Delegate GetPackDataHandler()
		{
			if (cb_packData == null)
				cb_packData = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_PackData);
			return cb_packData;
		}

		static IntPtr n_PackData(IntPtr jnienv, IntPtr native__this)
		{
			ImRspSendmulimmessage __this = global::Java.Lang.Object.GetObject<ImRspSendmulimmessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed result into a fresh Java byte[] that is handed back to
			// the Java caller.
			return JNIEnv.NewArray(__this.PackData());
		}

		static IntPtr id_packData;
		[Register("packData", "()[B", "GetPackDataHandler")]
		public virtual byte[] PackData()
		{
			if (id_packData == IntPtr.Zero)
				id_packData = JNIEnv.GetMethodID(class_ref, "packData", "()[B");
			if (GetType() == ThresholdType)
				return (byte[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_packData), JniHandleOwnership.TransferLocalRef, typeof(byte));
			return (byte[]) JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "packData", "()[B")), JniHandleOwnership.TransferLocalRef, typeof(byte));
		}

		static Delegate cb_unpackData_arrayB;
		static Delegate GetUnpackData_arrayBHandler()
		{
			if (cb_unpackData_arrayB == null)
				cb_unpackData_arrayB = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>) n_UnpackData_arrayB);
			return cb_unpackData_arrayB;
		}

		static int n_UnpackData_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ImRspSendmulimmessage __this = global::Java.Lang.Object.GetObject<ImRspSendmulimmessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a managed array, so UnpackData works on a copy, not on
			// the Java memory.
			byte[] p0 = (byte[]) JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
			int __ret = __this.UnpackData(p0);
			// Changes made by a managed override are written back so the Java caller sees them in
			// its own array.
			if (p0 != null)
				JNIEnv.CopyArray(p0, native_p0);
			return __ret;
		}

		static IntPtr id_unpackData_arrayB;
		[Register("unpackData", "([B)I", "GetUnpackData_arrayBHandler")]
		public virtual unsafe int UnpackData(byte[] p0)
		{
			if (id_unpackData_arrayB == IntPtr.Zero)
				id_unpackData_arrayB = JNIEnv.GetMethodID(class_ref, "unpackData", "([B)I");
			// p0 is copied into a new Java array, so the Java method reads a copy of the caller's
			// bytes.
			IntPtr native_p0 = JNIEnv.NewArray(p0);
			try {
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(native_p0);
				int __ret;
				if (GetType() == ThresholdType)
					__ret = JNIEnv.CallIntMethod(Handle, id_unpackData_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "unpackData", "([B)I"), __args);
				return __ret;
			} finally {
				if (p0 != null) {
					// Copies any changes the Java method made back into the caller's array before
					// the local reference is freed; for example, a byte set to 7 in Java shows up
					// as 7 in p0.
					JNIEnv.CopyArray(native_p0, p0);
					JNIEnv.DeleteLocalRef(native_p0);
				}
			}
		}
	}
}
