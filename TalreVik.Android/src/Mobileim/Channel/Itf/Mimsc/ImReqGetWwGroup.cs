/*
 * Exposes the Java class ImReqGetWwGroup to .NET as a peer object: each instance holds a JNI
 * handle to a Java object, and each public member forwards through JNI to the Java method of the
 * same name. Its data is one int property, Timestamp, plus a byte-array pair: PackData returns the
 * Java object's bytes as a managed copy, and UnpackData sends a managed array in and copies the
 * Java-side contents back. Static fields cache the class reference, method IDs and callback
 * delegates, filled lazily on first use and shared by all instances. The n_ methods carry calls
 * the other way, from Java into a managed subclass's overrides.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Itf.Mimsc
{
	/// <summary>
	/// DoNotGenerateAcw means no new Java class is produced for this type; it binds to the existing
	/// Java class at the registered name.
	/// </summary>
	[global::Android.Runtime.Register("com/ixvonex/mobileim/channel/itf/mimsc/ImReqGetWwGroup", DoNotGenerateAcw=true)]
	public class ImReqGetWwGroup : global::Java.Lang.Object, IItfPacker
	{

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImReqGetWwGroup']"
		[global::Android.Runtime.Register ("CMD_ID")]
		public const int CmdId = (int) 33554438;

		/// <summary>
		/// Global reference to the Java class, filled by the first JNIEnv.FindClass call made
		/// through class_ref and reused by every later call.
		/// </summary>
		internal static IntPtr java_class_handle;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The source value must declare at least the same set of methods as the target declaring type.", Justification = "https://github.com/dotnet/android/issues/10130")]
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/itf/mimsc/ImReqGetWwGroup", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let each member tell whether this object is exactly
		/// this class or a managed subclass; see the GetType () checks below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2075:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method 'get_Class' does not have matching annotations.", Justification = "https://github.com/dotnet/android/issues/7440")]
		protected override global::System.Type ThresholdType {
			get { return typeof (ImReqGetWwGroup); }
		}

		/// <summary>
		/// Used when wrapping an existing Java object; transfer says whether this peer takes over
		/// the passed reference or leaves it with the caller.
		/// </summary>
		protected ImReqGetWwGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImReqGetWwGroup']/constructor[@name='ImReqGetWwGroup' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The source value must declare at least the same set of methods as the target declaring type.", Justification = "https://github.com/dotnet/android/issues/10130")]
		public unsafe ImReqGetWwGroup () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is non-zero here only if a Java object
			// was already attached to this instance, and then no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

				// A managed subclass needs a Java object of its own Java type, so it is created
				// through GetType (); using class_ref here would make a plain ImReqGetWwGroup
				// whose Java calls could not reach the subclass overrides.
				if (GetType () != typeof (ImReqGetWwGroup)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up once and kept in id_ctor for every later
				// instance.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate? cb_getTimestamp;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on the Timestamp getter; the runtime calls it
		/// when Java's getTimestamp must reach a managed override, and it builds the wrapping
		/// delegate only once.
		/// </summary>
		static Delegate GetGetTimestampHandler ()
		{
			if (cb_getTimestamp == null)
				cb_getTimestamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTimestamp);
			return cb_getTimestamp;
		}

		/// <summary>
		/// Finds the managed peer for the Java object without taking ownership of native__this,
		/// then reads Timestamp so that any managed override runs.
		/// </summary>
		static int n_GetTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqGetWwGroup __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqGetWwGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Timestamp;
		}
#pragma warning restore 0169

		static Delegate? cb_setTimestamp_I;
#pragma warning disable 0169
		static Delegate GetSetTimestamp_IHandler ()
		{
			if (cb_setTimestamp_I == null)
				cb_setTimestamp_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTimestamp_I);
			return cb_setTimestamp_I;
		}

		static void n_SetTimestamp_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqGetWwGroup __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqGetWwGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Timestamp = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTimestamp;
		static IntPtr id_setTimestamp_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImReqGetWwGroup']/method[@name='getTimestamp' and count(parameter)=0]"
		public unsafe virtual int Timestamp
		{
			[global::Android.Runtime.Register ("getTimestamp", "()I", "GetGetTimestampHandler")]
			get {
				// The first call caches the getTimestamp method ID; the subclass branch below
				// looks its ID up again on each call.
				if (id_getTimestamp == IntPtr.Zero)
					id_getTimestamp = JNIEnv.GetMethodID (class_ref, "getTimestamp", "()I");

				try {
					// Exact type: an ordinary virtual call. Managed subclass: a nonvirtual call
					// pinned to this class's Java method, since a virtual call would dispatch back
					// into the subclass override and recurse if that override calls base.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getTimestamp);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimestamp", "()I"));
				} finally {
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2075:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method 'get_Class' does not have matching annotations.", Justification = "https://github.com/dotnet/android/issues/7440")]
			[global::Android.Runtime.Register ("setTimestamp", "(I)V", "GetSetTimestamp_IHandler")]
			set {
				if (id_setTimestamp_I == IntPtr.Zero)
					id_setTimestamp_I = JNIEnv.GetMethodID (class_ref, "setTimestamp", "(I)V");

				try {
					// One stack-allocated JNI argument slot carries the int value to setTimestamp.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setTimestamp_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTimestamp", "(I)V"), __args);
				} finally {
				}
			}
		}

		static Delegate? cb_packData;
#pragma warning disable 0169
		static Delegate GetPackDataHandler ()
		{
			if (cb_packData == null)
				cb_packData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PackData);
			return cb_packData;
		}

		static IntPtr n_PackData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqGetWwGroup __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqGetWwGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed result into a new Java byte array and hands its local
			// reference back to Java as the return value.
			return JNIEnv.NewArray (__this.PackData ());
		}
#pragma warning restore 0169

		static IntPtr id_packData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImReqGetWwGroup']/method[@name='packData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("packData", "()[B", "GetPackDataHandler")]
		public unsafe virtual byte[] PackData ()
		{
			if (id_packData == IntPtr.Zero)
				id_packData = JNIEnv.GetMethodID (class_ref, "packData", "()[B");


				// TransferLocalRef lets GetArray release the local reference to the returned Java
				// array once its bytes are copied into a new managed byte[].
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_packData), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packData", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_unpackData_arrayB;
#pragma warning disable 0169
		static Delegate GetUnpackData_arrayBHandler ()
		{
			if (cb_unpackData_arrayB == null)
				cb_unpackData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_UnpackData_arrayB);
			return cb_unpackData_arrayB;
		}

		static int n_UnpackData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqGetWwGroup __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqGetWwGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java caller keeps ownership of its array (DoNotTransfer); the managed code works
			// on a copy, and changes UnpackData makes to it are copied back into the Java array
			// before returning.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.UnpackData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_unpackData_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImReqGetWwGroup']/method[@name='unpackData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("unpackData", "([B)I", "GetUnpackData_arrayBHandler")]
		public unsafe virtual int UnpackData (byte[]? p0)
		{
			if (id_unpackData_arrayB == IntPtr.Zero)
				id_unpackData_arrayB = JNIEnv.GetMethodID (class_ref, "unpackData", "([B)I");
			// The managed bytes are copied into a fresh Java array, so the Java method works on
			// that copy rather than on p0 itself.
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
				// Whatever the Java method wrote into its array is copied back into p0 and the
				// local reference released, even if the call threw; for a null p0 both steps are
				// skipped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

	}
}
