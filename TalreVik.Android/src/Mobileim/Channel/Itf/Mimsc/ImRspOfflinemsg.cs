/*
 * Gives managed code access to a Java response object through JNI, forwarding each property and
 * method to the Java method of the same name on the class found by class_ref. Operations and
 * RspData cross as Java strings and Retcode as an int, while PackData and UnpackData move the
 * object's contents to and from a byte array. Each member comes as a pair: a managed accessor that
 * calls into Java, and a static n_ callback, reached through a lazily created delegate, that lets
 * Java invoke a managed override. Method IDs are cached in static fields on first use and shared
 * by all instances.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Itf.Mimsc
{
	[Register("com/ixvonex/mobileim/channel/itf/mimsc/ImRspOfflinemsg", DoNotGenerateAcw=true)]
	public partial class ImRspOfflinemsg : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Itf.IItfPacker
	{
		/// <summary>
		/// Mirrors the Java CMD_ID field as a compile-time constant, so reading it needs no JNI
		/// call.
		/// </summary>
		[Register ("CMD_ID")]
		public const int CmdId = 16842781;

		/// <summary>
		/// Holds the Java class reference that JNIEnv.FindClass fills in on the first read of
		/// class_ref and reuses afterwards; new hides the inherited field of the same name so this
		/// type keeps its own class.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup in this class starts from this reference, so the Java class path
		/// here must match the registered Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/itf/mimsc/ImRspOfflinemsg", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell each accessor which Java class owns the real
		/// implementation; when GetType() differs from ThresholdType, the accessors make
		/// non-virtual calls so that a subclass override calling the base member reaches this Java
		/// method instead of looping back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ImRspOfflinemsg); }
		}

		/// <summary>
		/// Wraps a Java instance that already exists; transfer decides whether the wrapper takes
		/// over the given JNI reference, and the runtime uses this form when a Java object first
		/// reaches managed code.
		/// </summary>
		protected ImRspOfflinemsg (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up once and reused for every later
		/// direct instantiation.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ImRspOfflinemsg () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java object is bound to this wrapper, so the
			// constructor stops instead of creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has its own Java peer class, so the instance is built from
				// GetType() rather than from class_ref; otherwise the Java object would be a plain
				// ImRspOfflinemsg and Java calls could not reach the subclass overrides.
				if (GetType () != typeof (ImRspOfflinemsg)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Direct instantiation: the constructor ID is resolved once, StartCreateInstance
				// and FinishCreateInstance allocate and initialize the Java object, and SetHandle
				// takes ownership of the returned local reference.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getOperations; the Register attribute on the
		/// getter names GetGetOperationsHandler as its source.
		/// </summary>
		static Delegate cb_getOperations;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and returns the same one afterwards;
		/// JNINativeWrapper.CreateDelegate wraps n_GetOperations so managed exceptions are handled
		/// at the JNI boundary.
		/// </summary>
		static Delegate GetGetOperationsHandler ()
		{
			if (cb_getOperations == null)
				cb_getOperations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOperations);
			return cb_getOperations;
		}

		/// <summary>
		/// Runs when Java calls getOperations on an object with a managed peer: it finds the
		/// existing wrapper without taking the JNI reference, reads Operations, possibly a managed
		/// override, and returns it as a new Java string.
		/// </summary>
		static IntPtr n_GetOperations (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspOfflinemsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspOfflinemsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Operations);
		}
#pragma warning restore 0169

		static Delegate cb_setOperations_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetOperations_Ljava_lang_String_Handler ()
		{
			if (cb_setOperations_Ljava_lang_String_ == null)
				cb_setOperations_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOperations_Ljava_lang_String_);
			return cb_setOperations_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setOperations: the incoming Java string is read without taking
		/// ownership, since the Java caller still holds that reference, then assigned through the
		/// managed setter.
		/// </summary>
		static void n_SetOperations_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspOfflinemsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspOfflinemsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Operations = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the Operations accessors, cached on first use; only the virtual-call path
		/// uses them, while the non-virtual path looks its ID up on every call.
		/// </summary>
		static IntPtr id_getOperations;
		static IntPtr id_setOperations_Ljava_lang_String_;
		public virtual unsafe string Operations {
			[Register ("getOperations", "()Ljava/lang/String;", "GetGetOperationsHandler")]
			get {
				if (id_getOperations == IntPtr.Zero)
					id_getOperations = JNIEnv.GetMethodID (class_ref, "getOperations", "()Ljava/lang/String;");
				// Exact type gets a normal virtual call, which still reaches any Java override; a
				// subclass gets a non-virtual call against ThresholdClass. In both cases GetString
				// with TransferLocalRef turns the returned Java string into a managed one and
				// frees its local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getOperations), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOperations", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOperations", "(Ljava/lang/String;)V", "GetSetOperations_Ljava_lang_String_Handler")]
			set {
				if (id_setOperations_Ljava_lang_String_ == IntPtr.Zero)
					id_setOperations_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setOperations", "(Ljava/lang/String;)V");
				// The value becomes a Java local reference that has to be released; the finally
				// block deletes it even when the Java call throws, so repeated sets do not fill
				// the local reference table.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setOperations_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOperations", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getRetcode;
#pragma warning disable 0169
		static Delegate GetGetRetcodeHandler ()
		{
			if (cb_getRetcode == null)
				cb_getRetcode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRetcode);
			return cb_getRetcode;
		}

		/// <summary>
		/// Hands the managed Retcode, which may come from an override, straight back to Java; an
		/// int needs no conversion.
		/// </summary>
		static int n_GetRetcode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspOfflinemsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspOfflinemsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		static void n_SetRetcode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspOfflinemsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspOfflinemsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Retcode = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRetcode;
		static IntPtr id_setRetcode_I;
		/// <summary>
		/// Retcode crosses JNI as a plain int, so unlike the string properties neither accessor
		/// creates or frees a reference.
		/// </summary>
		public virtual unsafe int Retcode {
			[Register ("getRetcode", "()I", "GetGetRetcodeHandler")]
			get {
				if (id_getRetcode == IntPtr.Zero)
					id_getRetcode = JNIEnv.GetMethodID (class_ref, "getRetcode", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getRetcode);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRetcode", "()I"));
			}
			[Register ("setRetcode", "(I)V", "GetSetRetcode_IHandler")]
			set {
				if (id_setRetcode_I == IntPtr.Zero)
					id_setRetcode_I = JNIEnv.GetMethodID (class_ref, "setRetcode", "(I)V");
				// One JValue on the stack carries the int argument; the stack memory ends when the
				// setter returns, after the Java call has used it.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setRetcode_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRetcode", "(I)V"), __args);
			}
		}

		static Delegate cb_getRspData;
#pragma warning disable 0169
		static Delegate GetGetRspDataHandler ()
		{
			if (cb_getRspData == null)
				cb_getRspData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRspData);
			return cb_getRspData;
		}

		/// <summary>
		/// Same as n_GetOperations but for RspData: the managed string goes back to Java as a new
		/// string reference.
		/// </summary>
		static IntPtr n_GetRspData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspOfflinemsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspOfflinemsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RspData);
		}
#pragma warning restore 0169

		static Delegate cb_setRspData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRspData_Ljava_lang_String_Handler ()
		{
			if (cb_setRspData_Ljava_lang_String_ == null)
				cb_setRspData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRspData_Ljava_lang_String_);
			return cb_setRspData_Ljava_lang_String_;
		}

		static void n_SetRspData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspOfflinemsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspOfflinemsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RspData = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRspData;
		static IntPtr id_setRspData_Ljava_lang_String_;
		/// <summary>
		/// RspData follows the same string marshaling as Operations: the getter's result is
		/// released through TransferLocalRef, and the setter's argument is created with NewString
		/// and deleted in its finally block.
		/// </summary>
		public virtual unsafe string RspData {
			[Register ("getRspData", "()Ljava/lang/String;", "GetGetRspDataHandler")]
			get {
				if (id_getRspData == IntPtr.Zero)
					id_getRspData = JNIEnv.GetMethodID (class_ref, "getRspData", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRspData), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRspData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRspData", "(Ljava/lang/String;)V", "GetSetRspData_Ljava_lang_String_Handler")]
			set {
				if (id_setRspData_Ljava_lang_String_ == IntPtr.Zero)
					id_setRspData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRspData", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setRspData_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRspData", "(Ljava/lang/String;)V"), __args);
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
		/// Java-to-managed path for packData: the managed PackData result is copied into a new Java
		/// byte array that becomes the JNI return value.
		/// </summary>
		static IntPtr n_PackData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspOfflinemsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspOfflinemsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.PackData ());
		}
#pragma warning restore 0169

		static IntPtr id_packData;
		[Register ("packData", "()[B", "GetPackDataHandler")]
		public virtual unsafe byte[] PackData ()
		{
			if (id_packData == IntPtr.Zero)
				id_packData = JNIEnv.GetMethodID (class_ref, "packData", "()[B");
			// The Java byte array returned by packData becomes a managed byte array and its local
			// reference is released through TransferLocalRef; a subclass again gets the
			// non-virtual call.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_packData), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packData", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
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
		/// Java-to-managed path for unpackData: the Java array is read into a managed array without
		/// taking the caller's reference, and that array is passed to UnpackData.
		/// </summary>
		static int n_UnpackData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspOfflinemsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspOfflinemsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.UnpackData (p0);
			// UnpackData may have changed the managed array, so its contents are written back into
			// the Java array the caller passed in; a null array has nothing to copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for unpackData, looked up the first time UnpackData runs.
		/// </summary>
		static IntPtr id_unpackData_arrayB;
		[Register ("unpackData", "([B)I", "GetUnpackData_arrayBHandler")]
		public virtual unsafe int UnpackData (byte[] p0)
		{
			if (id_unpackData_arrayB == IntPtr.Zero)
				id_unpackData_arrayB = JNIEnv.GetMethodID (class_ref, "unpackData", "([B)I");
			// The managed bytes are copied into a new Java array for the call; afterwards the
			// finally block copies that array back into p0 and then frees the local reference. For
			// example, if unpackData overwrote the first byte, p0[0] holds the new value once this
			// returns. When p0 is null both steps are skipped.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __rm;
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod  (Handle, id_unpackData_arrayB, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpackData", "([B)I"), __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

	}
}
