/*
 * Exposes a Java-side response object with a list of strings and three int fields to managed code
 * through JNI, along with its byte-array PackData/UnpackData pair. Each managed member looks up
 * its Java method ID on first use, keeps it in a static field and then invokes that method on
 * Handle. For calls in the other direction, each Register attribute names a handler method that
 * builds and caches a delegate to a static n_ method. That n_ method maps the raw JNI this pointer
 * back to the managed instance and forwards to the same virtual member. The class reference and
 * all method IDs are static, so every instance shares them.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Itf.Mimsc
{
	/// <summary>
	/// Maps this type to the Java class named in the attribute. DoNotGenerateAcw tells the build
	/// not to produce a Java wrapper for this class itself, so the existing Java class is used as
	/// the peer.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/ixvonex/mobileim/channel/itf/mimsc/CntRspGetblack", DoNotGenerateAcw=true)]
	public class CntRspGetblack : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Itf.IItfPacker
	{
		/// <summary>
		/// <para><c> [Des]Cmd id:33619976 </c> </para>
		/// </summary>
		[global::Android.Runtime.Register("CMD_ID")]
		public const int CmdId = (int)33619976;
		/// <summary>
		/// Holds the Java class reference once FindClass has resolved it. The new modifier hides
		/// the base field of the same name, so each bound class keeps its own cache.
		/// </summary>
		internal static new System.IntPtr java_class_handle;
		/// <summary>
		/// Because java_class_handle is passed by ref, the lookup runs on the first access and
		/// every later access reuses the stored reference. Every GetMethodID call below depends on
		/// this value.
		/// </summary>
		internal static System.IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/ixvonex/mobileim/channel/itf/mimsc/CntRspGetblack", ref java_class_handle);
			}
		}

		/// <summary>
		/// Serves as the target class for the nonvirtual calls made when the runtime type is a
		/// managed subclass.
		/// </summary>
		protected override System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every member compares GetType() against this type to choose between a virtual and a
		/// nonvirtual Java call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CntRspGetblack); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. The
		/// transfer argument says whether the wrapper takes ownership of javaReference.
		/// </summary>
		protected CntRspGetblack (System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static System.IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CntRspGetblack () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, for example when Java
			// created the object first, so no second Java instance is made.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {

				// For a managed subclass, the instance is created from the subclass's own Java
				// type. Calls from Java into overridden members then reach the managed overrides.
				if (GetType () != typeof (CntRspGetblack)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The no-argument constructor ID is resolved only once and reused by every later
				// construction of this exact type.
				if (id_ctor == IntPtr.Zero)
					id_ctor = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Construction is split into two steps: StartCreateInstance allocates the Java
				// object, SetHandle binds it to this wrapper, and FinishCreateInstance runs the
				// Java constructor.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate that Java calls for getBlackList. It stays null until the handler
		/// method is first asked for it.
		/// </summary>
		static Delegate cb_getBlackList;
#pragma warning disable 0169
		static Delegate GetGetBlackListHandler ()
		{
			// Builds the delegate on the first request and returns the same object from then on.
			// JNINativeWrapper wraps n_GetBlackList for JNI dispatch.
			if (cb_getBlackList == null)
				cb_getBlackList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBlackList);
			return cb_getBlackList;
		}

		static IntPtr n_GetBlackList (IntPtr jnienv, IntPtr native__this)
		{
			// The JNI reference belongs to the Java caller, so DoNotTransfer resolves the managed
			// peer without taking ownership of that reference.
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspGetblack __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspGetblack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed BlackList and turns it into a new local Java list reference, which
			// goes back to Java as the return value.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.BlackList);
		}
#pragma warning restore 0169

		static Delegate cb_setBlackList_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetSetBlackList_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setBlackList_Ljava_util_ArrayList_ == null)
				cb_setBlackList_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBlackList_Ljava_util_ArrayList_);
			return cb_setBlackList_Ljava_util_ArrayList_;
		}

		static void n_SetBlackList_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspGetblack __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspGetblack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java list as an IList<string> without taking ownership, then
			// passes it to the managed setter.
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BlackList = p0;
		}
#pragma warning restore 0169

		static System.IntPtr id_getBlackList;
		static System.IntPtr id_setBlackList_Ljava_util_ArrayList_;
		/// <summary>
		/// Returns the Java list behind getBlackList wrapped as IList&lt;string&gt;. Assigning
		/// converts the value to a Java list and calls setBlackList.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> BlackList {
			[global::Android.Runtime.Register ("getBlackList", "()Ljava/util/ArrayList;", "GetGetBlackListHandler")]
			get {
				if (id_getBlackList == IntPtr.Zero)
					id_getBlackList = JNIEnv.GetMethodID (class_ref, "getBlackList", "()Ljava/util/ArrayList;");
				try {

					// If the runtime type is exactly this class, a plain virtual call is enough.
					// Otherwise the call is nonvirtual against ThresholdClass, so a subclass
					// override that calls base reaches the Java implementation instead of
					// dispatching back into itself.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<string>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getBlackList), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<string>.FromJniHandle (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getBlackList", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setBlackList", "(Ljava/util/ArrayList;)V", "GetSetBlackList_Ljava_util_ArrayList_Handler")]
			set {
				if (id_setBlackList_Ljava_util_ArrayList_ == IntPtr.Zero)
					id_setBlackList_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "setBlackList", "(Ljava/util/ArrayList;)V");
				// Converts value into a local Java list reference, which the finally block deletes
				// whether or not the Java call throws.
				IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				try {
					// Builds a stack buffer with a single JValue, which carries the one argument
					// the Java setter takes.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setBlackList_Ljava_util_ArrayList_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBlackList", "(Ljava/util/ArrayList;)V"), __args);
				} finally {
					// Frees the local reference created for the argument. Local references are
					// limited per JNI frame, and this setter may be called many times.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Caches the delegate that Java calls for getRetcode, which returns the managed Retcode.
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
		/// Resolves the managed peer from the Java this pointer and returns its Retcode, so a
		/// managed override answers Java's call.
		/// </summary>
		static int n_GetRetcode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspGetblack __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspGetblack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// Receives the int that Java passes to setRetcode and assigns it through the managed
		/// Retcode setter.
		/// </summary>
		static void n_SetRetcode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspGetblack __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspGetblack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Retcode = p0;
		}
#pragma warning restore 0169

		static System.IntPtr id_getRetcode;
		static System.IntPtr id_setRetcode_I;
		public virtual unsafe int Retcode {
			[global::Android.Runtime.Register ("getRetcode", "()I", "GetGetRetcodeHandler")]
			get {
				if (id_getRetcode == IntPtr.Zero)
					id_getRetcode = JNIEnv.GetMethodID (class_ref, "getRetcode", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getRetcode);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRetcode", "()I"));
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setRetcode", "(I)V", "GetSetRetcode_IHandler")]
			set {
				if (id_setRetcode_I == IntPtr.Zero)
					id_setRetcode_I = JNIEnv.GetMethodID (class_ref, "setRetcode", "(I)V");
				try {
					// A single JValue on the stack holds the int argument. No local reference is
					// created here, so there is nothing to delete in finally.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setRetcode_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRetcode", "(I)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getTimestamp;
#pragma warning disable 0169
		static Delegate GetGetTimestampHandler ()
		{
			if (cb_getTimestamp == null)
				cb_getTimestamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTimestamp);
			return cb_getTimestamp;
		}

		/// <summary>
		/// Resolves the managed peer and returns its Timestamp to the Java caller.
		/// </summary>
		static int n_GetTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspGetblack __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspGetblack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		static void n_SetTimestamp_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspGetblack __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspGetblack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Timestamp = p0;
		}
#pragma warning restore 0169

		static System.IntPtr id_getTimestamp;
		static System.IntPtr id_setTimestamp_I;
		/// <summary>
		/// Reads and writes Timestamp as a 32-bit int through getTimestamp and setTimestamp,
		/// following the same virtual/nonvirtual choice as the other properties.
		/// </summary>
		public virtual unsafe int Timestamp {
			[global::Android.Runtime.Register ("getTimestamp", "()I", "GetGetTimestampHandler")]
			get {
				if (id_getTimestamp == IntPtr.Zero)
					id_getTimestamp = JNIEnv.GetMethodID (class_ref, "getTimestamp", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getTimestamp);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimestamp", "()I"));
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setTimestamp", "(I)V", "GetSetTimestamp_IHandler")]
			set {
				if (id_setTimestamp_I == IntPtr.Zero)
					id_setTimestamp_I = JNIEnv.GetMethodID (class_ref, "setTimestamp", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setTimestamp_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTimestamp", "(I)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getTotalCount;
#pragma warning disable 0169
		static Delegate GetGetTotalCountHandler ()
		{
			if (cb_getTotalCount == null)
				cb_getTotalCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTotalCount);
			return cb_getTotalCount;
		}

		/// <summary>
		/// Resolves the managed peer and returns its TotalCount to the Java caller.
		/// </summary>
		static int n_GetTotalCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspGetblack __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspGetblack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TotalCount;
		}
#pragma warning restore 0169

		static Delegate cb_setTotalCount_I;
#pragma warning disable 0169
		static Delegate GetSetTotalCount_IHandler ()
		{
			if (cb_setTotalCount_I == null)
				cb_setTotalCount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTotalCount_I);
			return cb_setTotalCount_I;
		}

		static void n_SetTotalCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspGetblack __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspGetblack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TotalCount = p0;
		}
#pragma warning restore 0169

		static System.IntPtr id_getTotalCount;
		static System.IntPtr id_setTotalCount_I;
		/// <summary>
		/// Reads and writes TotalCount as a 32-bit int through getTotalCount and setTotalCount.
		/// </summary>
		public virtual unsafe int TotalCount {
			[global::Android.Runtime.Register ("getTotalCount", "()I", "GetGetTotalCountHandler")]
			get {
				if (id_getTotalCount == IntPtr.Zero)
					id_getTotalCount = JNIEnv.GetMethodID (class_ref, "getTotalCount", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getTotalCount);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTotalCount", "()I"));
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setTotalCount", "(I)V", "GetSetTotalCount_IHandler")]
			set {
				if (id_setTotalCount_I == IntPtr.Zero)
					id_setTotalCount_I = JNIEnv.GetMethodID (class_ref, "setTotalCount", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setTotalCount_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTotalCount", "(I)V"), __args);
				} finally {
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

		static IntPtr n_PackData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspGetblack __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspGetblack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed PackData and copies the resulting byte array into a new Java
			// byte[], which is returned as a local reference.
			return global::Android.Runtime.JNIEnv.NewArray (__this.PackData ());
		}
#pragma warning restore 0169

		static System.IntPtr id_packData;
		[global::Android.Runtime.Register ("packData", "()[B", "GetPackDataHandler")]
		public virtual unsafe byte[] PackData ()
		{
			if (id_packData == IntPtr.Zero)
				id_packData = JNIEnv.GetMethodID (class_ref, "packData", "()[B");
			try {

				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_packData), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packData", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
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
		/// Called from Java with a Java byte[]. The bytes are copied into a managed array,
		/// UnpackData runs on it, and the result is returned.
		/// </summary>
		static int n_UnpackData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspGetblack __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CntRspGetblack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.UnpackData (p0);
			// Copies the managed array back into the Java array, so the Java caller sees any bytes
			// the managed implementation changed in the buffer.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static System.IntPtr id_unpackData_arrayB;
		[global::Android.Runtime.Register ("unpackData", "([B)I", "GetUnpackData_arrayBHandler")]
		public virtual unsafe int UnpackData (byte[] p0)
		{
			if (id_unpackData_arrayB == IntPtr.Zero)
				id_unpackData_arrayB = JNIEnv.GetMethodID (class_ref, "unpackData", "([B)I");
			// The Java method works on this copy, not on p0 directly, so changes reach p0 only
			// through the copy-back in finally.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_unpackData_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpackData", "([B)I"), __args);
				return __ret;
			} finally {
				// Copies the Java array's contents back into p0, so any changes Java made to the
				// buffer show up in the managed array, then deletes the local reference.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

	}
}
