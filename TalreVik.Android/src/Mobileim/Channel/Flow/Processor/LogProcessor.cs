/*
 * Gives C# access to a Java task processor built from a single string, through its task
 * description and its process step. The constructor creates the Java object, and TaskDesc and
 * Process call its methods through method IDs cached in static fields. When a C# subclass
 * overrides those members, Java calls come back through the registered handlers and the n_ methods
 * to reach the overrides.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Flow.Processor {
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/flow/processor/LogProcessor", DoNotGenerateAcw=true)]
	public partial class LogProcessor : global::Java.Lang.Object, global::Com.Ixvonex.Wxlib.Log.Flow.ITaskProcessor {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.flow.processor']/class[@name='LogProcessor']"
		internal static IntPtr java_class_handle;
		/// <summary>
		/// The class handle is found once, kept in java_class_handle, and reused by every
		/// constructor and method lookup below.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/flow/processor/LogProcessor", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LogProcessor); }
		}

		/// <summary>
		/// Wraps an existing Java object rather than creating one; the runtime takes this path when
		/// a Java reference reaches managed code, as in the n_ handlers.
		/// </summary>
		protected LogProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Ljava_lang_String_;
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe LogProcessor (string p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already attached a Java object to this instance.
			if (Handle != IntPtr.Zero)
				return;
			// The constructor needs a Java string. The local reference made here is released in
			// the finally block once construction finishes or fails.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// For a subclass the runtime creates the subclass's own Java type, matched by the
				// signature, so that Java calls on it can reach the managed overrides.
				if (GetType () != typeof (LogProcessor)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
					return;
				}
				// The constructor method ID is looked up on first construction only and kept for
				// later instances.
				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				// TransferLocalRef hands the new local reference to SetHandle, which holds it from
				// here on.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		static Delegate cb_getTaskDesc;
#pragma warning disable 0169
		/// <summary>
		/// The handler getter named in TaskDesc's Register attribute; it creates the delegate on
		/// first request and caches it in cb_getTaskDesc.
		/// </summary>
		static Delegate GetGetTaskDescHandler ()
		{
			if (cb_getTaskDesc == null)
				cb_getTaskDesc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTaskDesc);
			return cb_getTaskDesc;
		}

		/// <summary>
		/// Receives Java's getTaskDesc call. DoNotTransfer leaves the Java this reference with its
		/// owner while the managed TaskDesc result is returned as a new Java string.
		/// </summary>
		static IntPtr n_GetTaskDesc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Flow.Processor.LogProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Flow.Processor.LogProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TaskDesc);
		}
#pragma warning restore 0169

		static IntPtr id_getTaskDesc;
		public virtual unsafe string TaskDesc {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.flow.processor']/class[@name='LogProcessor']/method[@name='getTaskDesc' and count(parameter)=0]"
			[Register ("getTaskDesc", "()Ljava/lang/String;", "GetGetTaskDescHandler")]
			get {
				if (id_getTaskDesc == IntPtr.Zero)
					id_getTaskDesc = JNIEnv.GetMethodID (class_ref, "getTaskDesc", "()Ljava/lang/String;");
				// A subclass gets a non-virtual call to this class's Java method, so a managed
				// override that calls the base getter does not come back into itself through Java
				// dispatch.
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
		/// Receives Java's process call and returns the managed Process result as a local reference
		/// for the Java caller.
		/// </summary>
		static IntPtr n_Process (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Flow.Processor.LogProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Flow.Processor.LogProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Process ());
		}
#pragma warning restore 0169

		static IntPtr id_process;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.flow.processor']/class[@name='LogProcessor']/method[@name='process' and count(parameter)=0]"
		[Register ("process", "()Lcom/ixvonex/wxlib/log/flow/ProcessResult;", "GetProcessHandler")]
		public virtual unsafe global::Com.Ixvonex.Wxlib.Log.Flow.ProcessResult Process ()
		{
			if (id_process == IntPtr.Zero)
				id_process = JNIEnv.GetMethodID (class_ref, "process", "()Lcom/ixvonex/wxlib/log/flow/ProcessResult;");
			// An exact instance uses the cached method ID. A subclass re-looks up the ID on
			// ThresholdClass and calls it non-virtually, for the same reason as in TaskDesc.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Log.Flow.ProcessResult> (JNIEnv.CallObjectMethod  (Handle, id_process), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Log.Flow.ProcessResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "process", "()Lcom/ixvonex/wxlib/log/flow/ProcessResult;")), JniHandleOwnership.TransferLocalRef);
		}

	}
}
