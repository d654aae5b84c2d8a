/*
 * Wraps a Java class so C# can use it through JNI. Its static string fields are read and written
 * through cached field IDs. Each Java instance method gets two pieces: a C# method that calls into
 * Java, and a static callback plus connector that let Java call a C# subclass override. Each
 * instance wrapper caches the method ID from class_ref, then converts string or array arguments
 * into Java local references. It then calls either virtually or non-virtually depending on
 * ThresholdType, and frees any references it created in finally. Instance is the way into the
 * shared Java object, and the nested DataFetcher repeats the same pattern for a second Java class.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Tcms
{
	/// <summary>
	/// <para>VConn(Virtual Connection)Manager销始化，启动或者销毁服务，以及切换环境</para>
	/// </summary>
	/// <java-name>
	/// com/ixvonex/tcms/VConnManager
	/// </java-name>
	[global::Android.Runtime.Register ("com/ixvonex/tcms/VConnManager", DoNotGenerateAcw=true)]
	public partial class VConnManager : global::Java.Lang.Object, global::Com.Ixvonex.Tcms.Vconn.IVConnManager, global::Com.Ixvonex.Wxlib.Log.DumpCenter.IDumpListener
	{
		/// <summary>
		/// Cached JNI field ID for the static TCMS_NETSTATUS field. IntPtr.Zero means it has not
		/// been looked up yet, so both accessors below test it first.
		/// </summary>
		static IntPtr TCMS_NETSTATUS_jfieldId;
		[Register ("TCMS_NETSTATUS")]
		public static string TcmsNetstatus {
			get {
				// The field ID is fetched once and then reused. A JNI field ID stays valid while
				// the class stays loaded, so later reads skip the lookup.
				if (TCMS_NETSTATUS_jfieldId == IntPtr.Zero)
					TCMS_NETSTATUS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TCMS_NETSTATUS", "Ljava/lang/String;");
				// GetStaticObjectField returns a new local reference. TransferLocalRef hands that
				// reference to GetString, which converts it to a C# string and releases it, so
				// repeated reads do not build up references.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, TCMS_NETSTATUS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Writes go straight into the Java static field, so Java code reading TCMS_NETSTATUS
			// sees the new string at once.
			set {
				if (TCMS_NETSTATUS_jfieldId == IntPtr.Zero)
					TCMS_NETSTATUS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TCMS_NETSTATUS", "Ljava/lang/String;");
				// NewString creates a Java string as a local reference owned by this setter, and
				// it must be deleted once the store is done.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Once the string is stored in the static field, Java keeps its own strong
					// link to it, so dropping the local reference does not free the string.
					JNIEnv.SetStaticField (class_ref, TCMS_NETSTATUS_jfieldId, native_value);
				} finally {
					// Deleting in finally releases the local reference even if SetStaticField
					// throws. Without it, many sets on one long-lived thread would keep filling
					// that thread's local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field-ID cache for TCMS_NETSTATUS_CHECK_ID. It follows the same rules as TcmsNetstatus:
		/// look up once, transfer on read, delete after write.
		/// </summary>
		static IntPtr TCMS_NETSTATUS_CHECK_ID_jfieldId;
		[Register ("TCMS_NETSTATUS_CHECK_ID")]
		public static string TcmsNetstatusCheckId {
			get {
				if (TCMS_NETSTATUS_CHECK_ID_jfieldId == IntPtr.Zero)
					TCMS_NETSTATUS_CHECK_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TCMS_NETSTATUS_CHECK_ID", "Ljava/lang/String;");
				// As with the other getters, the local reference from the field read is consumed
				// by GetString via TransferLocalRef.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, TCMS_NETSTATUS_CHECK_ID_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (TCMS_NETSTATUS_CHECK_ID_jfieldId == IntPtr.Zero)
					TCMS_NETSTATUS_CHECK_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TCMS_NETSTATUS_CHECK_ID", "Ljava/lang/String;");
				// The temporary Java string lives only until the finally block below deletes it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, TCMS_NETSTATUS_CHECK_ID_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field-ID cache for TCMS_NETSTATUS_FROM. It is filled the first time either accessor
		/// runs.
		/// </summary>
		static IntPtr TCMS_NETSTATUS_FROM_jfieldId;
		[Register ("TCMS_NETSTATUS_FROM")]
		public static string TcmsNetstatusFrom {
			get {
				if (TCMS_NETSTATUS_FROM_jfieldId == IntPtr.Zero)
					TCMS_NETSTATUS_FROM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TCMS_NETSTATUS_FROM", "Ljava/lang/String;");
				// Reading converts the current Java value and releases the local reference in one
				// step.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, TCMS_NETSTATUS_FROM_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (TCMS_NETSTATUS_FROM_jfieldId == IntPtr.Zero)
					TCMS_NETSTATUS_FROM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TCMS_NETSTATUS_FROM", "Ljava/lang/String;");
				// The setter owns this local reference and frees it in finally after the store.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, TCMS_NETSTATUS_FROM_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field-ID cache for TCMS_NETWORK_ACTION, shared by its getter and setter.
		/// </summary>
		static IntPtr TCMS_NETWORK_ACTION_jfieldId;
		[Register ("TCMS_NETWORK_ACTION")]
		public static string TcmsNetworkAction {
			get {
				if (TCMS_NETWORK_ACTION_jfieldId == IntPtr.Zero)
					TCMS_NETWORK_ACTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TCMS_NETWORK_ACTION", "Ljava/lang/String;");
				// Each read fetches the value from Java again and keeps no C# copy, so changes
				// made on the Java side are always seen.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, TCMS_NETWORK_ACTION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (TCMS_NETWORK_ACTION_jfieldId == IntPtr.Zero)
					TCMS_NETWORK_ACTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TCMS_NETWORK_ACTION", "Ljava/lang/String;");
				// Same conversion and cleanup as the other string setters.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, TCMS_NETWORK_ACTION_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field-ID cache for the static appKey field of the Java class.
		/// </summary>
		static IntPtr appKey_jfieldId;
		[Register ("appKey")]
		public static string AppKey {
			get {
				if (appKey_jfieldId == IntPtr.Zero)
					appKey_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "appKey", "Ljava/lang/String;");
				// The value is read from Java on every access and is not stored on the C# side.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, appKey_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (appKey_jfieldId == IntPtr.Zero)
					appKey_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "appKey", "Ljava/lang/String;");
				// The string reference created here is released in the finally block whatever
				// SetStaticField does.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, appKey_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Handle to the Java class, filled in on first use and reused after that. Every field and
		/// method lookup in this type starts from it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Passing java_class_handle by ref lets FindClass do the class lookup only while the
		/// handle is still zero, and return the stored handle afterwards.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/tcms/VConnManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the Java class this wrapper is bound to. Each
		/// instance wrapper compares GetType() with ThresholdType to choose between normal virtual
		/// dispatch and a non-virtual call into this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// For a plain VConnManager wrapper, GetType() equals this type, so calls dispatch
		/// virtually. A C# subclass gives a different type, so calls go non-virtually to the Java
		/// code. A subclass override that calls base therefore runs the Java method instead of
		/// bouncing back into itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (VConnManager); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. transfer says whether the new
		/// wrapper takes over the reference it is given or leaves it with the caller.
		/// </summary>
		protected VConnManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI method ID for the static getInstance call, looked up the first time Instance
		/// is read.
		/// </summary>
		static IntPtr id_getInstance;
		public static unsafe global::Com.Ixvonex.Tcms.VConnManager Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms']/class[@name='VConnManager']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/ixvonex/tcms/VConnManager;", "GetGetInstanceHandler")]
			get {
				// The static method ID is looked up once. Static calls have no virtual-dispatch
				// question, so unlike the instance wrappers there is no ThresholdType check.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/ixvonex/tcms/VConnManager;");
				// GetObject receives the local reference from getInstance with TransferLocalRef
				// and takes ownership of it. It returns the C# wrapper already registered for that
				// Java object, or creates one, so repeated reads hand back the same wrapper
				// whenever Java returns the same object.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.VConnManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for getPrivateChannelNo. It is built once so every registration
		/// of a C# override receives the same delegate instance.
		/// </summary>
		static Delegate cb_getPrivateChannelNo;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on PrivateChannelNo. The runtime finds it by
		/// that name, not by a direct call, when a C# subclass overrides the property, which is why
		/// the CS0169 warning is switched off around these members.
		/// </summary>
		static Delegate GetGetPrivateChannelNoHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetPrivateChannelNo so that a C# exception
			// thrown inside it is handled at the native boundary instead of escaping into Java
			// unmanaged.
			if (cb_getPrivateChannelNo == null)
				cb_getPrivateChannelNo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrivateChannelNo);
			return cb_getPrivateChannelNo;
		}

		/// <summary>
		/// Entry point when Java calls getPrivateChannelNo on an object whose class is a C#
		/// subclass. It forwards to the C# property, which may be overridden.
		/// </summary>
		static IntPtr n_GetPrivateChannelNo (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller still owns native__this, so DoNotTransfer looks up the C# wrapper
			// without taking or freeing the reference.
			global::Com.Ixvonex.Tcms.VConnManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.VConnManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString produces a fresh local reference as Java's return value. JNI frees local
			// references when the native call returns, so it is not deleted here.
			return JNIEnv.NewString (__this.PrivateChannelNo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getPrivateChannelNo. Only the virtual-dispatch path uses it.
		/// </summary>
		static IntPtr id_getPrivateChannelNo;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms']/class[@name='VConnManager']/method[@name='getPrivateChannelNo' and count(parameter)=0]"
		public virtual unsafe string PrivateChannelNo {
			[Register ("getPrivateChannelNo", "()Ljava/lang/String;", "GetGetPrivateChannelNoHandler")]
			get {
				// Looked up once against class_ref and reused by later calls on any instance.
				if (id_getPrivateChannelNo == IntPtr.Zero)
					id_getPrivateChannelNo = JNIEnv.GetMethodID (class_ref, "getPrivateChannelNo", "()Ljava/lang/String;");
				// On the non-virtual path, the method ID is looked up on ThresholdClass again on
				// every call and is not cached.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPrivateChannelNo), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrivateChannelNo", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for _getPrivateChannelNo(boolean), built on first request from
		/// the connector below.
		/// </summary>
		static Delegate cb__getPrivateChannelNo_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector referenced by name from the Register attribute on _getPrivateChannelNo.
		/// </summary>
		static Delegate Get_getPrivateChannelNo_ZHandler ()
		{
			// The delegate type matches the JNI shape: environment, this, the boolean argument,
			// and a string reference returned as IntPtr.
			if (cb__getPrivateChannelNo_Z == null)
				cb__getPrivateChannelNo_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n__getPrivateChannelNo_Z);
			return cb__getPrivateChannelNo_Z;
		}

		/// <summary>
		/// A Java boolean arrives already converted to a C# bool, so p0 is passed to the override
		/// unchanged.
		/// </summary>
		static IntPtr n__getPrivateChannelNo_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// The wrapper lookup uses DoNotTransfer because the Java caller keeps ownership of its
			// own reference.
			global::Com.Ixvonex.Tcms.VConnManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.VConnManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The C# result becomes a new Java string, and that local reference is what Java
			// receives back.
			return JNIEnv.NewString (__this._getPrivateChannelNo (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for _getPrivateChannelNo with its single boolean parameter.
		/// </summary>
		static IntPtr id__getPrivateChannelNo_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms']/class[@name='VConnManager']/method[@name='_getPrivateChannelNo' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("_getPrivateChannelNo", "(Z)Ljava/lang/String;", "Get_getPrivateChannelNo_ZHandler")]
		public virtual unsafe string _getPrivateChannelNo (bool p0)
		{
			// The "(Z)" in the signature selects the boolean overload, so the lookup must match
			// that signature exactly.
			if (id__getPrivateChannelNo_Z == IntPtr.Zero)
				id__getPrivateChannelNo_Z = JNIEnv.GetMethodID (class_ref, "_getPrivateChannelNo", "(Z)Ljava/lang/String;");
			// Arguments go in a JValue array on the stack, which is freed automatically on return.
			// A bool needs no Java reference, so this method has no finally block.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The same threshold test as the other wrappers protects C# subclass overrides from
			// recursing through Java dispatch.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id__getPrivateChannelNo_Z, __args), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "_getPrivateChannelNo", "(Z)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for callPushService(String, String).
		/// </summary>
		static Delegate cb_callPushService_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector that the runtime finds through the Register attribute on CallPushService.
		/// </summary>
		static Delegate GetCallPushService_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The delegate takes two string references and returns a ResultMessage reference as
			// IntPtr.
			if (cb_callPushService_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_callPushService_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CallPushService_Ljava_lang_String_Ljava_lang_String_);
			return cb_callPushService_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls callPushService on a C# subclass instance, and routes the call to
		/// the C# override.
		/// </summary>
		static IntPtr n_CallPushService_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The C# wrapper for the Java this is found without taking ownership of the caller's
			// reference.
			global::Com.Ixvonex.Tcms.VConnManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.VConnManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both strings arrive as references owned by the Java caller. DoNotTransfer converts
			// them without deleting them.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second string is converted the same way and left owned by the caller.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the ResultMessage returned by
			// the override.
			return JNIEnv.ToLocalJniHandle (__this.CallPushService (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for callPushService. The signature also fixes the return type as
		/// ResultMessage.
		/// </summary>
		static IntPtr id_callPushService_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms']/class[@name='VConnManager']/method[@name='callPushService' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("callPushService", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ixvonex/tcms/client/ResultMessage;", "GetCallPushService_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Ixvonex.Tcms.Client.ResultMessage CallPushService (string p0, string p1)
		{
			// The ID is looked up once, on first use.
			if (id_callPushService_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_callPushService_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "callPushService", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ixvonex/tcms/client/ResultMessage;");
			// Each C# string becomes a Java local reference here, owned by this method until the
			// finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The second argument gets its own local reference, which is released alongside the
			// first.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Everything after both allocations sits inside try, so neither reference can leak if
			// the Java call throws.
			try {
				// Two stack slots, one for each string argument, in parameter order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				global::Com.Ixvonex.Tcms.Client.ResultMessage __ret;
				// The Java result comes back as a local reference. GetObject with TransferLocalRef
				// lets the C# wrapper own it.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Client.ResultMessage> (JNIEnv.CallObjectMethod  (Handle, id_callPushService_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Client.ResultMessage> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "callPushService", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ixvonex/tcms/client/ResultMessage;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returning from inside try still runs finally, so both argument references are
				// released on success and on a thrown Java exception alike.
				return __ret;
			} finally {
				// Frees the first string reference created above.
				JNIEnv.DeleteLocalRef (native_p0);
				// Frees the second string reference.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached callback delegate for clearWearyCheck, a call with no arguments and no return
		/// value.
		/// </summary>
		static Delegate cb_clearWearyCheck;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on ClearWearyCheck.
		/// </summary>
		static Delegate GetClearWearyCheckHandler ()
		{
			// An Action delegate is used because the Java method returns void.
			if (cb_clearWearyCheck == null)
				cb_clearWearyCheck = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearWearyCheck);
			return cb_clearWearyCheck;
		}

		/// <summary>
		/// Java-side entry that forwards clearWearyCheck to the C# method on the matching wrapper.
		/// </summary>
		static void n_ClearWearyCheck (IntPtr jnienv, IntPtr native__this)
		{
			// Only the this reference needs resolving, because there are no arguments.
			global::Com.Ixvonex.Tcms.VConnManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.VConnManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Nothing is returned to Java, so no local reference is created.
			__this.ClearWearyCheck ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for clearWearyCheck, with signature "()V".
		/// </summary>
		static IntPtr id_clearWearyCheck;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms']/class[@name='VConnManager']/method[@name='clearWearyCheck' and count(parameter)=0]"
		[Register ("clearWearyCheck", "()V", "GetClearWearyCheckHandler")]
		public virtual unsafe void ClearWearyCheck ()
		{
			// With no arguments there is no JValue array and no reference cleanup.
			if (id_clearWearyCheck == IntPtr.Zero)
				id_clearWearyCheck = JNIEnv.GetMethodID (class_ref, "clearWearyCheck", "()V");
			// Chooses virtual or non-virtual dispatch as in every instance wrapper here.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_clearWearyCheck);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearWearyCheck", "()V"));
		}

		/// <summary>
		/// Cached callback delegate for dump(FileDescriptor, PrintWriter, String[]).
		/// </summary>
		static Delegate cb_dump_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector found through the Register attribute on the three-argument Dump.
		/// </summary>
		static Delegate GetDump_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_Handler ()
		{
			// The delegate carries three reference arguments and returns nothing.
			if (cb_dump_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_ == null)
				cb_dump_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Dump_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_);
			return cb_dump_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls the three-argument dump on a C# subclass instance.
		/// </summary>
		static void n_Dump_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Resolves the target wrapper without taking the caller's reference.
			global::Com.Ixvonex.Tcms.VConnManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.VConnManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The file descriptor and writer are wrapped as C# objects, and the Java caller keeps
			// ownership of both.
			global::Java.IO.FileDescriptor p0 = global::Java.Lang.Object.GetObject<global::Java.IO.FileDescriptor> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The writer is wrapped the same way, so output the override writes to it goes to the
			// Java PrintWriter.
			global::Java.IO.PrintWriter p1 = global::Java.Lang.Object.GetObject<global::Java.IO.PrintWriter> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Java String[] is copied into a new C# array. Changes made to that copy do not
			// reach Java by themselves.
			string[] p2 = (string[])JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (string));
			// The override receives the C# copy of the array.
			__this.Dump (p0, p1, p2);
			// After the override returns, CopyArray writes the C# elements back into the Java
			// array, so the Java caller sees any changes. With a null array there is nothing to
			// copy.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the three-argument dump. The signature tells it apart from the
		/// one-string overload.
		/// </summary>
		static IntPtr id_dump_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms']/class[@name='VConnManager']/method[@name='dump' and count(parameter)=3 and parameter[1][@type='java.io.FileDescriptor'] and parameter[2][@type='java.io.PrintWriter'] and parameter[3][@type='java.lang.String[]']]"
		[Register ("dump", "(Ljava/io/FileDescriptor;Ljava/io/PrintWriter;[Ljava/lang/String;)V", "GetDump_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_Handler")]
		public virtual unsafe void Dump (global::Java.IO.FileDescriptor p0, global::Java.IO.PrintWriter p1, string[] p2)
		{
			// Looked up once, on first use.
			if (id_dump_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_ == IntPtr.Zero)
				id_dump_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "dump", "(Ljava/io/FileDescriptor;Ljava/io/PrintWriter;[Ljava/lang/String;)V");
			// NewArray copies the C# strings into a new Java String[] held as a local reference.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			// The try protects that array reference until the finally block has run.
			try {
				// Three stack slots, in Java parameter order.
				JValue* __args = stackalloc JValue [3];
				// FileDescriptor and PrintWriter are already Java-backed objects, so JValue takes
				// their existing handles and creates no new references.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The array goes in as the local reference made above.
				__args [2] = new JValue (native_p2);
				// The threshold test again picks between virtual and non-virtual dispatch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_dump_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dump", "(Ljava/io/FileDescriptor;Ljava/io/PrintWriter;[Ljava/lang/String;)V"), __args);
			} finally {
				// The copy-back and delete run only when p2 was given.
				if (p2 != null) {
					// Copies elements from the Java array back into p2, so changes made by the
					// Java dump are visible to the C# caller.
					JNIEnv.CopyArray (native_p2, p2);
					// Releases the Java array reference once its contents have been copied back.
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for the one-string dump overload.
		/// </summary>
		static Delegate cb_dump_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on Dump(string).
		/// </summary>
		static Delegate GetDump_Ljava_lang_String_Handler ()
		{
			// The delegate takes one string reference and returns nothing.
			if (cb_dump_Ljava_lang_String_ == null)
				cb_dump_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Dump_Ljava_lang_String_);
			return cb_dump_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for dump(String), forwarded to the C# overload.
		/// </summary>
		static void n_Dump_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the C# wrapper for the Java object being called.
			global::Com.Ixvonex.Tcms.VConnManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.VConnManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the argument without deleting the reference the caller owns.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Nothing is returned, so no reference is created for Java.
			__this.Dump (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for dump(String).
		/// </summary>
		static IntPtr id_dump_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms']/class[@name='VConnManager']/method[@name='dump' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("dump", "(Ljava/lang/String;)V", "GetDump_Ljava_lang_String_Handler")]
		public virtual unsafe void Dump (string p0)
		{
			// The lookup runs once and its result is reused for later calls.
			if (id_dump_Ljava_lang_String_ == IntPtr.Zero)
				id_dump_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "dump", "(Ljava/lang/String;)V");
			// The argument becomes a Java local reference that this method must free.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try makes sure the string reference is released even if the Java call throws.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Picks virtual or non-virtual dispatch the same way as the other wrappers.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_dump_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dump", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the argument reference on every path out of the method.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for init with four parameters: Context, String and the two
		/// listeners.
		/// </summary>
		static Delegate cb_init_Landroid_content_Context_Ljava_lang_String_Lcom_ixvonex_tcms_vconn_ChannelConnectionListener_Lcom_ixvonex_tcms_vconn_AppInstallListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector the runtime finds through the Register attribute on Init.
		/// </summary>
		static Delegate GetInit_Landroid_content_Context_Ljava_lang_String_Lcom_ixvonex_tcms_vconn_ChannelConnectionListener_Lcom_ixvonex_tcms_vconn_AppInstallListener_Handler ()
		{
			// The delegate passes four reference arguments plus the environment and this pointers.
			if (cb_init_Landroid_content_Context_Ljava_lang_String_Lcom_ixvonex_tcms_vconn_ChannelConnectionListener_Lcom_ixvonex_tcms_vconn_AppInstallListener_ == null)
				cb_init_Landroid_content_Context_Ljava_lang_String_Lcom_ixvonex_tcms_vconn_ChannelConnectionListener_Lcom_ixvonex_tcms_vconn_AppInstallListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Init_Landroid_content_Context_Ljava_lang_String_Lcom_ixvonex_tcms_vconn_ChannelConnectionListener_Lcom_ixvonex_tcms_vconn_AppInstallListener_);
			return cb_init_Landroid_content_Context_Ljava_lang_String_Lcom_ixvonex_tcms_vconn_ChannelConnectionListener_Lcom_ixvonex_tcms_vconn_AppInstallListener_;
		}

		/// <summary>
		/// Runs when Java calls init on a C# subclass instance.
		/// </summary>
		static void n_Init_Landroid_content_Context_Ljava_lang_String_Lcom_ixvonex_tcms_vconn_ChannelConnectionListener_Lcom_ixvonex_tcms_vconn_AppInstallListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// The target wrapper is found without taking over the caller's reference.
			global::Com.Ixvonex.Tcms.VConnManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.VConnManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context is wrapped with DoNotTransfer, so the Java caller keeps its reference.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The string argument is converted and left owned by the caller.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// GetObject maps the listener reference to a C# object of the listener interface type.
			global::Com.Ixvonex.Tcms.Vconn.IChannelConnectionListener p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Vconn.IChannelConnectionListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The install listener is mapped the same way, and its reference is likewise left with
			// the caller.
			global::Com.Ixvonex.Tcms.Vconn.IAppInstallListener p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Vconn.IAppInstallListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The four converted values are handed to the possibly overridden C# Init.
			__this.Init (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for init, keyed by its full four-parameter signature.
		/// </summary>
		static IntPtr id_init_Landroid_content_Context_Ljava_lang_String_Lcom_ixvonex_tcms_vconn_ChannelConnectionListener_Lcom_ixvonex_tcms_vconn_AppInstallListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms']/class[@name='VConnManager']/method[@name='init' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.ixvonex.tcms.vconn.ChannelConnectionListener'] and parameter[4][@type='com.ixvonex.tcms.vconn.AppInstallListener']]"
		[Register ("init", "(Landroid/content/Context;Ljava/lang/String;Lcom/ixvonex/tcms/vconn/ChannelConnectionListener;Lcom/ixvonex/tcms/vconn/AppInstallListener;)V", "GetInit_Landroid_content_Context_Ljava_lang_String_Lcom_ixvonex_tcms_vconn_ChannelConnectionListener_Lcom_ixvonex_tcms_vconn_AppInstallListener_Handler")]
		public virtual unsafe void Init (global::Android.Content.Context p0, string p1, global::Com.Ixvonex.Tcms.Vconn.IChannelConnectionListener p2, global::Com.Ixvonex.Tcms.Vconn.IAppInstallListener p3)
		{
			// The lookup happens once and is reused by every later Init call.
			if (id_init_Landroid_content_Context_Ljava_lang_String_Lcom_ixvonex_tcms_vconn_ChannelConnectionListener_Lcom_ixvonex_tcms_vconn_AppInstallListener_ == IntPtr.Zero)
				id_init_Landroid_content_Context_Ljava_lang_String_Lcom_ixvonex_tcms_vconn_ChannelConnectionListener_Lcom_ixvonex_tcms_vconn_AppInstallListener_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/content/Context;Ljava/lang/String;Lcom/ixvonex/tcms/vconn/ChannelConnectionListener;Lcom/ixvonex/tcms/vconn/AppInstallListener;)V");
			// Only p1 needs a new Java reference, because the other three arguments are already
			// Java-backed.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Four stack slots, in the order of the Java parameters.
				JValue* __args = stackalloc JValue [4];
				// JValue takes the handles of the context and listeners directly, so their
				// lifetime stays with the caller.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// Virtual or non-virtual dispatch is chosen by the threshold test.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_init_Landroid_content_Context_Ljava_lang_String_Lcom_ixvonex_tcms_vconn_ChannelConnectionListener_Lcom_ixvonex_tcms_vconn_AppInstallListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "(Landroid/content/Context;Ljava/lang/String;Lcom/ixvonex/tcms/vconn/ChannelConnectionListener;Lcom/ixvonex/tcms/vconn/AppInstallListener;)V"), __args);
			} finally {
				// Releases the string reference created for p1.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached callback delegate for refreshPrivateChannelNo.
		/// </summary>
		static Delegate cb_refreshPrivateChannelNo;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on RefreshPrivateChannelNo.
		/// </summary>
		static Delegate GetRefreshPrivateChannelNoHandler ()
		{
			// The delegate returns a string reference as IntPtr.
			if (cb_refreshPrivateChannelNo == null)
				cb_refreshPrivateChannelNo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RefreshPrivateChannelNo);
			return cb_refreshPrivateChannelNo;
		}

		/// <summary>
		/// Java-side entry that forwards to the C# RefreshPrivateChannelNo.
		/// </summary>
		static IntPtr n_RefreshPrivateChannelNo (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the C# wrapper for the called Java object.
			global::Com.Ixvonex.Tcms.VConnManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.VConnManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The C# result is returned to Java as a new local reference, which JNI frees when the
			// native call ends.
			return JNIEnv.NewString (__this.RefreshPrivateChannelNo ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for refreshPrivateChannelNo.
		/// </summary>
		static IntPtr id_refreshPrivateChannelNo;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms']/class[@name='VConnManager']/method[@name='refreshPrivateChannelNo' and count(parameter)=0]"
		[Register ("refreshPrivateChannelNo", "()Ljava/lang/String;", "GetRefreshPrivateChannelNoHandler")]
		public virtual unsafe string RefreshPrivateChannelNo ()
		{
			// Looked up once, on first use.
			if (id_refreshPrivateChannelNo == IntPtr.Zero)
				id_refreshPrivateChannelNo = JNIEnv.GetMethodID (class_ref, "refreshPrivateChannelNo", "()Ljava/lang/String;");
			// The returned Java string is converted and its local reference released by GetString
			// with TransferLocalRef.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_refreshPrivateChannelNo), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "refreshPrivateChannelNo", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for requireTcmsStatus.
		/// </summary>
		static Delegate cb_requireTcmsStatus;
#pragma warning disable 0169
		/// <summary>
		/// Connector found by name through the Register attribute on RequireTcmsStatus.
		/// </summary>
		static Delegate GetRequireTcmsStatusHandler ()
		{
			// The delegate takes no arguments and returns nothing, so it is an Action.
			if (cb_requireTcmsStatus == null)
				cb_requireTcmsStatus = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequireTcmsStatus);
			return cb_requireTcmsStatus;
		}

		/// <summary>
		/// Java-side entry for requireTcmsStatus on a C# subclass instance.
		/// </summary>
		static void n_RequireTcmsStatus (IntPtr jnienv, IntPtr native__this)
		{
			// Only the wrapper for this is needed.
			global::Com.Ixvonex.Tcms.VConnManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.VConnManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the C# method, which may be overridden.
			__this.RequireTcmsStatus ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for requireTcmsStatus.
		/// </summary>
		static IntPtr id_requireTcmsStatus;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms']/class[@name='VConnManager']/method[@name='requireTcmsStatus' and count(parameter)=0]"
		[Register ("requireTcmsStatus", "()V", "GetRequireTcmsStatusHandler")]
		public virtual unsafe void RequireTcmsStatus ()
		{
			// Looked up once, on first use.
			if (id_requireTcmsStatus == IntPtr.Zero)
				id_requireTcmsStatus = JNIEnv.GetMethodID (class_ref, "requireTcmsStatus", "()V");
			// The call involves no arguments or references, so it has no try or finally.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_requireTcmsStatus);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requireTcmsStatus", "()V"));
		}

		/// <summary>
		/// Cached callback delegate for sendHeartbeat.
		/// </summary>
		static Delegate cb_sendHeartbeat;
#pragma warning disable 0169
		/// <summary>
		/// Connector referenced by the Register attribute on SendHeartbeat.
		/// </summary>
		static Delegate GetSendHeartbeatHandler ()
		{
			// Built once and handed back on every later request.
			if (cb_sendHeartbeat == null)
				cb_sendHeartbeat = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SendHeartbeat);
			return cb_sendHeartbeat;
		}

		/// <summary>
		/// Java-side entry that forwards sendHeartbeat to the C# method.
		/// </summary>
		static void n_SendHeartbeat (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the wrapper without taking ownership of the reference.
			global::Com.Ixvonex.Tcms.VConnManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.VConnManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Nothing is returned to Java.
			__this.SendHeartbeat ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for sendHeartbeat.
		/// </summary>
		static IntPtr id_sendHeartbeat;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms']/class[@name='VConnManager']/method[@name='sendHeartbeat' and count(parameter)=0]"
		[Register ("sendHeartbeat", "()V", "GetSendHeartbeatHandler")]
		public virtual unsafe void SendHeartbeat ()
		{
			// Looked up once, on first use.
			if (id_sendHeartbeat == IntPtr.Zero)
				id_sendHeartbeat = JNIEnv.GetMethodID (class_ref, "sendHeartbeat", "()V");
			// The same threshold test decides whether the call dispatches virtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_sendHeartbeat);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendHeartbeat", "()V"));
		}

		/// <summary>
		/// Cached callback delegate for sendTcmsStatus(int).
		/// </summary>
		static Delegate cb_sendTcmsStatus_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on SendTcmsStatus.
		/// </summary>
		static Delegate GetSendTcmsStatus_IHandler ()
		{
			// The delegate signature carries the Java int as a C# int.
			if (cb_sendTcmsStatus_I == null)
				cb_sendTcmsStatus_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SendTcmsStatus_I);
			return cb_sendTcmsStatus_I;
		}

		/// <summary>
		/// A Java int arrives by value, so the argument needs no conversion or reference handling.
		/// </summary>
		static void n_SendTcmsStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Resolves the C# wrapper for the called Java object.
			global::Com.Ixvonex.Tcms.VConnManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.VConnManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The integer is passed to the C# method unchanged.
			__this.SendTcmsStatus (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for sendTcmsStatus. "(I)" in the signature selects the int parameter.
		/// </summary>
		static IntPtr id_sendTcmsStatus_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms']/class[@name='VConnManager']/method[@name='sendTcmsStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("sendTcmsStatus", "(I)V", "GetSendTcmsStatus_IHandler")]
		public virtual unsafe void SendTcmsStatus (int p0)
		{
			// Looked up once, on first use.
			if (id_sendTcmsStatus_I == IntPtr.Zero)
				id_sendTcmsStatus_I = JNIEnv.GetMethodID (class_ref, "sendTcmsStatus", "(I)V");
			// One stack slot holds the int. No Java reference is created, so nothing is freed
			// afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Chooses virtual or non-virtual dispatch as in the other wrappers.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_sendTcmsStatus_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendTcmsStatus", "(I)V"), __args);
		}

		/// <summary>
		/// Cached callback delegate for startService.
		/// </summary>
		static Delegate cb_startService;
#pragma warning disable 0169
		/// <summary>
		/// Connector found through the Register attribute on StartService.
		/// </summary>
		static Delegate GetStartServiceHandler ()
		{
			// Created the first time it is needed and returned unchanged after that.
			if (cb_startService == null)
				cb_startService = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartService);
			return cb_startService;
		}

		/// <summary>
		/// Java-side entry that forwards startService to the C# method.
		/// </summary>
		static void n_StartService (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the wrapper without taking over the reference.
			global::Com.Ixvonex.Tcms.VConnManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.VConnManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the possibly overridden C# StartService.
			__this.StartService ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for startService.
		/// </summary>
		static IntPtr id_startService;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms']/class[@name='VConnManager']/method[@name='startService' and count(parameter)=0]"
		[Register ("startService", "()V", "GetStartServiceHandler")]
		public virtual unsafe void StartService ()
		{
			// Looked up once, on first use.
			if (id_startService == IntPtr.Zero)
				id_startService = JNIEnv.GetMethodID (class_ref, "startService", "()V");
			// The threshold test keeps a C# override that calls base from re-entering itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_startService);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startService", "()V"));
		}

		/// <summary>
		/// Cached callback delegate for stopService.
		/// </summary>
		static Delegate cb_stopService;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on StopService.
		/// </summary>
		static Delegate GetStopServiceHandler ()
		{
			// Built once so every registration of an override gets the same delegate.
			if (cb_stopService == null)
				cb_stopService = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopService);
			return cb_stopService;
		}

		/// <summary>
		/// Java-side entry that forwards stopService to the C# method.
		/// </summary>
		static void n_StopService (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the C# wrapper for the Java object.
			global::Com.Ixvonex.Tcms.VConnManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.VConnManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Nothing is returned to Java.
			__this.StopService ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for stopService.
		/// </summary>
		static IntPtr id_stopService;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms']/class[@name='VConnManager']/method[@name='stopService' and count(parameter)=0]"
		[Register ("stopService", "()V", "GetStopServiceHandler")]
		public virtual unsafe void StopService ()
		{
			// Looked up once, on first use.
			if (id_stopService == IntPtr.Zero)
				id_stopService = JNIEnv.GetMethodID (class_ref, "stopService", "()V");
			// Dispatch is chosen the same way as for StartService.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_stopService);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopService", "()V"));
		}

		/// <summary>
		/// Cached callback delegate for switchEnv(TcmsEnvType).
		/// </summary>
		static Delegate cb_switchEnv_Lcom_ixvonex_tcms_env_TcmsEnvType_;
#pragma warning disable 0169
		/// <summary>
		/// Connector found through the Register attribute on SwitchEnv.
		/// </summary>
		static Delegate GetSwitchEnv_Lcom_ixvonex_tcms_env_TcmsEnvType_Handler ()
		{
			// The delegate carries one object reference argument.
			if (cb_switchEnv_Lcom_ixvonex_tcms_env_TcmsEnvType_ == null)
				cb_switchEnv_Lcom_ixvonex_tcms_env_TcmsEnvType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SwitchEnv_Lcom_ixvonex_tcms_env_TcmsEnvType_);
			return cb_switchEnv_Lcom_ixvonex_tcms_env_TcmsEnvType_;
		}

		/// <summary>
		/// Java-side entry for switchEnv on a C# subclass instance.
		/// </summary>
		static void n_SwitchEnv_Lcom_ixvonex_tcms_env_TcmsEnvType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the target wrapper without taking ownership of the reference.
			global::Com.Ixvonex.Tcms.VConnManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.VConnManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The TcmsEnvType argument is a Java object, so it is wrapped with DoNotTransfer like
			// the other reference arguments.
			global::Com.Ixvonex.Tcms.Env.TcmsEnvType p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Env.TcmsEnvType> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the wrapped value to the C# SwitchEnv.
			__this.SwitchEnv (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for switchEnv, with TcmsEnvType as the parameter type in its signature.
		/// </summary>
		static IntPtr id_switchEnv_Lcom_ixvonex_tcms_env_TcmsEnvType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms']/class[@name='VConnManager']/method[@name='switchEnv' and count(parameter)=1 and parameter[1][@type='com.ixvonex.tcms.env.TcmsEnvType']]"
		[Register ("switchEnv", "(Lcom/ixvonex/tcms/env/TcmsEnvType;)V", "GetSwitchEnv_Lcom_ixvonex_tcms_env_TcmsEnvType_Handler")]
		public virtual unsafe void SwitchEnv (global::Com.Ixvonex.Tcms.Env.TcmsEnvType p0)
		{
			// Looked up once, on first use.
			if (id_switchEnv_Lcom_ixvonex_tcms_env_TcmsEnvType_ == IntPtr.Zero)
				id_switchEnv_Lcom_ixvonex_tcms_env_TcmsEnvType_ = JNIEnv.GetMethodID (class_ref, "switchEnv", "(Lcom/ixvonex/tcms/env/TcmsEnvType;)V");
			// One stack slot for the argument.
			JValue* __args = stackalloc JValue [1];
			// JValue takes the existing handle of p0, so no reference is created and nothing needs
			// freeing afterwards.
			__args [0] = new JValue (p0);
			// The threshold test picks virtual or non-virtual dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_switchEnv_Lcom_ixvonex_tcms_env_TcmsEnvType_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "switchEnv", "(Lcom/ixvonex/tcms/env/TcmsEnvType;)V"), __args);
		}

		[global::Android.Runtime.Register ("com/ixvonex/tcms/VConnManager$DataFetcher", DoNotGenerateAcw=true)]
		public partial class DataFetcher : global::Java.Lang.Object
		{

			/// <summary>
			/// DataFetcher keeps its own class handle and class_ref. That makes every lookup inside
			/// it target the nested Java class "VConnManager$DataFetcher" rather than the outer
			/// VConnManager class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Uses the same FindClass caching as the outer class, but under the JNI name of the
			/// nested class, where '$' separates it from its outer class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/tcms/VConnManager$DataFetcher", ref java_class_handle);
				}
			}

			/// <summary>
			/// Threshold members for DataFetcher. Fetch compares GetType() against these to decide
			/// how to dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// A C# subclass of DataFetcher makes GetType() differ from this type, which sends
			/// Fetch down the non-virtual path.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (DataFetcher); }
			}

			/// <summary>
			/// Runtime constructor for wrapping an existing Java DataFetcher object.
			/// </summary>
			protected DataFetcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached callback delegate for fetch(String, String).
			/// </summary>
			static Delegate cb_fetch_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on Fetch.
			/// </summary>
			static Delegate GetFetch_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				// The delegate takes two string references and returns a ResultMessage reference.
				if (cb_fetch_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_fetch_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Fetch_Ljava_lang_String_Ljava_lang_String_);
				return cb_fetch_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Runs when Java calls fetch on a C# subclass of DataFetcher.
			/// </summary>
			static IntPtr n_Fetch_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Resolves the DataFetcher wrapper, not a VConnManager one, for the called Java
				// object.
				global::Com.Ixvonex.Tcms.VConnManager.DataFetcher __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.VConnManager.DataFetcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the first string without deleting the reference the caller owns.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Converts the second string the same way.
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// Returns the override's ResultMessage to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.Fetch (p0, p1));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for fetch, looked up on the DataFetcher class.
			/// </summary>
			static IntPtr id_fetch_Ljava_lang_String_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms']/class[@name='VConnManager.DataFetcher']/method[@name='fetch' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("fetch", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ixvonex/tcms/client/ResultMessage;", "GetFetch_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Ixvonex.Tcms.Client.ResultMessage Fetch (string p0, string p1)
			{
				// Looked up once, on first use.
				if (id_fetch_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_fetch_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "fetch", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ixvonex/tcms/client/ResultMessage;");
				// Each string argument becomes a local reference that this method owns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The second reference is also released in the finally block.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// Both references are protected by the try that follows.
				try {
					// Two stack slots, in parameter order.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					// Holds the wrapped result so that finally can run before the value is
					// returned.
					global::Com.Ixvonex.Tcms.Client.ResultMessage __ret;
					// The Java result is wrapped with TransferLocalRef, so the C# wrapper owns its
					// reference.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Client.ResultMessage> (JNIEnv.CallObjectMethod  (Handle, id_fetch_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Client.ResultMessage> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fetch", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ixvonex/tcms/client/ResultMessage;"), __args), JniHandleOwnership.TransferLocalRef);
					// Returning here still runs finally, which frees both argument references.
					return __ret;
				} finally {
					// Releases the first string reference.
					JNIEnv.DeleteLocalRef (native_p0);
					// Releases the second string reference.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

		}
	}
}
