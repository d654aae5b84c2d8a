/*
 * Wraps a Java response object that carries a list of ReadTimes entries and a return code, and can
 * turn itself into bytes and back. Every managed member forwards through JNI to the Java method of
 * the same name on the class found by class_ref, and each also has a static n_ callback, reached
 * through a cached delegate, that lets Java call a managed override. ReadTimesList crosses as a
 * java.util.ArrayList converted with JavaList<ReadTimes>, Retcode as an int, and PackData and
 * UnpackData as byte arrays. Unlike ImRspOfflinemsg, it derives from PackData rather than directly
 * from Java.Lang.Object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Itf.Mimsc
{
	[Register ("com/ixvonex/mobileim/channel/itf/mimsc/ImRspReadTimes", DoNotGenerateAcw=true)]
	public partial class ImRspReadTimes : global::Com.Ixvonex.Mobileim.Channel.Itf.PackData, global::Com.Ixvonex.Mobileim.Channel.Itf.IItfPacker
	{
		/// <summary>
		/// Mirrors the Java CMD_ID field as a compile-time constant, read without any JNI call.
		/// </summary>
		[Register ("CMD_ID")]
		public const int CmdId = 16843281;

		/// <summary>
		/// Java class reference for this type, filled in by FindClass on the first read of
		/// class_ref; it hides the inherited field so this wrapper keeps its own class rather than
		/// the PackData base's.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/itf/mimsc/ImRspReadTimes", ref java_class_handle);
			}
		}

		/// <summary>
		/// Points at this class and type so that a managed subclass, whose GetType() differs from
		/// ThresholdType, makes non-virtual calls into this Java implementation rather than
		/// recursing into its own overrides.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ImRspReadTimes); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; the handle and
		/// ownership go straight to the PackData base.
		/// </summary>
		protected ImRspReadTimes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ImRspReadTimes () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops if a Java object is already bound to this wrapper, so only one Java instance
			// backs it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is created through its own Java peer type, taken from
				// GetType(), so Java-side calls reach its overrides; the exact type uses the
				// cached no-argument constructor ID below.
				if (GetType () != typeof (ImRspReadTimes)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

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
		/// Delegate for Java-to-managed calls of getReadTimesList, created by
		/// GetGetReadTimesListHandler on the first request and reused afterwards.
		/// </summary>
		static Delegate cb_getReadTimesList;
#pragma warning disable 0169
		static Delegate GetGetReadTimesListHandler ()
		{
			if (cb_getReadTimesList == null)
				cb_getReadTimesList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReadTimesList);
			return cb_getReadTimesList;
		}

		static IntPtr n_GetReadTimesList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspReadTimes __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspReadTimes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list into a new local Java list reference that becomes the JNI
			// return value of getReadTimesList.
			return JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ReadTimes>.ToLocalJniHandle (__this.ReadTimesList);
		}
#pragma warning restore 0169

		static Delegate cb_setReadTimesList_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetSetReadTimesList_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setReadTimesList_Ljava_util_ArrayList_ == null)
				cb_setReadTimesList_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReadTimesList_Ljava_util_ArrayList_);
			return cb_setReadTimesList_Ljava_util_ArrayList_;
		}

		static void n_SetReadTimesList_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspReadTimes __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspReadTimes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java ArrayList without taking its reference, since the Java
			// caller still owns it, and passes the result to the managed setter.
			System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ReadTimes> p0 = JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ReadTimes>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReadTimesList = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getReadTimesList;
		static IntPtr id_setReadTimesList_Ljava_util_ArrayList_;
		/// <summary>
		/// The Java accessors are declared with ArrayList, so the JNI signatures name
		/// java/util/ArrayList even though the managed type is IList&lt;ReadTimes&gt;; a signature
		/// naming another list type would not match the Java method.
		/// </summary>
		public virtual unsafe System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ReadTimes> ReadTimesList {
			[Register ("getReadTimesList", "()Ljava/util/ArrayList;", "GetGetReadTimesListHandler")]
			get {
				if (id_getReadTimesList == IntPtr.Zero)
					id_getReadTimesList = JNIEnv.GetMethodID (class_ref, "getReadTimesList", "()Ljava/util/ArrayList;");
				// Virtual call for the exact type, non-virtual call against ThresholdClass for a
				// subclass; FromJniHandle wraps the returned list handle and takes over its local
				// reference.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ReadTimes>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getReadTimesList), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ReadTimes>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReadTimesList", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setReadTimesList", "(Ljava/util/ArrayList;)V", "GetSetReadTimesList_Ljava_util_ArrayList_Handler")]
			set {
				if (id_setReadTimesList_Ljava_util_ArrayList_ == IntPtr.Zero)
					id_setReadTimesList_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "setReadTimesList", "(Ljava/util/ArrayList;)V");
				// ToLocalJniHandle yields a local reference for the managed list, which the
				// finally block deletes whether or not setReadTimesList throws.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ReadTimes>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setReadTimesList_Ljava_util_ArrayList_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReadTimesList", "(Ljava/util/ArrayList;)V"), __args);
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
		/// Returns the managed Retcode, which may come from a subclass override, straight to Java
		/// as an int.
		/// </summary>
		static int n_GetRetcode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspReadTimes __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspReadTimes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspReadTimes __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspReadTimes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Retcode = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRetcode;
		static IntPtr id_setRetcode_I;
		/// <summary>
		/// Retcode goes across JNI as an int, so neither accessor has a reference to release; a
		/// subclass gets the non-virtual call like every other member.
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
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setRetcode_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRetcode", "(I)V"), __args);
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
		/// Java-to-managed path for packData: the managed result is put into a new Java byte array
		/// for Java to receive.
		/// </summary>
		static IntPtr n_PackData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspReadTimes __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspReadTimes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.PackData ());
		}
#pragma warning restore 0169

		static IntPtr id_packData;
		[Register ("packData", "()[B", "GetPackDataHandler")]
		public virtual unsafe byte[] PackData ()
		{
			if (id_packData == IntPtr.Zero)
				id_packData = JNIEnv.GetMethodID (class_ref, "packData", "()[B");
			// The Java byte array from packData becomes a managed byte array and its local
			// reference is released through TransferLocalRef.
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
		/// Java-to-managed path for unpackData: the Java array is read into a managed array, given
		/// to UnpackData, then copied back so managed edits to the buffer reach the Java caller; a
		/// null array skips the copy-back.
		/// </summary>
		static int n_UnpackData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspReadTimes __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspReadTimes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.UnpackData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for unpackData, cached the first time UnpackData runs.
		/// </summary>
		static IntPtr id_unpackData_arrayB;
		[Register ("unpackData", "([B)I", "GetUnpackData_arrayBHandler")]
		public virtual unsafe int UnpackData (byte[] p0)
		{
			if (id_unpackData_arrayB == IntPtr.Zero)
				id_unpackData_arrayB = JNIEnv.GetMethodID (class_ref, "unpackData", "([B)I");
			// p0 is copied into a new Java array for the call; afterwards the finally block copies
			// the array back into p0, so changes Java made appear in the caller's array, and
			// deletes the local reference. Both steps are skipped for a null p0, and the int from
			// unpackData is returned unchanged.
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
