/*
 * Exposes a Java record type to C# over JNI, holding a long request id, an int return code, an int
 * server type and a byte-array result, and able to pack itself to bytes or unpack from them. Each
 * managed member forwards to the Java method of the same name through class and method IDs that
 * are looked up once and kept in static fields. The call is virtual when the object is exactly
 * this type and nonvirtual when it is a managed subclass. The n_ callbacks run the other way: they
 * let Java calls reach managed overrides. Byte arrays are converted to the other side for the
 * call, and their contents are copied back afterwards in both directions.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Itf.Mimsc {
	/// <java-name>com/ixvonex/mobileim/channel/itf/mimsc/MiscRspGetRequest</java-name>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/itf/mimsc/MiscRspGetRequest", DoNotGenerateAcw=true)]
	public partial class MiscRspGetRequest : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Itf.IItfPacker {
		/// <java-name>CMD_ID</java-name>
		[global::Android.Runtime.Register ("CMD_ID")]
		public const int CmdId = (int) 50397185;
		/// <summary>
		/// Global reference to the Java class, filled on first use of class_ref and then reused by
		/// every method-ID lookup below.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass gets the ref field and stores the handle it resolves there, so only
				// the first access pays for the class lookup.
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/itf/mimsc/MiscRspGetRequest", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own methods run when a managed subclass calls into Java; the
		/// nonvirtual branches below pass it so that Java does not dispatch back into the managed
		/// override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every member: equal means a plain instance and a normal
		/// virtual JNI call, different means a managed subclass and a nonvirtual call on
		/// ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MiscRspGetRequest); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base class whether the
		/// wrapper takes ownership of the reference it is given.
		/// </summary>
		protected MiscRspGetRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI ID of the no-argument Java constructor, looked up the first time a plain
		/// instance is created.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MiscRspGetRequest']/constructor[@name='MiscRspGetRequest' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MiscRspGetRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set by the base constructor means the Java peer exists, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of its own matching Java type, so
				// creation goes by GetType() with the "()V" signature instead of the cached
				// constructor ID of this class.
				if (GetType () != typeof (MiscRspGetRequest)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Plain instances use the constructor ID looked up on class_ref. TransferLocalRef
				// makes the wrapper own the new local reference.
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
		/// Cached delegate for the Java-to-managed getReqId callback; GetGetReqIdHandler is the
		/// name given in the Register attribute on the ReqId getter.
		/// </summary>
		static Delegate cb_getReqId;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate on first request and returns the same instance afterwards.
		/// </summary>
		static Delegate GetGetReqIdHandler ()
		{
			if (cb_getReqId == null)
				cb_getReqId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetReqId);
			return cb_getReqId;
		}

		/// <summary>
		/// Java calls this for getReqId on an object backed by a managed subclass, and it returns
		/// that object's ReqId, which may be an override.
		/// </summary>
		static long n_GetReqId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller; this only looks up
			// the managed peer for it.
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.MiscRspGetRequest __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.MiscRspGetRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReqId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setReqId callback from Java, created by GetSetReqId_JHandler the
		/// same way as the getter's.
		/// </summary>
		static Delegate cb_setReqId_J;
#pragma warning disable 0169
		static Delegate GetSetReqId_JHandler ()
		{
			if (cb_setReqId_J == null)
				cb_setReqId_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetReqId_J);
			return cb_setReqId_J;
		}

		/// <summary>
		/// Passes the long that Java received to the managed setter, so an override in a subclass
		/// sees values set from Java.
		/// </summary>
		static void n_SetReqId_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.MiscRspGetRequest __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.MiscRspGetRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReqId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getReqId and setReqId on class_ref, each resolved once by the accessor
		/// that first needs it.
		/// </summary>
		static IntPtr id_getReqId;
		static IntPtr id_setReqId_J;
		/// <summary>
		/// Request id as a 64-bit value, matching the "J" in the JNI signatures of both accessors.
		/// </summary>
		public virtual unsafe long ReqId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MiscRspGetRequest']/method[@name='getReqId' and count(parameter)=0]"
			[Register ("getReqId", "()J", "GetGetReqIdHandler")]
			get {
				// The ID is cached only for the virtual path. The nonvirtual branch below looks up
				// its ID on ThresholdClass again on every call.
				if (id_getReqId == IntPtr.Zero)
					id_getReqId = JNIEnv.GetMethodID (class_ref, "getReqId", "()J");
				try {

					// For an exact instance, a virtual call reaches whatever Java overrides exist.
					// For a managed subclass it would loop back into this property through
					// n_GetReqId, so the nonvirtual form runs the Java method of this class.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getReqId);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReqId", "()J"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MiscRspGetRequest']/method[@name='setReqId' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setReqId", "(J)V", "GetSetReqId_JHandler")]
			set {
				// Same split as the getter, but the one argument is passed as a JValue array.
				if (id_setReqId_J == IntPtr.Zero)
					id_setReqId_J = JNIEnv.GetMethodID (class_ref, "setReqId", "(J)V");
				try {
					// One stack slot per Java argument; the single long goes in slot zero.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setReqId_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReqId", "(J)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getRetcode, used as described for ReqId but carrying an int.
		/// </summary>
		static Delegate cb_getRetcode;
#pragma warning disable 0169
		static Delegate GetGetRetcodeHandler ()
		{
			if (cb_getRetcode == null)
				cb_getRetcode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRetcode);
			return cb_getRetcode;
		}

		static int n_GetRetcode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.MiscRspGetRequest __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.MiscRspGetRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.MiscRspGetRequest __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.MiscRspGetRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Retcode = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRetcode;
		static IntPtr id_setRetcode_I;
		/// <summary>
		/// Return code as a 32-bit int ("I" signature); its accessors follow the same cached-ID and
		/// dispatch pattern as ReqId.
		/// </summary>
		public virtual unsafe int Retcode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MiscRspGetRequest']/method[@name='getRetcode' and count(parameter)=0]"
			[Register ("getRetcode", "()I", "GetGetRetcodeHandler")]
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
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MiscRspGetRequest']/method[@name='setRetcode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setRetcode", "(I)V", "GetSetRetcode_IHandler")]
			set {
				if (id_setRetcode_I == IntPtr.Zero)
					id_setRetcode_I = JNIEnv.GetMethodID (class_ref, "setRetcode", "(I)V");
				try {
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

		/// <summary>
		/// Callback delegate for getServerType, built and cached like the others.
		/// </summary>
		static Delegate cb_getServerType;
#pragma warning disable 0169
		static Delegate GetGetServerTypeHandler ()
		{
			if (cb_getServerType == null)
				cb_getServerType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetServerType);
			return cb_getServerType;
		}

		static int n_GetServerType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.MiscRspGetRequest __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.MiscRspGetRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ServerType;
		}
#pragma warning restore 0169

		static Delegate cb_setServerType_I;
#pragma warning disable 0169
		static Delegate GetSetServerType_IHandler ()
		{
			if (cb_setServerType_I == null)
				cb_setServerType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetServerType_I);
			return cb_setServerType_I;
		}

		static void n_SetServerType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.MiscRspGetRequest __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.MiscRspGetRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ServerType = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getServerType;
		static IntPtr id_setServerType_I;
		/// <summary>
		/// Server type as a 32-bit int, with get and set forwarded to getServerType and
		/// setServerType.
		/// </summary>
		public virtual unsafe int ServerType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MiscRspGetRequest']/method[@name='getServerType' and count(parameter)=0]"
			[Register ("getServerType", "()I", "GetGetServerTypeHandler")]
			get {
				if (id_getServerType == IntPtr.Zero)
					id_getServerType = JNIEnv.GetMethodID (class_ref, "getServerType", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getServerType);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServerType", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MiscRspGetRequest']/method[@name='setServerType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setServerType", "(I)V", "GetSetServerType_IHandler")]
			set {
				if (id_setServerType_I == IntPtr.Zero)
					id_setServerType_I = JNIEnv.GetMethodID (class_ref, "setServerType", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setServerType_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setServerType", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate that lets Java reach a managed override of GetResult.
		/// </summary>
		static Delegate cb_getResult;
#pragma warning disable 0169
		static Delegate GetGetResultHandler ()
		{
			if (cb_getResult == null)
				cb_getResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResult);
			return cb_getResult;
		}

		static IntPtr n_GetResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.MiscRspGetRequest __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.MiscRspGetRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed byte array returned by the override is turned into a new Java array, and
			// its reference is returned to the Java caller.
			return JNIEnv.NewArray (__this.GetResult ());
		}
#pragma warning restore 0169

		static Delegate cb_packData;
#pragma warning disable 0169
		static Delegate GetPackDataHandler ()
		{
			if (cb_packData == null)
				cb_packData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PackData);
			return cb_packData;
		}

		/// <summary>
		/// Same pattern as n_GetResult: runs the managed PackData and returns its bytes as a Java
		/// array.
		/// </summary>
		static IntPtr n_PackData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.MiscRspGetRequest __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.MiscRspGetRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.PackData ());
		}
#pragma warning restore 0169

		static Delegate cb_setResult_arrayB;
#pragma warning disable 0169
		static Delegate GetSetResult_arrayBHandler ()
		{
			if (cb_setResult_arrayB == null)
				cb_setResult_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetResult_arrayB);
			return cb_setResult_arrayB;
		}

		/// <summary>
		/// Java calls this for setResult when a managed subclass overrides SetResult.
		/// </summary>
		static void n_SetResult_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.MiscRspGetRequest __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.MiscRspGetRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a managed byte array from the Java argument without taking ownership of its
			// reference.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetResult (p0);
			// After the override returns, the managed contents are written back into the Java
			// array so that changes made to the elements reach the Java caller. A null argument
			// skips this.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getResult, packData and setResult, each filled on the first call of its
		/// managed method.
		/// </summary>
		static IntPtr id_getResult;
		static IntPtr id_packData;
		static IntPtr id_setResult_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MiscRspGetRequest']/method[@name='getResult' and count(parameter)=0]"
		[Register ("getResult", "()[B", "GetGetResultHandler")]
		public virtual unsafe byte[] GetResult ()
		{
			// The ID is resolved lazily on class_ref, as for the properties.
			if (id_getResult == IntPtr.Zero)
				id_getResult = JNIEnv.GetMethodID (class_ref, "getResult", "()[B");
			try {
				// CallObjectMethod yields a local reference to the Java byte array; GetArray with
				// TransferLocalRef turns it into a managed byte[] and takes over that reference.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getResult), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResult", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MiscRspGetRequest']/method[@name='packData' and count(parameter)=0]"
		[Register ("packData", "()[B", "GetPackDataHandler")]
		public virtual unsafe byte[] PackData ()
		{
			// PackData follows GetResult exactly: a byte array from Java comes back as a managed
			// byte[].
			if (id_packData == IntPtr.Zero)
				id_packData = JNIEnv.GetMethodID (class_ref, "packData", "()[B");
			try {
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_packData), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packData", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MiscRspGetRequest']/method[@name='setResult' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setResult", "([B)V", "GetSetResult_arrayBHandler")]
		public virtual unsafe void SetResult (byte[] p0)
		{
			// Lazy lookup of the setResult method ID, used only on the virtual path.
			if (id_setResult_arrayB == IntPtr.Zero)
				id_setResult_arrayB = JNIEnv.GetMethodID (class_ref, "setResult", "([B)V");
			// The managed array is converted to a Java array before the call, because JNI takes
			// only Java references.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setResult_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setResult", "([B)V"), __args);
			} finally {
				// Cleanup runs only for a non-null p0. It happens in finally, so it runs even when
				// the Java call throws.
				if (p0 != null) {
					// Copies the Java array's elements back into p0 so that changes the Java
					// method made are visible to the managed caller.
					JNIEnv.CopyArray (native_p0, p0);
					// Frees the local reference made by NewArray; without this, repeated calls
					// would use up the local reference table.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Callback delegate for unpackData, through which Java reaches a managed UnpackData
		/// override.
		/// </summary>
		static Delegate cb_unpackData_arrayB;
#pragma warning disable 0169
		static Delegate GetUnpackData_arrayBHandler ()
		{
			if (cb_unpackData_arrayB == null)
				cb_unpackData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_UnpackData_arrayB);
			return cb_unpackData_arrayB;
		}

		/// <summary>
		/// Java-to-managed entry for unpackData; returns the int produced by the managed method.
		/// </summary>
		static int n_UnpackData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.MiscRspGetRequest __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.MiscRspGetRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed byte[] made from the Java argument; the reference stays owned by the Java
			// caller.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.UnpackData (p0);
			// Writes the managed contents back into the Java array before returning, so both sides
			// see the same bytes after the call.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for unpackData, with signature "([B)I": a byte array in, an int out.
		/// </summary>
		static IntPtr id_unpackData_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='MiscRspGetRequest']/method[@name='unpackData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("unpackData", "([B)I", "GetUnpackData_arrayBHandler")]
		public virtual unsafe int UnpackData (byte[] p0)
		{
			// Resolved once on class_ref and reused by every later virtual call.
			if (id_unpackData_arrayB == IntPtr.Zero)
				id_unpackData_arrayB = JNIEnv.GetMethodID (class_ref, "unpackData", "([B)I");
			// The input bytes become a Java array, which is the only form the JNI call accepts as
			// an argument.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret;
				// A plain instance gets a virtual call, and a managed subclass gets a nonvirtual
				// call on ThresholdClass, which keeps the Java implementation from calling back
				// into the override.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_unpackData_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpackData", "([B)I"), __args);
				// The result is returned from inside try, so the finally block below still copies
				// the array back and frees the reference first.
				return __ret;
			} finally {
				// For non-null input the Java array's final contents are copied into p0, so
				// changes made by the Java method show up in the caller's array, and then the
				// local reference is released.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

	}
}
