/*
 * Binds a Java class so managed code can read and write its string properties and call its
 * byte-array pack and unpack methods through JNI. It also lets Java code reach managed overrides.
 * Each Java method has a lazily cached method ID, a lazily created static delegate and an n_
 * callback. The callback finds the managed peer and forwards the call to the matching virtual
 * member. Each managed member calls Java virtually when the runtime type is exactly ImReqTribe,
 * and non-virtually on ThresholdClass when the object is a managed subclass.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Itf.Mimsc
{
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to the existing Java class named here, so no Java
	/// wrapper class is generated for ImReqTribe itself.
	/// </summary>
	[Register ("com/ixvonex/mobileim/channel/itf/mimsc/ImReqTribe", DoNotGenerateAcw=true)]
	public class ImReqTribe : global::Java.Lang.Object, IItfPacker
	{
		/// <summary>
		/// Being const, this value is compiled into any code that reads CmdId, so changing it here
		/// does not update callers that are already built.
		/// </summary>
		[Register ("CMD_ID")]
		public const int CmdId = 16777473;

		/// <summary>
		/// Stays IntPtr.Zero until class_ref first runs; FindClass then stores the class reference
		/// here through the ref parameter.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every JNI lookup in the class goes through this property, so the Java class is resolved
		/// once and then reused.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/itf/mimsc/ImReqTribe", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used as the target class for every non-virtual call made on behalf of a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared against GetType() in each member to choose between virtual and non-virtual
		/// dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ImReqTribe); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the passed reference.
		/// </summary>
		protected ImReqTribe (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID, filled on the first direct construction of an exact ImReqTribe.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public ImReqTribe () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java object exists before this managed peer, so
			// creating a second Java object must be skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the subclass's own type so
			// that its Java-side overrides call back into managed code.
			if (((object) this).GetType () != typeof (ImReqTribe)) {
				SetHandle (
						JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				return;
			}

			// The exact type builds the bound Java class directly, using the cached no-argument
			// constructor ID.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Kept in a static field so the delegate is created once and stays reachable for as long
		/// as Java may call it.
		/// </summary>
		static Delegate cb_getCliData;
		static Delegate GetGetCliDataHandler ()
		{
			if (cb_getCliData == null)
				cb_getCliData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCliData);
			return cb_getCliData;
		}

		/// <summary>
		/// Called from Java: it looks up the managed peer without owning the reference, reads
		/// CliData (possibly a managed override) and returns a new Java string.
		/// </summary>
		static IntPtr n_GetCliData (IntPtr jnienv, IntPtr native__this)
		{
			ImReqTribe __this = global::Java.Lang.Object.GetObject<ImReqTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CliData);
		}

		static Delegate cb_setCliData_Ljava_lang_String_;
		static Delegate GetSetCliData_Ljava_lang_String_Handler ()
		{
			if (cb_setCliData_Ljava_lang_String_ == null)
				cb_setCliData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCliData_Ljava_lang_String_);
			return cb_setCliData_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string stays owned by the Java caller, so DoNotTransfer converts it
		/// without freeing it.
		/// </summary>
		static void n_SetCliData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			ImReqTribe __this = global::Java.Lang.Object.GetObject<ImReqTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.CliData = value;
		}

		static IntPtr id_getCliData;
		static IntPtr id_setCliData_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImReqTribe']/method[@name='getCliData' and count(parameter)=0]"
		public virtual unsafe string CliData {
			[Register ("getCliData", "()Ljava/lang/String;", "GetGetCliDataHandler")]
			get {
				if (id_getCliData == IntPtr.Zero)
					id_getCliData = JNIEnv.GetMethodID (class_ref, "getCliData", "()Ljava/lang/String;");
				// A managed subclass must use the non-virtual call, because a virtual call would
				// route back into its override and could recurse when that override calls base.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCliData), JniHandleOwnership.TransferLocalRef)!;
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCliData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setCliData", "(Ljava/lang/String;)V", "GetSetCliData_Ljava_lang_String_Handler")]
			set {
				if (id_setCliData_Ljava_lang_String_ == IntPtr.Zero)
					id_setCliData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCliData", "(Ljava/lang/String;)V");
				// The Java string is a local reference that the finally block deletes, even when
				// the Java call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One stack slot holds the single argument, so no heap allocation is needed
					// per call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setCliData_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCliData", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getOperation;
		static Delegate GetGetOperationHandler ()
		{
			if (cb_getOperation == null)
				cb_getOperation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOperation);
			return cb_getOperation;
		}

		/// <summary>
		/// Same forwarding as n_GetCliData, but for Operation; a managed override of Operation
		/// decides the string Java receives.
		/// </summary>
		static IntPtr n_GetOperation (IntPtr jnienv, IntPtr native__this)
		{
			ImReqTribe __this = global::Java.Lang.Object.GetObject<ImReqTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Operation);
		}

		static Delegate cb_setOperation_Ljava_lang_String_;
		static Delegate GetSetOperation_Ljava_lang_String_Handler ()
		{
			if (cb_setOperation_Ljava_lang_String_ == null)
				cb_setOperation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOperation_Ljava_lang_String_);
			return cb_setOperation_Ljava_lang_String_;
		}

		static void n_SetOperation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			ImReqTribe __this = global::Java.Lang.Object.GetObject<ImReqTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Operation = value;
		}

		static IntPtr id_getOperation;
		static IntPtr id_setOperation_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImReqTribe']/method[@name='getOperation' and count(parameter)=0]"
		public virtual unsafe string Operation {
			[Register ("getOperation", "()Ljava/lang/String;", "GetGetOperationHandler")]
			get {
				if (id_getOperation == IntPtr.Zero)
					id_getOperation = JNIEnv.GetMethodID (class_ref, "getOperation", "()Ljava/lang/String;");
				// TransferLocalRef frees the returned local reference once it has been converted
				// to a managed string.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getOperation), JniHandleOwnership.TransferLocalRef)!;
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOperation", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setOperation", "(Ljava/lang/String;)V", "GetSetOperation_Ljava_lang_String_Handler")]
			set {
				if (id_setOperation_Ljava_lang_String_ == IntPtr.Zero)
					id_setOperation_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setOperation", "(Ljava/lang/String;)V");
				// As in CliData's setter, a local string reference is created for the call and
				// released in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setOperation_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOperation", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getReqData;
		static Delegate GetGetReqDataHandler ()
		{
			if (cb_getReqData == null)
				cb_getReqData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReqData);
			return cb_getReqData;
		}

		static IntPtr n_GetReqData (IntPtr jnienv, IntPtr native__this)
		{
			ImReqTribe __this = global::Java.Lang.Object.GetObject<ImReqTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ReqData);
		}

		/// <summary>
		/// ReqData has only a getter that returns a string; writes go through SetReqData, which
		/// takes a byte array instead.
		/// </summary>
		static IntPtr id_getReqData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImReqTribe']/method[@name='getReqData' and count(parameter)=0]"
		public virtual string ReqData {
			[Register ("getReqData", "()Ljava/lang/String;", "GetGetReqDataHandler")]
			get {
				if (id_getReqData == IntPtr.Zero)
					id_getReqData = JNIEnv.GetMethodID (class_ref, "getReqData", "()Ljava/lang/String;");
				// Same dispatch rule as the other getters: virtual for the exact type, non-virtual
				// on ThresholdClass for subclasses.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getReqData), JniHandleOwnership.TransferLocalRef)!;
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReqData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_packData;
		static Delegate GetPackDataHandler ()
		{
			if (cb_packData == null)
				cb_packData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PackData);
			return cb_packData;
		}

		/// <summary>
		/// The managed byte[] from PackData is copied into a new Java byte array that is handed
		/// back to the Java caller.
		/// </summary>
		static IntPtr n_PackData (IntPtr jnienv, IntPtr native__this)
		{
			ImReqTribe __this = global::Java.Lang.Object.GetObject<ImReqTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.PackData ());
		}

		static IntPtr id_packData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImReqTribe']/method[@name='packData' and count(parameter)=0]"
		[Register ("packData", "()[B", "GetPackDataHandler")]
		public virtual unsafe byte[] PackData ()
		{
			if (id_packData == IntPtr.Zero)
				id_packData = JNIEnv.GetMethodID (class_ref, "packData", "()[B");
			// The Java byte array is copied into a new managed byte[], and TransferLocalRef then
			// frees the Java reference.
			if (((object) this).GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_packData), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packData", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_setReqData_arrayB;
		static Delegate GetSetReqData_arrayBHandler ()
		{
			if (cb_setReqData_arrayB == null)
				cb_setReqData_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReqData_arrayB);
			return cb_setReqData_arrayB;
		}

		/// <summary>
		/// Called from Java: it copies the Java array into a managed array, runs SetReqData and
		/// copies the contents back, so edits made by a managed override reach the Java caller.
		/// </summary>
		static void n_SetReqData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ImReqTribe __this = global::Java.Lang.Object.GetObject<ImReqTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetReqData (p0);
			// When Java passes null, p0 is null and there is nothing to copy back.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		static IntPtr id_setReqData_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImReqTribe']/method[@name='setReqData' and count(parameter)=1 and parameter[1][@type='[B']]"
		[Register ("setReqData", "([B)V", "GetSetReqData_arrayBHandler")]
		public virtual unsafe void SetReqData (byte[]? p0)
		{
			if (id_setReqData_arrayB == IntPtr.Zero)
				id_setReqData_arrayB = JNIEnv.GetMethodID (class_ref, "setReqData", "([B)V");
			// NewArray copies p0 into a fresh Java array; the finally block later copies any
			// changes Java made back into p0.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setReqData_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReqData", "([B)V"), __args);
			} finally {
				// For null input nothing was copied, so the copy-back and the reference deletion
				// are both skipped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_unpackData_arrayB;
		static Delegate GetUnpackData_arrayBHandler ()
		{
			if (cb_unpackData_arrayB == null)
				cb_unpackData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_UnpackData_arrayB);
			return cb_unpackData_arrayB;
		}

		/// <summary>
		/// Same copy-in and copy-back as n_SetReqData; the int returned by UnpackData is passed to
		/// Java unchanged.
		/// </summary>
		static int n_UnpackData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ImReqTribe __this = global::Java.Lang.Object.GetObject<ImReqTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.UnpackData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		static IntPtr id_unpackData_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImReqTribe']/method[@name='unpackData' and count(parameter)=1 and parameter[1][@type='[B']]"
		[Register ("unpackData", "([B)I", "GetUnpackData_arrayBHandler")]
		public virtual unsafe int UnpackData (byte[]? p0)
		{
			if (id_unpackData_arrayB == IntPtr.Zero)
				id_unpackData_arrayB = JNIEnv.GetMethodID (class_ref, "unpackData", "([B)I");
			// The caller's array is duplicated into a Java array, so the Java method sees a copy
			// of p0 rather than p0 itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_unpackData_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpackData", "([B)I"), __args);
				// The return value is already computed here, but finally still runs first, so p0
				// holds Java's changes before the caller gets the result.
				return __ret;
			} finally {
				if (p0 != null) {
					// Copy-back happens even if the Java call threw, so p0 reflects whatever state
					// the Java array was left in.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
