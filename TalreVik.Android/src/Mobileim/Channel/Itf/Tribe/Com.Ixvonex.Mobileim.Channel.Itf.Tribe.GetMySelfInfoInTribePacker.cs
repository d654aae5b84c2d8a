/*
 * Wraps a Java packer object so managed code can call its getTribe, packData, setTid and
 * unpackData methods through JNI, and so Java can call back into managed overrides of them. Each
 * managed call looks up a JNI method ID from class_ref on first use and caches it. It then calls
 * the Java method virtually, or nonvirtually on this class when the instance is a managed
 * subclass. Each n_ callback finds the managed peer of the Java object and forwards to the
 * matching virtual member. The Get...Handler methods named in the Register attributes give those
 * callbacks to the runtime as cached delegates.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;


using System.Text;

namespace Com.Ixvonex.Mobileim.Channel.Itf.Tribe {
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/itf/tribe/GetMySelfInfoInTribePacker", DoNotGenerateAcw=true)]
	public class GetMySelfInfoInTribePacker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Itf.IJsonPacker {

		/// <summary>
		/// Filled by JNIEnv.FindClass on the first read of class_ref, so later reads reuse the same
		/// class reference.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/itf/tribe/GetMySelfInfoInTribePacker", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType drive dispatch in every member below: a call is virtual
		/// only when the runtime type equals ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GetMySelfInfoInTribePacker); }
		}

		/// <summary>
		/// Used to wrap a Java instance that already exists; transfer says whether this wrapper
		/// takes over the given reference.
		/// </summary>
		protected GetMySelfInfoInTribePacker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe GetMySelfInfoInTribePacker () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, for example when
			// construction began on the Java side, so no second instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java peer of its own type, so the instance is created
				// from GetType() instead of from this class's cached constructor ID.
				if (GetType () != typeof (GetMySelfInfoInTribePacker)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef makes the wrapper take ownership of the new local reference.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		public virtual Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe Tribe {
			[Register ("getTribe", "()Lcom/ixvonex/mobileim/channel/itf/tribe/Tribe;", "GetGetTribeHandler")] get {
				if (id_getTribe == IntPtr.Zero)
					id_getTribe = JNIEnv.GetMethodID (class_ref, "getTribe", "()Lcom/ixvonex/mobileim/channel/itf/tribe/Tribe;");
				// For a subclass, a virtual call would route back through n_GetTribe into the
				// managed override and recurse, so the Java implementation is reached
				// nonvirtually. That branch looks up the method ID on every call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe> (JNIEnv.CallObjectMethod (Handle, id_getTribe), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTribe", "()Lcom/ixvonex/mobileim/channel/itf/tribe/Tribe;")), JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning disable 169
		static Delegate cb_getTribe;
#pragma warning restore 169

		static IntPtr id_getTribe;
		/// <summary>
		/// Named in the Register attribute on getTribe; the delegate bound to n_GetTribe is created
		/// once and then reused.
		/// </summary>
		static Delegate GetGetTribeHandler ()
		{
			if (cb_getTribe == null)
				cb_getTribe = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTribe);
			return cb_getTribe;
		}

		/// <summary>
		/// Finds the managed peer without taking ownership of native__this, reads Tribe, and hands
		/// it back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetTribe (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<GetMySelfInfoInTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Tribe);
		}

		[Register ("packData", "()Ljava/lang/String;", "GetPackDataHandler")]
		public virtual unsafe string PackData ()
		{
			if (id_packData == IntPtr.Zero)
				id_packData = JNIEnv.GetMethodID (class_ref, "packData", "()Ljava/lang/String;");
			// TransferLocalRef lets GetString release the returned Java string reference after
			// converting it.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_packData), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}
#pragma warning disable 169
		static Delegate cb_packData;
#pragma warning restore 169

		static IntPtr id_packData;
		static Delegate GetPackDataHandler ()
		{
			if (cb_packData == null)
				cb_packData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PackData);
			return cb_packData;
		}

		static IntPtr n_PackData (IntPtr jnienv, IntPtr native__this)
		{
			// The managed result is copied into a new Java string for the caller.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<GetMySelfInfoInTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PackData ());
		}

		[Register ("setTid", "(J)V", "GetSetTid_JHandler")]
		public virtual unsafe void SetTid (long p0)
		{
			if (id_setTid_J == IntPtr.Zero)
				id_setTid_J = JNIEnv.GetMethodID (class_ref, "setTid", "(J)V");
			// One-slot argument array on the stack; the tid travels as a JNI long.
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTid_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTid", "(J)V"), __args);
		}
#pragma warning disable 169
		static Delegate cb_setTid_J;
#pragma warning restore 169

		static IntPtr id_setTid_J;
		static Delegate GetSetTid_JHandler ()
		{
			if (cb_setTid_J == null)
				cb_setTid_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetTid_J);
			return cb_setTid_J;
		}

		static void n_SetTid_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Java.Lang.Object.GetObject<GetMySelfInfoInTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetTid (p0);
		}

		[Register ("unpackData", "(Ljava/lang/String;)I", "GetUnpackData_Ljava_lang_String_Handler")]
		public virtual unsafe int UnpackData (string p0)
		{
			if (id_unpackData_Ljava_lang_String_ == IntPtr.Zero)
				id_unpackData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "unpackData", "(Ljava/lang/String;)I");

			// The Java copy of p0 is a local reference owned here, so the finally block deletes it
			// whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_unpackData_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpackData", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning disable 169
		static Delegate cb_unpackData_Ljava_lang_String_;
#pragma warning restore 169

		static IntPtr id_unpackData_Ljava_lang_String_;
		static Delegate GetUnpackData_Ljava_lang_String_Handler ()
		{
			if (cb_unpackData_Ljava_lang_String_ == null)
				cb_unpackData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_UnpackData_Ljava_lang_String_);
			return cb_unpackData_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java string argument without owning its reference, then returns the override's
		/// int result to Java unchanged.
		/// </summary>
		static int n_UnpackData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GetMySelfInfoInTribePacker __this = global::Java.Lang.Object.GetObject<GetMySelfInfoInTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UnpackData (p0);
			return __ret;
		}

	}
}
