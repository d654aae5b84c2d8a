/*
 * Wraps the Java message class ImNtfMessageRead for .NET over JNI, so managed code can create it,
 * get or set its ReadTimes object, and turn it to and from bytes with PackData and UnpackData.
 * Each member looks up its JNI method ID on first use and keeps it in a static field. Calls go out
 * virtually, or nonvirtually against the Java class when the instance is a managed subclass. The
 * cb_ delegates and n_ handlers carry calls the other way, from Java into the managed peer's
 * virtual members. Byte arrays are copied across the boundary in both directions, so a callee's
 * edits reach the caller.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Itf.Mimsc
{
	/// <summary>
	/// DoNotGenerateAcw tells the binding build to reuse the existing Java class instead of
	/// emitting a Java wrapper for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/itf/mimsc/ImNtfMessageRead", DoNotGenerateAcw=true)]
	public class ImNtfMessageRead : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Itf.IItfPacker {
		/// <summary>
		/// Mirrors the Java CMD_ID constant, so managed code can read it without a JNI lookup.
		/// </summary>
		[Register ("CMD_ID")]
		public const int CmdId = 16908818;
		/// <summary>
		/// Holds the global class reference that FindClass fills in on first use. Later lookups
		/// reuse it through the ref parameter.
		/// </summary>
		internal static   IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/itf/mimsc/ImNtfMessageRead", ref java_class_handle);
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
			get { return typeof (ImNtfMessageRead); }
		}

		/// <summary>
		/// Used when a Java object already exists and only needs a managed peer; transfer says
		/// whether the peer takes over the passed JNI reference.
		/// </summary>
		protected ImNtfMessageRead (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		/// <summary>
		/// Creates a new Java object with the no-argument constructor, unless a handle has already
		/// been bound to this peer.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ImNtfMessageRead ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass must be built from its own Java wrapper type, found by GetType().
			// Building it from the base class would leave out its overrides.
			if (GetType () != typeof (ImNtfMessageRead)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Caches the constructor ID only on the exact-type path, because the subclass path
			// resolves its constructor by signature on each call.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate cb_getReadTimes;
		#pragma warning disable 0169
		/// <summary>
		/// Hands the runtime a delegate when it binds the Java getReadTimes method to managed code.
		/// It is created once and then reused.
		/// </summary>
		static Delegate GetGetReadTimesHandler ()
		{
			if (cb_getReadTimes == null)
				cb_getReadTimes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReadTimes);
			return cb_getReadTimes;
		}

		/// <summary>
		/// Runs when Java calls getReadTimes. It finds the managed peer without taking ownership of
		/// the Java this reference and returns its ReadTimes as a local JNI handle.
		/// </summary>
		static IntPtr n_GetReadTimes (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImNtfMessageRead> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadTimes);
		}
		#pragma warning restore 0169

		static Delegate cb_setReadTimes_Lcom_ixvonex_mobileim_channel_itf_mimsc_ReadTimes_;
		#pragma warning disable 0169
		static Delegate GetSetReadTimes_Lcom_ixvonex_mobileim_channel_itf_mimsc_ReadTimes_Handler ()
		{
			if (cb_setReadTimes_Lcom_ixvonex_mobileim_channel_itf_mimsc_ReadTimes_ == null)
				cb_setReadTimes_Lcom_ixvonex_mobileim_channel_itf_mimsc_ReadTimes_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReadTimes_Lcom_ixvonex_mobileim_channel_itf_mimsc_ReadTimes_);
			return cb_setReadTimes_Lcom_ixvonex_mobileim_channel_itf_mimsc_ReadTimes_;
		}

		static void n_SetReadTimes_Lcom_ixvonex_mobileim_channel_itf_mimsc_ReadTimes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both the instance and the argument are wrapped with DoNotTransfer, because JNI owns
			// these references for the length of the call.
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImNtfMessageRead __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImNtfMessageRead> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ReadTimes p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ReadTimes> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReadTimes = p0;
		}
		#pragma warning restore 0169

		static IntPtr id_getReadTimes;
		static IntPtr id_setReadTimes_Lcom_ixvonex_mobileim_channel_itf_mimsc_ReadTimes_;
		public virtual unsafe global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ReadTimes ReadTimes {
			[Register ("getReadTimes", "()Lcom/ixvonex/mobileim/channel/itf/mimsc/ReadTimes;", "GetGetReadTimesHandler")]
			get {
				if (id_getReadTimes == IntPtr.Zero)
					id_getReadTimes = JNIEnv.GetMethodID (class_ref, "getReadTimes", "()Lcom/ixvonex/mobileim/channel/itf/mimsc/ReadTimes;");
				// For an exact ImNtfMessageRead, a virtual call lets Java pick the method. A
				// managed subclass instead calls the Java implementation nonvirtually, so an
				// override that calls base does not loop back into itself.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ReadTimes> (JNIEnv.CallObjectMethod  (Handle, id_getReadTimes), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ReadTimes> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReadTimes", "()Lcom/ixvonex/mobileim/channel/itf/mimsc/ReadTimes;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setReadTimes", "(Lcom/ixvonex/mobileim/channel/itf/mimsc/ReadTimes;)V", "GetSetReadTimes_Lcom_ixvonex_mobileim_channel_itf_mimsc_ReadTimes_Handler")]
			set {
				if (id_setReadTimes_Lcom_ixvonex_mobileim_channel_itf_mimsc_ReadTimes_ == IntPtr.Zero)
					id_setReadTimes_Lcom_ixvonex_mobileim_channel_itf_mimsc_ReadTimes_ = JNIEnv.GetMethodID (class_ref, "setReadTimes", "(Lcom/ixvonex/mobileim/channel/itf/mimsc/ReadTimes;)V");
				// The JValue passes the Java handle of the managed ReadTimes wrapper as the single
				// setReadTimes argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setReadTimes_Lcom_ixvonex_mobileim_channel_itf_mimsc_ReadTimes_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReadTimes", "(Lcom/ixvonex/mobileim/channel/itf/mimsc/ReadTimes;)V"), __args);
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

		static IntPtr n_PackData (IntPtr jnienv, IntPtr native__this)
		{
			// The bytes from the managed PackData are copied into a new Java byte[] and returned
			// to the Java caller.
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImNtfMessageRead> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PackData ());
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
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImNtfMessageRead __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImNtfMessageRead> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// After UnpackData, the managed array is copied back into the Java array, so any edits
			// the managed side made to the buffer are seen by the Java caller.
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
