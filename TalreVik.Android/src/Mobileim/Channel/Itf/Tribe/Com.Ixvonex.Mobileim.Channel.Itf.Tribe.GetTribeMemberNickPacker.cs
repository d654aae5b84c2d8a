/*
 * Wraps a Java packer that extends TribePackerBase and exposes setTid, setMemberList, packData and
 * unpackData to managed code through JNI. Managed calls use method IDs that are looked up on this
 * class and cached on first use. A managed subclass gets a nonvirtual call to this Java class's
 * implementation, so its overrides can call base without recursing. Java-to-managed calls enter
 * through the static n_ methods, which the runtime binds via the cached delegates returned by the
 * handlers named in each Register attribute. PackData and UnpackData override the base members,
 * while SetTid and SetMemberList are new virtual members.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Itf.Tribe {
	/// <java-name>com/ixvonex/mobileim/channel/itf/tribe/GetTribeMemberNickPacker</java-name>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/itf/tribe/GetTribeMemberNickPacker", DoNotGenerateAcw=true)]
	public class GetTribeMemberNickPacker : global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.TribePackerBase {
		/// <summary>
		/// Filled on the first read of class_ref and reused afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Hides the base class_ref, so every method ID here is looked up on this Java class and
		/// not on TribePackerBase's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/itf/tribe/GetTribeMemberNickPacker", ref java_class_handle);
			}
		}

		/// <summary>
		/// Compared with GetType() in each call to pick virtual or nonvirtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GetTribeMemberNickPacker); }
		}

		/// <summary>
		/// Used to wrap a Java instance that already exists; transfer says whether the wrapper owns
		/// the reference.
		/// </summary>
		protected GetTribeMemberNickPacker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe GetTribeMemberNickPacker () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set handle means the Java object already exists, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Subclasses are created from their own managed type so the matching Java peer
				// type is instantiated.
				if (GetType () != typeof (GetTribeMemberNickPacker)) {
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
		/// Overrides the base wrapper so that packData is resolved against this class's method ID.
		/// </summary>
		[Register ("packData", "()Ljava/lang/String;", "GetPackDataHandler")]
		public override string PackData()
		{
			if (id_packData == IntPtr.Zero)
				id_packData = JNIEnv.GetMethodID (class_ref, "packData", "()Ljava/lang/String;");
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_packData), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Holds the delegate for n_PackData, created once by GetPackDataHandler.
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
		/// Finds the managed peer without owning native__this and returns its PackData result to
		/// Java as a new string.
		/// </summary>
		static IntPtr n_PackData (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (GetObject<GetTribeMemberNickPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PackData ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of packData on this class, filled on the first managed call.
		/// </summary>
		static IntPtr id_packData;
	

		[Register ("setMemberList", "(Ljava/util/List;)V", "GetSetMemberList_Ljava_util_List_Handler")]
		public virtual unsafe void SetMemberList (global::System.Collections.Generic.IList<string> p0)
		{
			if (id_setMemberList_Ljava_util_List_ == IntPtr.Zero)
				id_setMemberList_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setMemberList", "(Ljava/util/List;)V");
			// Converts the managed list into a java.util.List local reference, which the finally
			// block deletes even if the call throws.
			IntPtr native_p0 = JavaList<string>.ToLocalJniHandle (p0);
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A virtual call from a managed subclass would come back through
				// n_SetMemberList_Ljava_util_List_ and recurse, so that case calls the Java
				// implementation directly.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMemberList_Ljava_util_List_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMemberList", "(Ljava/util/List;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning disable 169
		static Delegate cb_setMemberList_Ljava_util_List_;
#pragma warning restore 169

		static IntPtr id_setMemberList_Ljava_util_List_;
		static Delegate GetSetMemberList_Ljava_util_List_Handler ()
		{
			if (cb_setMemberList_Ljava_util_List_ == null)
				cb_setMemberList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMemberList_Ljava_util_List_);
			return cb_setMemberList_Ljava_util_List_;
		}

		static void n_SetMemberList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GetTribeMemberNickPacker __this = global::Java.Lang.Object.GetObject<GetTribeMemberNickPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java list without taking ownership of its reference before
			// passing it to the managed override.
			global::System.Collections.Generic.IList<string> p0 = JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMemberList (p0);
		}

		/// <summary>
		/// Cached ID of setTid, looked up on first use; the nonvirtual branch looks it up again on
		/// every call.
		/// </summary>
		static IntPtr id_setTid_J;
		[Register ("setTid", "(J)V", "GetSetTid_JHandler")]
		public virtual unsafe void SetTid (long p0)
		{
			if (id_setTid_J == IntPtr.Zero)
				id_setTid_J = JNIEnv.GetMethodID (class_ref, "setTid", "(J)V");
			JValue *__args = stackalloc JValue [1];
			// The tid is passed as a single JNI long in a stack-allocated argument slot.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTid_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTid", "(J)V"), __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on setTid; creates the delegate for n_SetTid_J once and
		/// returns the cached copy after that.
		/// </summary>
		static Delegate GetSetTid_JHandler ()
		{
			if (cb_setTid_J == null)
				cb_setTid_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetTid_J);
			return cb_setTid_J;
		}

		static void n_SetTid_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			GetObject<GetTribeMemberNickPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetTid (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setTid_J;

		static IntPtr id_unpackData_Ljava_lang_String_;
		[Register ("unpackData", "(Ljava/lang/String;)I", "GetUnpackData_Ljava_lang_String_Handler")]
		public override unsafe int UnpackData (string p0)
		{
			if (id_unpackData_Ljava_lang_String_ == IntPtr.Zero)
				id_unpackData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "unpackData", "(Ljava/lang/String;)I");

			// Local reference to the Java copy of p0, released in finally whether or not the call
			// succeeds.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Virtual call for an exact instance, nonvirtual for a subclass; the int comes
				// back from Java unchanged.
				var __ret = GetType () == ThresholdType ?
					JNIEnv.CallIntMethod  (Handle, id_unpackData_Ljava_lang_String_, __args) :
					JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpackData", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning disable 0169
		static Delegate GetUnpackData_Ljava_lang_String_Handler ()
		{
			if (cb_unpackData_Ljava_lang_String_ == null)
				cb_unpackData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_UnpackData_Ljava_lang_String_);
			return cb_unpackData_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java string without owning it, calls the managed override, and returns its int
		/// result to Java.
		/// </summary>
		static int n_UnpackData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GetTribeMemberNickPacker __this = global::Java.Lang.Object.GetObject<GetTribeMemberNickPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UnpackData (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the unpackData callback delegate, filled by
		/// GetUnpackData_Ljava_lang_String_Handler on first request.
		/// </summary>
		static Delegate cb_unpackData_Ljava_lang_String_;

	}
}
