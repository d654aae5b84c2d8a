/*
 * Wraps a Java TaskCallback object so managed code can invoke its callback and processTaskInfo
 * methods, and routes calls from Java into a managed TaskCallback. The constructor validates the
 * handle and keeps a global reference to the object's runtime class, against which each method
 * resolves and caches its method ID on first call. Outgoing calls pack their arguments into a
 * stack array of JValue, while the incoming n_ methods unwrap Java handles into managed objects
 * and strings before forwarding. Dispose frees the class reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixvonex.Mobileim.Channel.Flow
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel.flow']/interface[@name='TaskCallback']"
	[Register ("com/ixvonex/mobileim/channel/flow/TaskCallback", DoNotGenerateAcw=true)]
	internal class ITaskCallbackInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Flow.ITaskCallback {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/channel/flow/TaskCallback");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITaskCallbackInvoker); }
		}

		public static global::Com.Ixvonex.Mobileim.Channel.Flow.ITaskCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Flow.ITaskCallback> (handle, transfer);
		}

		/// <summary>
		/// Checked before the base constructor stores the handle; for example, a handle to a
		/// java.lang.String fails here with an InvalidCastException naming java.lang.String.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.channel.flow.TaskCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the class reference taken in the constructor and zeroes it, so a repeated
			// Dispose skips the release.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITaskCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_callback_Lcom_ixvonex_wxlib_log_flow_ProcessResult_II;
#pragma warning disable 0169
		/// <summary>
		/// Created on first request and then reused, so Java is given one delegate for this method
		/// for the life of the process.
		/// </summary>
		static Delegate GetCallback_Lcom_ixvonex_wxlib_log_flow_ProcessResult_IIHandler ()
		{
			if (cb_callback_Lcom_ixvonex_wxlib_log_flow_ProcessResult_II == null)
				cb_callback_Lcom_ixvonex_wxlib_log_flow_ProcessResult_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_Callback_Lcom_ixvonex_wxlib_log_flow_ProcessResult_II);
			return cb_callback_Lcom_ixvonex_wxlib_log_flow_ProcessResult_II;
		}

		/// <summary>
		/// Entered from Java; both handles are borrowed with DoNotTransfer because Java still owns
		/// those references during the call, and the two int arguments pass through unchanged.
		/// </summary>
		static void n_Callback_Lcom_ixvonex_wxlib_log_flow_ProcessResult_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Ixvonex.Mobileim.Channel.Flow.ITaskCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Flow.ITaskCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Ixvonex.Wxlib.Log.Flow.ProcessResult? p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Log.Flow.ProcessResult> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Callback (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_callback_Lcom_ixvonex_wxlib_log_flow_ProcessResult_II;
		public unsafe void Callback (global::Com.Ixvonex.Wxlib.Log.Flow.ProcessResult? p0, int p1, int p2)
		{
			if (id_callback_Lcom_ixvonex_wxlib_log_flow_ProcessResult_II == IntPtr.Zero)
				id_callback_Lcom_ixvonex_wxlib_log_flow_ProcessResult_II = JNIEnv.GetMethodID (class_ref, "callback", "(Lcom/ixvonex/wxlib/log/flow/ProcessResult;II)V");
			// Three slots match the (ProcessResult, int, int) signature; the array lives on the
			// stack only for this call, which is as long as JNI needs it.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_callback_Lcom_ixvonex_wxlib_log_flow_ProcessResult_II, __args);
		}

		static Delegate? cb_processTaskInfo_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetProcessTaskInfo_Ljava_lang_String_IHandler ()
		{
			if (cb_processTaskInfo_Ljava_lang_String_I == null)
				cb_processTaskInfo_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_ProcessTaskInfo_Ljava_lang_String_I);
			return cb_processTaskInfo_Ljava_lang_String_I;
		}

		static void n_ProcessTaskInfo_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Ixvonex.Mobileim.Channel.Flow.ITaskCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Flow.ITaskCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string without taking ownership of its
			// reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ProcessTaskInfo (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_processTaskInfo_Ljava_lang_String_I;
		public unsafe void ProcessTaskInfo (string? p0, int p1)
		{
			if (id_processTaskInfo_Ljava_lang_String_I == IntPtr.Zero)
				id_processTaskInfo_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "processTaskInfo", "(Ljava/lang/String;I)V");
			// NewString creates a local reference that must not outlive this call. It is deleted
			// right after CallVoidMethod so that repeated calls from one thread do not fill the
			// JNI local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_processTaskInfo_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
