/*
 * Wraps the Java class com/ixvonex/mobileim/channel/itf/tribe/TribeMembersPacker so managed code
 * can read and write its int lastModified, its member list and its long tid, and call packData and
 * unpackData. Calls from managed code use JNI method IDs that are looked up once and kept in
 * static fields. When the object is a managed subclass, those calls go nonvirtually to this Java
 * class's own implementation. Calls from Java come in the other direction, through lazily built
 * cb_ delegates whose n_ callbacks reach a managed subclass's overrides. Strings and lists cross
 * as JNI local references, which are released after each outgoing call or handed to the wrapper
 * that takes ownership.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
namespace Com.Ixvonex.Mobileim.Channel.Itf.Tribe
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='TribeMembersPacker']"
	[global::Android.Runtime.Register("com/ixvonex/mobileim/channel/itf/tribe/TribeMembersPacker", DoNotGenerateAcw=true)]
	public class TribeMembersPacker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Itf.IJsonPacker
	{

		/// <summary>
		/// Global reference to the Java class, filled in by JNIEnv.FindClass on the first read of
		/// class_ref and reused afterwards; every method ID below is looked up against it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/itf/tribe/TribeMembersPacker", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together choose the call path in each member. When
		/// GetType() equals ThresholdType, the object is exactly this class and the call is a
		/// virtual Java call. Otherwise it is a managed subclass, and the call goes nonvirtually to
		/// ThresholdClass, so the Java implementation of this class runs instead of the subclass
		/// override, which would call back into the same managed member.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TribeMembersPacker); }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer says whether the wrapper
		/// takes over the given JNI reference.
		/// </summary>
		protected TribeMembersPacker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='TribeMembersPacker']/constructor[@name='TribeMembersPacker' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public TribeMembersPacker () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the peer was already bound before this body ran, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the subclass's own
			// registered Java type instead of this class, so Java sees the subclass.
			if (GetType () != typeof (TribeMembersPacker)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java constructor on the object allocated by
				// StartCreateInstance. The handle is set first so that callbacks made during that
				// constructor can reach this wrapper.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Only the exact class reaches here; the constructor ID is cached like the method IDs.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getLastModified, built once on first request;
		/// GetGetLastModifiedHandler is the connector named in the getter's Register attribute.
		/// </summary>
		static Delegate cb_getLastModified;
#pragma warning disable 0169
		static Delegate GetGetLastModifiedHandler ()
		{
			if (cb_getLastModified == null)
				cb_getLastModified = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLastModified);
			return cb_getLastModified;
		}

		/// <summary>
		/// Called from Java. DoNotTransfer leaves the JNI reference with the caller, and the value
		/// comes from the managed LastModified, so a subclass override answers.
		/// </summary>
		static int n_GetLastModified (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.TribeMembersPacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.TribeMembersPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LastModified;
		}
#pragma warning restore 0169

		static Delegate cb_setLastModified_I;
#pragma warning disable 0169
		static Delegate GetSetLastModified_IHandler ()
		{
			if (cb_setLastModified_I == null)
				cb_setLastModified_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLastModified_I);
			return cb_setLastModified_I;
		}

		/// <summary>
		/// Passes the Java int straight to the managed setter, reaching a subclass override the
		/// same way.
		/// </summary>
		static void n_SetLastModified_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.TribeMembersPacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.TribeMembersPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LastModified = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getLastModified;
		static IntPtr id_setLastModified_I;
		public virtual unsafe int LastModified {
			[Register ("getLastModified", "()I", "GetGetLastModifiedHandler")]
			get {
				// The virtual-path ID is cached, while the nonvirtual path looks its ID up again
				// on every call.
				if (id_getLastModified == IntPtr.Zero)
					id_getLastModified = JNIEnv.GetMethodID (class_ref, "getLastModified", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getLastModified);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLastModified", "()I"));
			}
			[Register ("setLastModified", "(I)V", "GetSetLastModified_IHandler")]
			set {
				if (id_setLastModified_I == IntPtr.Zero)
					id_setLastModified_I = JNIEnv.GetMethodID (class_ref, "setLastModified", "(I)V");
				// One JValue slot on the stack holds the single int argument for the JNI call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLastModified_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLastModified", "(I)V"), __args);
			}
		}

		static Delegate cb_getMembers;
#pragma warning disable 0169
		static Delegate GetGetMembersHandler ()
		{
			if (cb_getMembers == null)
				cb_getMembers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMembers);
			return cb_getMembers;
		}

		/// <summary>
		/// Returns a new local reference to a Java list built from the managed Members value; that
		/// reference goes back to the Java caller.
		/// </summary>
		static IntPtr n_GetMembers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.TribeMembersPacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.TribeMembersPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.TribeMember>.ToLocalJniHandle (__this.Members);
		}
#pragma warning restore 0169

		static Delegate cb_setMembers_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetSetMembers_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setMembers_Ljava_util_ArrayList_ == null)
				cb_setMembers_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMembers_Ljava_util_ArrayList_);
			return cb_setMembers_Ljava_util_ArrayList_;
		}

		static void n_SetMembers_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.TribeMembersPacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.TribeMembersPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java ArrayList is wrapped without taking ownership of its reference.
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.TribeMember> p0 = JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.TribeMember>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Members = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMembers;
		static IntPtr id_setMembers_Ljava_util_ArrayList_;
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.TribeMember> Members {
			[Register ("getMembers", "()Ljava/util/ArrayList;", "GetGetMembersHandler")]
			get {
				if (id_getMembers == IntPtr.Zero)
					id_getMembers = JNIEnv.GetMethodID (class_ref, "getMembers", "()Ljava/util/ArrayList;");
				// TransferLocalRef hands the returned local reference to the wrapper list, so no
				// separate delete is needed here.
				if (GetType () == ThresholdType)
					return JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.TribeMember>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getMembers), JniHandleOwnership.TransferLocalRef);
				else
					return JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.TribeMember>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMembers", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMembers", "(Ljava/util/ArrayList;)V", "GetSetMembers_Ljava_util_ArrayList_Handler")]
			set {
				if (id_setMembers_Ljava_util_ArrayList_ == IntPtr.Zero)
					id_setMembers_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "setMembers", "(Ljava/util/ArrayList;)V");
				// The managed list becomes a Java list local reference. The finally block deletes
				// it whether or not the call throws, so repeated sets within one JNI frame do not
				// pile up local references.
				IntPtr native_value = JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.TribeMember>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMembers_Ljava_util_ArrayList_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMembers", "(Ljava/util/ArrayList;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getTid;
#pragma warning disable 0169
		static Delegate GetGetTidHandler ()
		{
			if (cb_getTid == null)
				cb_getTid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTid);
			return cb_getTid;
		}

		/// <summary>
		/// Tid is a Java long (signature J), so it maps to a 64-bit C# long with no narrowing.
		/// </summary>
		static long n_GetTid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.TribeMembersPacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.TribeMembersPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Tid;
		}
#pragma warning restore 0169

		static Delegate cb_setTid_J;
#pragma warning disable 0169
		static Delegate GetSetTid_JHandler ()
		{
			if (cb_setTid_J == null)
				cb_setTid_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetTid_J);
			return cb_setTid_J;
		}

		static void n_SetTid_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.TribeMembersPacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.TribeMembersPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Tid = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTid;
		static IntPtr id_setTid_J;
		public virtual unsafe long Tid {
			[Register ("getTid", "()J", "GetGetTidHandler")]
			get {
				if (id_getTid == IntPtr.Zero)
					id_getTid = JNIEnv.GetMethodID (class_ref, "getTid", "()J");
				// Same cached-ID and virtual/nonvirtual choice as LastModified, using
				// CallLongMethod for the J return type.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getTid);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTid", "()J"));
			}
			[Register ("setTid", "(J)V", "GetSetTid_JHandler")]
			set {
				if (id_setTid_J == IntPtr.Zero)
					id_setTid_J = JNIEnv.GetMethodID (class_ref, "setTid", "(J)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTid_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTid", "(J)V"), __args);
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
		/// Converts the managed PackData result into a new Java String local reference that is
		/// returned to Java.
		/// </summary>
		static IntPtr n_PackData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.TribeMembersPacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.TribeMembersPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PackData ());
		}
#pragma warning restore 0169

		static IntPtr id_packData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='TribeMembersPacker']/method[@name='packData' and count(parameter)=0]"
		[Register ("packData", "()Ljava/lang/String;", "GetPackDataHandler")]
		public virtual unsafe string PackData ()
		{
			if (id_packData == IntPtr.Zero)
				id_packData = JNIEnv.GetMethodID (class_ref, "packData", "()Ljava/lang/String;");
			// The Java String result is read into a managed string, and its local reference is
			// released through TransferLocalRef.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_packData), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_unpackData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUnpackData_Ljava_lang_String_Handler ()
		{
			if (cb_unpackData_Ljava_lang_String_ == null)
				cb_unpackData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_UnpackData_Ljava_lang_String_);
			return cb_unpackData_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string argument is read without taking its reference, and the managed
		/// UnpackData result is passed back unchanged as a JNI int.
		/// </summary>
		static int n_UnpackData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.TribeMembersPacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.TribeMembersPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UnpackData (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_unpackData_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='TribeMembersPacker']/method[@name='unpackData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("unpackData", "(Ljava/lang/String;)I", "GetUnpackData_Ljava_lang_String_Handler")]
		public virtual unsafe int UnpackData (string p0)
		{
			if (id_unpackData_Ljava_lang_String_ == IntPtr.Zero)
				id_unpackData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "unpackData", "(Ljava/lang/String;)I");
			// The argument becomes a Java String local reference that must live until the call
			// returns, so it is deleted in finally and not right after the argument is built.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_unpackData_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpackData", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
