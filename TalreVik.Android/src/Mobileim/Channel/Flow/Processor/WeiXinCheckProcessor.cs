/*
 * Wraps a Java task processor built from a string and a PhoneInfoStatus object, giving managed
 * code access to its TaskDesc and Process members over JNI. The static n_ callbacks and their
 * cached delegates let Java calls reach managed overrides. Method IDs are resolved once into
 * static fields. Calls are virtual for the exact type and non-virtual to the Java method of this
 * class for managed subclasses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixvonex.Mobileim.Channel.Flow.Processor {

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/flow/processor/WeiXinCheckProcessor", DoNotGenerateAcw=true)]
	public partial class WeiXinCheckProcessor : global::Java.Lang.Object, global::Com.Ixvonex.Wxlib.Log.Flow.ITaskProcessor {

		/// <summary>
		/// Class handle cached by the first read of class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/flow/processor/WeiXinCheckProcessor", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WeiXinCheckProcessor); }
		}

		/// <summary>
		/// Runtime path for wrapping an existing Java object; transfer says whether this wrapper
		/// becomes the owner of the reference.
		/// </summary>
		protected WeiXinCheckProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Made once by GetGetTaskDescHandler and then handed back on every later request.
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
		/// Java-side entry for getTaskDesc: it finds the managed peer without taking the reference
		/// and returns its TaskDesc as a new Java string.
		/// </summary>
		static IntPtr n_GetTaskDesc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Flow.Processor.WeiXinCheckProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Flow.Processor.WeiXinCheckProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TaskDesc);
		}
#pragma warning restore 0169

		static IntPtr id_getTaskDesc;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.flow.processor']/class[@name='WeiXinCheckProcessor']/method[@name='getTaskDesc' and count(parameter)=0]"
		public virtual unsafe string TaskDesc {
			[global::Android.Runtime.Register ("getTaskDesc", "()Ljava/lang/String;", "GetGetTaskDescHandler")]
			get {
				if (id_getTaskDesc == IntPtr.Zero)
					id_getTaskDesc = JNIEnv.GetMethodID (class_ref, "getTaskDesc", "()Ljava/lang/String;");

				// For a subclass, ThresholdClass points the call at this class's Java method,
				// which avoids endless recursion when an override calls base.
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
		/// Java-side entry for process; the managed result is passed back as a local JNI handle.
		/// </summary>
		static IntPtr n_Process (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Flow.Processor.WeiXinCheckProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Flow.Processor.WeiXinCheckProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Process ());
		}
#pragma warning restore 0169

		static IntPtr id_process;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.flow.processor']/class[@name='WeiXinCheckProcessor']/method[@name='process' and count(parameter)=0]"
		[global::Android.Runtime.Register ("process", "()Lcom/ixvonex/wxlib/log/flow/ProcessResult;", "GetProcessHandler")]
		public virtual unsafe global::Com.Ixvonex.Wxlib.Log.Flow.ProcessResult Process ()
		{
			if (id_process == IntPtr.Zero)
				id_process = JNIEnv.GetMethodID (class_ref, "process", "()Lcom/ixvonex/wxlib/log/flow/ProcessResult;");

			// Ownership of the returned local reference passes to the ProcessResult wrapper
			// through TransferLocalRef.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Log.Flow.ProcessResult> (JNIEnv.CallObjectMethod  (Handle, id_process), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Log.Flow.ProcessResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "process", "()Lcom/ixvonex/wxlib/log/flow/ProcessResult;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID of the String, PhoneInfoStatus constructor, resolved on the first direct
		/// construction.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_flow_PhoneInfoStatus_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.flow.processor']/class[@name='WeiXinCheckProcessor']/constructor[@name='WeiXinCheckProcessor' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.ixvonex.mobileim.channel.flow.PhoneInfoStatus']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/ixvonex/mobileim/channel/flow/PhoneInfoStatus;)V", "")]
		public unsafe WeiXinCheckProcessor (string p0, global::Com.Ixvonex.Mobileim.Channel.Flow.IPhoneInfoStatus p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing peer means Java made this object, so no new Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// Only the string needs a Java local reference; creating it before the try ensures the
			// finally block can always free it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The status object goes in as its Java handle, second in the argument order the
				// signature requires.
				__args [1] = new JValue (p1);
				// A managed subclass gets its own Java type, so construction goes by runtime type
				// and signature.
				if (GetType () != typeof (WeiXinCheckProcessor)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Lcom/ixvonex/mobileim/channel/flow/PhoneInfoStatus;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Lcom/ixvonex/mobileim/channel/flow/PhoneInfoStatus;)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_flow_PhoneInfoStatus_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_flow_PhoneInfoStatus_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Lcom/ixvonex/mobileim/channel/flow/PhoneInfoStatus;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_flow_PhoneInfoStatus_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_flow_PhoneInfoStatus_, __args);
			} finally {
				// Frees the converted string once the Java constructor has finished or thrown.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
