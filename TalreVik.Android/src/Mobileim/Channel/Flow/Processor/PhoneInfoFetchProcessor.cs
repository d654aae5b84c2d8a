/*
 * Exposes a Java task processor to managed code: AppVersion, TaskDesc and Process each call the
 * matching Java method over JNI. Each member also has a static n_ callback, so Java can reach a
 * managed override. Method IDs and callback delegates sit in static fields and are filled on first
 * use. Each call checks whether the object is exactly PhoneInfoFetchProcessor; for a managed
 * subclass, the Java method is called non-virtually on this class, so a base call from an override
 * does not come back to itself. The constructor passes a Context and two strings to the Java
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixvonex.Mobileim.Channel.Flow.Processor {

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/flow/processor/PhoneInfoFetchProcessor", DoNotGenerateAcw=true)]
	public partial class PhoneInfoFetchProcessor : global::Java.Lang.Object, global::Com.Ixvonex.Wxlib.Log.Flow.ITaskProcessor {

		/// <summary>
		/// Class handle cache filled by the first read of class_ref and reused afterwards.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/flow/processor/PhoneInfoFetchProcessor", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PhoneInfoFetchProcessor); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; transfer says whether
		/// this wrapper takes over the reference.
		/// </summary>
		protected PhoneInfoFetchProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once by GetGetAppVersionHandler and given to the runtime when Java's getAppVersion
		/// is bound to a managed override.
		/// </summary>
		static Delegate cb_getAppVersion;
#pragma warning disable 0169
		static Delegate GetGetAppVersionHandler ()
		{
			if (cb_getAppVersion == null)
				cb_getAppVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppVersion);
			return cb_getAppVersion;
		}

		/// <summary>
		/// Runs when Java calls getAppVersion on an object whose managed type overrides AppVersion;
		/// the managed string goes back to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetAppVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Flow.Processor.PhoneInfoFetchProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Flow.Processor.PhoneInfoFetchProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AppVersion);
		}
#pragma warning restore 0169

		static IntPtr id_getAppVersion;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.flow.processor']/class[@name='PhoneInfoFetchProcessor']/method[@name='getAppVersion' and count(parameter)=0]"
		public virtual unsafe string AppVersion {
			[global::Android.Runtime.Register ("getAppVersion", "()Ljava/lang/String;", "GetGetAppVersionHandler")]
			get {
				// Resolved once against this class, then shared by every instance and every later
				// call.
				if (id_getAppVersion == IntPtr.Zero)
					id_getAppVersion = JNIEnv.GetMethodID (class_ref, "getAppVersion", "()Ljava/lang/String;");

				// Exact type uses an ordinary virtual call. A subclass instead invokes the Java
				// method of ThresholdClass non-virtually, and that path looks up the method ID
				// again on each call.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAppVersion), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAppVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTaskDesc;
#pragma warning disable 0169
		static Delegate GetGetTaskDescHandler ()
		{
			if (cb_getTaskDesc == null)
				cb_getTaskDesc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTaskDesc);
			return cb_getTaskDesc;
		}

		/// <summary>
		/// Same bridge as n_GetAppVersion, for getTaskDesc: it finds the managed peer without
		/// taking ownership of the Java reference and converts its TaskDesc to a Java string.
		/// </summary>
		static IntPtr n_GetTaskDesc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Flow.Processor.PhoneInfoFetchProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Flow.Processor.PhoneInfoFetchProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TaskDesc);
		}
#pragma warning restore 0169

		static IntPtr id_getTaskDesc;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.flow.processor']/class[@name='PhoneInfoFetchProcessor']/method[@name='getTaskDesc' and count(parameter)=0]"
		public virtual unsafe string TaskDesc {
			[global::Android.Runtime.Register ("getTaskDesc", "()Ljava/lang/String;", "GetGetTaskDescHandler")]
			get {
				if (id_getTaskDesc == IntPtr.Zero)
					id_getTaskDesc = JNIEnv.GetMethodID (class_ref, "getTaskDesc", "()Ljava/lang/String;");

				// TransferLocalRef makes GetString free the returned local reference once the
				// managed string has been read.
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
		/// Java-side entry for process; the managed result goes back to Java as a local JNI handle.
		/// </summary>
		static IntPtr n_Process (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Flow.Processor.PhoneInfoFetchProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Flow.Processor.PhoneInfoFetchProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Process ());
		}
#pragma warning restore 0169

		static IntPtr id_process;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.flow.processor']/class[@name='PhoneInfoFetchProcessor']/method[@name='process' and count(parameter)=0]"
		[global::Android.Runtime.Register ("process", "()Lcom/ixvonex/wxlib/log/flow/ProcessResult;", "GetProcessHandler")]
		public virtual unsafe global::Com.Ixvonex.Wxlib.Log.Flow.ProcessResult Process ()
		{
			if (id_process == IntPtr.Zero)
				id_process = JNIEnv.GetMethodID (class_ref, "process", "()Lcom/ixvonex/wxlib/log/flow/ProcessResult;");

			// The wrapper takes over the local reference of the returned ProcessResult, so it is
			// not freed here.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Log.Flow.ProcessResult> (JNIEnv.CallObjectMethod  (Handle, id_process), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Log.Flow.ProcessResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "process", "()Lcom/ixvonex/wxlib/log/flow/ProcessResult;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Constructor ID for the Context, String, String signature, resolved once and then reused
		/// for direct construction.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.flow.processor']/class[@name='PhoneInfoFetchProcessor']/constructor[@name='PhoneInfoFetchProcessor' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe PhoneInfoFetchProcessor (global::Android.Content.Context p0, string p1, string p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that already exists means Java created this object, so the constructor does
			// nothing more.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings are made into Java local references before the try, so the finally
			// block can free them on every path.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				// The Context already has a Java peer and goes in as its handle; only the two
				// strings need conversion.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// A managed subclass needs its own Java type, so it is created by runtime type and
				// signature instead of the cached ID.
				if (GetType () != typeof (PhoneInfoFetchProcessor)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// Each string argument is freed once the Java constructor has returned or thrown.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}
	}
}
