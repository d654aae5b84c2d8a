/*
 * Exposes a Java task-processor class to C#, and lets C# subclasses stand in for it on the Java
 * side. Construction, TaskDesc and Process all forward through JNI to the Java object held in
 * Handle. They use a class reference and method IDs cached in static fields that every instance
 * shares. When Java calls getTaskDesc or process, the handler delegates named in the Register
 * attributes route the call through the n_ methods into the managed members, including any
 * override.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Flow.Processor {
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/flow/processor/BaiduProcessor", DoNotGenerateAcw=true)]
	public partial class BaiduProcessor : global::Java.Lang.Object, global::Com.Ixvonex.Wxlib.Log.Flow.ITaskProcessor {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.flow.processor']/class[@name='BaiduProcessor']"
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass stores the class handle in java_class_handle on first use and returns the
		/// stored value afterwards, so the lookup by name is done once.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/flow/processor/BaiduProcessor", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base object compares GetType() with ThresholdType to tell an exact instance of this
		/// class from a managed subclass; the members below make the same check.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BaiduProcessor); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists, as GetObject does in
		/// the n_ handlers; transfer says whether the wrapper takes over the JNI reference.
		/// </summary>
		protected BaiduProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_ixvonex_mobileim_channel_flow_PhoneInfoStatus_Ljava_lang_String_;
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/ixvonex/mobileim/channel/flow/PhoneInfoStatus;Ljava/lang/String;)V", "")]
		public unsafe BaiduProcessor (global::Com.Ixvonex.Mobileim.Channel.Flow.IPhoneInfoStatus p0, string p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object was made first and this wrapper is being
			// built for it, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;
			// The string becomes a JNI local reference that must stay valid until the Java
			// constructor has run; the finally block releases it even if construction throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots in the order of the Java signature: the status object by its handle,
				// then the string reference.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// A managed subclass needs its own Java counterpart type, so creation goes by
				// GetType() and the signature. Using this class's constructor ID would build a
				// plain Java instance with no route back to the subclass's overrides.
				if (GetType () != typeof (BaiduProcessor)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Lcom/ixvonex/mobileim/channel/flow/PhoneInfoStatus;Ljava/lang/String;)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/ixvonex/mobileim/channel/flow/PhoneInfoStatus;Ljava/lang/String;)V", __args);
					return;
				}
				if (id_ctor_Lcom_ixvonex_mobileim_channel_flow_PhoneInfoStatus_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Lcom_ixvonex_mobileim_channel_flow_PhoneInfoStatus_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/mobileim/channel/flow/PhoneInfoStatus;Ljava/lang/String;)V");
				// StartCreateInstance allocates the object and SetHandle takes over its local
				// reference; FinishCreateInstance then runs the constructor with the arguments.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_mobileim_channel_flow_PhoneInfoStatus_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_channel_flow_PhoneInfoStatus_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
#pragma warning restore 0169

		static Delegate cb_getTaskDesc;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on TaskDesc names this method; it builds the delegate once and
		/// hands the same one back on every later call.
		/// </summary>
		static Delegate GetGetTaskDescHandler ()
		{
			if (cb_getTaskDesc == null)
				cb_getTaskDesc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTaskDesc);
			return cb_getTaskDesc;
		}

		/// <summary>
		/// Java calls into here for getTaskDesc. It looks up the managed wrapper for the Java this
		/// without taking ownership, reads TaskDesc (a subclass override if there is one) and
		/// returns a new Java string.
		/// </summary>
		static IntPtr n_GetTaskDesc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Flow.Processor.BaiduProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Flow.Processor.BaiduProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TaskDesc);
		}
#pragma warning restore 0169

		static IntPtr id_getTaskDesc;
		public virtual unsafe string TaskDesc {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.flow.processor']/class[@name='BaiduProcessor']/method[@name='getTaskDesc' and count(parameter)=0]"
			[Register ("getTaskDesc", "()Ljava/lang/String;", "GetGetTaskDescHandler")]
			get {
				if (id_getTaskDesc == IntPtr.Zero)
					id_getTaskDesc = JNIEnv.GetMethodID (class_ref, "getTaskDesc", "()Ljava/lang/String;");
				// An exact instance uses ordinary virtual dispatch. For a subclass, a virtual call
				// would reach the subclass's Java override, come back through n_GetTaskDesc into
				// the managed override, and a base call from there would loop. The non-virtual
				// call runs this class's Java method instead; its method ID is looked up on each
				// call, not cached.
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
		/// Follows the same route as n_GetTaskDesc, but for process; the managed result is handed
		/// back to Java as a local reference.
		/// </summary>
		static IntPtr n_Process (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Flow.Processor.BaiduProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Flow.Processor.BaiduProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Process ());
		}
#pragma warning restore 0169

		static IntPtr id_process;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.flow.processor']/class[@name='BaiduProcessor']/method[@name='process' and count(parameter)=0]"
		[Register ("process", "()Lcom/ixvonex/wxlib/log/flow/ProcessResult;", "GetProcessHandler")]
		public virtual unsafe global::Com.Ixvonex.Wxlib.Log.Flow.ProcessResult Process ()
		{
			if (id_process == IntPtr.Zero)
				id_process = JNIEnv.GetMethodID (class_ref, "process", "()Lcom/ixvonex/wxlib/log/flow/ProcessResult;");
			// Virtual or non-virtual dispatch is chosen as in TaskDesc. With TransferLocalRef,
			// GetObject takes over the returned local reference when it wraps the result.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Log.Flow.ProcessResult> (JNIEnv.CallObjectMethod  (Handle, id_process), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Log.Flow.ProcessResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "process", "()Lcom/ixvonex/wxlib/log/flow/ProcessResult;")), JniHandleOwnership.TransferLocalRef);
		}

	}
}
