/*
 * Wraps a Java task processor built from a PhoneInfoStatus object and three strings, giving
 * managed code access to its TaskDesc and Process members over JNI. Java can call back into
 * managed overrides through n_GetTaskDesc and n_Process, whose delegates are created once and then
 * cached. Calls are virtual when the object is exactly ServersInfoFetchProcessor; for a managed
 * subclass they go non-virtually to the Java method of this class. Unlike PhoneInfoFetchProcessor,
 * it has no AppVersion member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixvonex.Mobileim.Channel.Flow.Processor {

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/flow/processor/ServersInfoFetchProcessor", DoNotGenerateAcw=true)]
	public partial class ServersInfoFetchProcessor : global::Java.Lang.Object, global::Com.Ixvonex.Wxlib.Log.Flow.ITaskProcessor {

		/// <summary>
		/// Filled lazily by class_ref; zero only until the first lookup.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/flow/processor/ServersInfoFetchProcessor", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ServersInfoFetchProcessor); }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java object; whether this wrapper takes over the
		/// reference is decided by transfer.
		/// </summary>
		protected ServersInfoFetchProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created on the first call to GetGetTaskDescHandler and returned from then on, so one
		/// delegate serves all instances.
		/// </summary>
		static Delegate cb_getTaskDesc;
#pragma warning disable 0169
		static Delegate GetGetTaskDescHandler ()
		{
			if (cb_getTaskDesc == null)
				cb_getTaskDesc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTaskDesc);
			return cb_getTaskDesc;
		}

		/// <summary>
		/// Reached from Java when a managed subclass overrides TaskDesc; the peer is found without
		/// taking ownership, and its string is returned as a new Java string.
		/// </summary>
		static IntPtr n_GetTaskDesc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Flow.Processor.ServersInfoFetchProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Flow.Processor.ServersInfoFetchProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TaskDesc);
		}
#pragma warning restore 0169

		static IntPtr id_getTaskDesc;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.flow.processor']/class[@name='ServersInfoFetchProcessor']/method[@name='getTaskDesc' and count(parameter)=0]"
		public virtual unsafe string TaskDesc {
			[global::Android.Runtime.Register ("getTaskDesc", "()Ljava/lang/String;", "GetGetTaskDescHandler")]
			get {
				// Resolved once per process against this class and reused afterwards.
				if (id_getTaskDesc == IntPtr.Zero)
					id_getTaskDesc = JNIEnv.GetMethodID (class_ref, "getTaskDesc", "()Ljava/lang/String;");

				// A subclass takes the non-virtual path so that an override calling base reaches
				// the Java method and not itself again.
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
		/// Java-side entry for process; the managed ProcessResult is returned to Java as a local
		/// JNI handle.
		/// </summary>
		static IntPtr n_Process (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Flow.Processor.ServersInfoFetchProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Flow.Processor.ServersInfoFetchProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Process ());
		}
#pragma warning restore 0169

		static IntPtr id_process;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.flow.processor']/class[@name='ServersInfoFetchProcessor']/method[@name='process' and count(parameter)=0]"
		[global::Android.Runtime.Register ("process", "()Lcom/ixvonex/wxlib/log/flow/ProcessResult;", "GetProcessHandler")]
		public virtual unsafe global::Com.Ixvonex.Wxlib.Log.Flow.ProcessResult Process ()
		{
			if (id_process == IntPtr.Zero)
				id_process = JNIEnv.GetMethodID (class_ref, "process", "()Lcom/ixvonex/wxlib/log/flow/ProcessResult;");

			// TransferLocalRef lets the managed ProcessResult wrapper take over the local
			// reference returned by Java.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Log.Flow.ProcessResult> (JNIEnv.CallObjectMethod  (Handle, id_process), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Log.Flow.ProcessResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "process", "()Lcom/ixvonex/wxlib/log/flow/ProcessResult;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID of the four-argument Java constructor, used only when the exact type is built
		/// directly.
		/// </summary>
		static IntPtr id_ctor_Lcom_ixvonex_mobileim_channel_flow_PhoneInfoStatus_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.flow.processor']/class[@name='ServersInfoFetchProcessor']/constructor[@name='ServersInfoFetchProcessor' and count(parameter)=4 and parameter[1][@type='com.ixvonex.mobileim.channel.flow.PhoneInfoStatus'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/ixvonex/mobileim/channel/flow/PhoneInfoStatus;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe ServersInfoFetchProcessor (global::Com.Ixvonex.Mobileim.Channel.Flow.IPhoneInfoStatus p0, string p1, string p2, string p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that already exists means a Java-created instance is being wrapped, so
			// nothing more is built.
			if (Handle != IntPtr.Zero)
				return;

			// The three strings become Java local references before the try, so the finally block
			// always frees all three.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				// The status object is passed as its Java handle without conversion; the arguments
				// must follow the order of the Java signature.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				// A managed subclass is created by its runtime type and the signature, which
				// leaves the cached constructor ID unused.
				if (GetType () != typeof (ServersInfoFetchProcessor)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/ixvonex/mobileim/channel/flow/PhoneInfoStatus;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/ixvonex/mobileim/channel/flow/PhoneInfoStatus;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_Lcom_ixvonex_mobileim_channel_flow_PhoneInfoStatus_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Lcom_ixvonex_mobileim_channel_flow_PhoneInfoStatus_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/mobileim/channel/flow/PhoneInfoStatus;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_mobileim_channel_flow_PhoneInfoStatus_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_channel_flow_PhoneInfoStatus_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// Every string reference created above is freed here, whether construction
				// succeeded or threw.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}
	}
}
