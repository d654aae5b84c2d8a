/*
 * Wraps a Java task processor created from a status object and a string, and gives C# its task
 * description and process step. It is built the same way as the other processors: a cached class
 * handle and method IDs, construction that depends on whether the instance is a subclass, and
 * accessors that switch between virtual and non-virtual JNI calls. Handler delegates let Java
 * calls reach managed overrides of TaskDesc and Process.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Flow.Processor {
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/flow/processor/NetworkInfoProcessor", DoNotGenerateAcw=true)]
	public partial class NetworkInfoProcessor : global::Java.Lang.Object, global::Com.Ixvonex.Wxlib.Log.Flow.ITaskProcessor {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.flow.processor']/class[@name='NetworkInfoProcessor']"
		internal static IntPtr java_class_handle;
		/// <summary>
		/// The first call resolves the Java class by name and stores the handle in
		/// java_class_handle; later calls return the stored handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/flow/processor/NetworkInfoProcessor", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType describe the Java class and managed type this wrapper
		/// binds. Their use in the GetType() checks decides whether a call is dispatched virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NetworkInfoProcessor); }
		}

		/// <summary>
		/// Used to attach this wrapper to a Java object that already exists instead of creating a
		/// new one.
		/// </summary>
		protected NetworkInfoProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_ixvonex_mobileim_channel_flow_PhoneInfoStatus_Ljava_lang_String_;
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/ixvonex/mobileim/channel/flow/PhoneInfoStatus;Ljava/lang/String;)V", "")]
		public unsafe NetworkInfoProcessor (global::Com.Ixvonex.Mobileim.Channel.Flow.IPhoneInfoStatus p0, string p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set before this point means the Java side already owns an object for this
			// instance, so no new one is made.
			if (Handle != IntPtr.Zero)
				return;
			// Only the string argument needs a new JNI reference. The status object is passed
			// through its existing handle when the argument slots are filled.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The slot order, status object then string, must match the Java signature used in
				// both creation paths.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// For a C# subclass the Java object must be of the subclass's own Java type so
				// that its overrides can be called back. Otherwise the cached constructor of this
				// class is used.
				if (GetType () != typeof (NetworkInfoProcessor)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Lcom/ixvonex/mobileim/channel/flow/PhoneInfoStatus;Ljava/lang/String;)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/ixvonex/mobileim/channel/flow/PhoneInfoStatus;Ljava/lang/String;)V", __args);
					return;
				}
				// The constructor ID is resolved once and reused by later constructions of this
				// exact class.
				if (id_ctor_Lcom_ixvonex_mobileim_channel_flow_PhoneInfoStatus_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Lcom_ixvonex_mobileim_channel_flow_PhoneInfoStatus_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/mobileim/channel/flow/PhoneInfoStatus;Ljava/lang/String;)V");
				// SetHandle takes over the reference created here; FinishCreateInstance then runs
				// the Java constructor with both arguments.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_mobileim_channel_flow_PhoneInfoStatus_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_channel_flow_PhoneInfoStatus_Ljava_lang_String_, __args);
			} finally {
				// The string's local reference is deleted whether construction succeeds or throws;
				// the Java object holds its own copy of the value.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
#pragma warning restore 0169

		static Delegate cb_getTaskDesc;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on TaskDesc names this method; the delegate is created on first
		/// request and reused after that.
		/// </summary>
		static Delegate GetGetTaskDescHandler ()
		{
			if (cb_getTaskDesc == null)
				cb_getTaskDesc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTaskDesc);
			return cb_getTaskDesc;
		}

		/// <summary>
		/// Java reaches managed code through here for getTaskDesc: the wrapper for the Java this is
		/// looked up without taking ownership, and TaskDesc is returned as a new Java string.
		/// </summary>
		static IntPtr n_GetTaskDesc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Flow.Processor.NetworkInfoProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Flow.Processor.NetworkInfoProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TaskDesc);
		}
#pragma warning restore 0169

		static IntPtr id_getTaskDesc;
		public virtual unsafe string TaskDesc {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.flow.processor']/class[@name='NetworkInfoProcessor']/method[@name='getTaskDesc' and count(parameter)=0]"
			[Register ("getTaskDesc", "()Ljava/lang/String;", "GetGetTaskDescHandler")]
			get {
				if (id_getTaskDesc == IntPtr.Zero)
					id_getTaskDesc = JNIEnv.GetMethodID (class_ref, "getTaskDesc", "()Ljava/lang/String;");
				// An exact instance calls through the cached ID. A subclass calls this class's
				// Java method non-virtually, so a managed override's base call does not come back
				// to itself. That ID is looked up again on each call.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTaskDesc), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTaskDesc", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_process;
#pragma warning disable 0169
		static Delegate GetProcessHandler ()
		{
			if (cb_process == null)
				cb_process = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Process);
			return cb_process;
		}

		/// <summary>
		/// Converts the managed Process result into a local reference that Java receives as the
		/// return value of process.
		/// </summary>
		static IntPtr n_Process (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Flow.Processor.NetworkInfoProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Flow.Processor.NetworkInfoProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Process ());
		}
#pragma warning restore 0169

		static IntPtr id_process;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.flow.processor']/class[@name='NetworkInfoProcessor']/method[@name='process' and count(parameter)=0]"
		[Register ("process", "()Lcom/ixvonex/wxlib/log/flow/ProcessResult;", "GetProcessHandler")]
		public virtual unsafe global::Com.Ixvonex.Wxlib.Log.Flow.ProcessResult Process ()
		{
			if (id_process == IntPtr.Zero)
				id_process = JNIEnv.GetMethodID (class_ref, "process", "()Lcom/ixvonex/wxlib/log/flow/ProcessResult;");
			// Uses the same dispatch choice as TaskDesc; GetObject with TransferLocalRef wraps the
			// returned Java object and takes over its local reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Log.Flow.ProcessResult> (JNIEnv.CallObjectMethod  (Handle, id_process), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Log.Flow.ProcessResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "process", "()Lcom/ixvonex/wxlib/log/flow/ProcessResult;")), JniHandleOwnership.TransferLocalRef);
		}

	}
}
