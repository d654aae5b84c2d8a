/*
 * Wraps the Java class com/ixvonex/tcms/action/TagAction, whose constructor takes an Android
 * Context, and exposes its checkLogin, parser, process and setContext methods to managed code over
 * JNI. parser turns a string into a CallTcmsParam, and process takes a CallTcmsParam together with
 * a ResultReceiver. The explicit IAction members adapt these to the interface's Java.Lang.Object
 * types. Method IDs are looked up on first use and kept in static fields. Each call is virtual
 * unless a managed subclass is calling the base implementation, in which case it is non-virtual.
 * Static n_ methods receive Java calls and route them to the virtual managed methods, so managed
 * overrides take effect.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixvonex.Tcms.Action {
	[global::Android.Runtime.Register ("com/ixvonex/tcms/action/TagAction", DoNotGenerateAcw=true)]
	public class TagAction : global::Java.Lang.Object, global::Com.Ixvonex.Tcms.Action.IAction {
		
		/// <summary>
		/// FindClass writes the class reference into this field by ref, so class_ref can hand back
		/// the stored value on later reads.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/tcms/action/TagAction", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// Together with ThresholdType this tells each method which Java class and managed type
		/// form the binding's boundary; any other runtime type is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (TagAction); }
		}
		
		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer decides whether
		/// the wrapper now owns javaReference.
		/// </summary>
		protected TagAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.tcms.action']/class[@name='TagAction']/constructor[@name='TagAction' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe TagAction (global::Android.Content.Context? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached to this object, no new TagAction is created, so
			// the object never gets two peers.
			if (Handle != IntPtr.Zero)
				return;
		
			try {
				// The Context is packed before the branch because both construction paths pass it
				// to the Java constructor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a managed subclass, the subclass's own Java peer type is created from
				// GetType() and the "(Landroid/content/Context;)V" signature, so Java-side calls
				// on it can reach the subclass.
				if (GetType () != typeof (TagAction)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}
				
				// A TagAction created directly uses the cached constructor ID; zero means it has
				// not been fetched yet.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				// SetHandle takes ownership of the local reference through TransferLocalRef.
				// FinishCreateInstance then runs the Java constructor with the same Context
				// argument.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Cached delegate for n_CheckLogin, built on the first request to GetCheckLoginHandler,
		/// the handler name given in the Register attribute on CheckLogin.
		/// </summary>
		static Delegate cb_checkLogin;
#pragma warning disable 0169
		static Delegate GetCheckLoginHandler ()
		{
			if (cb_checkLogin == null)
				cb_checkLogin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CheckLogin);
			return cb_checkLogin;
		}
		
		/// <summary>
		/// Entry point for Java calls to checkLogin. It looks up the wrapper without taking
		/// ownership of native__this and calls the virtual CheckLogin, so an override in a subclass
		/// supplies the boolean.
		/// </summary>
		static bool n_CheckLogin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Tcms.Action.TagAction __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Action.TagAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckLogin ();
		}
#pragma warning restore 0169
		
		static IntPtr id_checkLogin;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.action']/class[@name='TagAction']/method[@name='checkLogin' and count(parameter)=0]"
		[global::Android.Runtime.Register ("checkLogin", "()Z", "GetCheckLoginHandler")]
		public virtual unsafe bool CheckLogin ()
		{
			if (id_checkLogin == IntPtr.Zero)
				id_checkLogin = JNIEnv.GetMethodID (class_ref, "checkLogin", "()Z");
			try {
			
				// When the runtime type is TagAction itself, an ordinary virtual call is made.
				// When a subclass calls base.CheckLogin(), the call must be non-virtual so it
				// reaches the Java implementation instead of re-entering the override through
				// n_CheckLogin. The method ID for that path is fetched fresh each time.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_checkLogin);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkLogin", "()Z"));
			} finally {
			}
		}
		
		static Delegate cb_parser_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetParser_Ljava_lang_String_Handler ()
		{
			if (cb_parser_Ljava_lang_String_ == null)
				cb_parser_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Parser_Ljava_lang_String_);
			return cb_parser_Ljava_lang_String_;
		}
		
		/// <summary>
		/// Entry point for Java calls to parser: the string argument is copied into a managed
		/// string, and the CallTcmsParam result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_Parser_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Tcms.Action.TagAction __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Action.TagAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Parser (p0));
		}
#pragma warning restore 0169
		
		static IntPtr id_parser_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.action']/class[@name='TagAction']/method[@name='parser' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("parser", "(Ljava/lang/String;)Lcom/ixvonex/tcms/action/param/CallTcmsParam;", "GetParser_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Ixvonex.Tcms.Action.Param.CallTcmsParam? Parser (string? p0)
		{
			if (id_parser_Ljava_lang_String_ == IntPtr.Zero)
				id_parser_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "parser", "(Ljava/lang/String;)Lcom/ixvonex/tcms/action/param/CallTcmsParam;");
			// Creates a Java string local reference from p0; the finally block deletes it, so it
			// does not pile up even when the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Ixvonex.Tcms.Action.Param.CallTcmsParam? __ret;
				// Same dispatch rule as CheckLogin. The Java result arrives as a local reference
				// that GetObject adopts via TransferLocalRef and wraps as a CallTcmsParam.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Action.Param.CallTcmsParam> (JNIEnv.CallObjectMethod  (Handle, id_parser_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Action.Param.CallTcmsParam> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parser", "(Ljava/lang/String;)Lcom/ixvonex/tcms/action/param/CallTcmsParam;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
		static Delegate cb_process_Lcom_ixvonex_tcms_action_param_CallTcmsParam_Landroid_os_ResultReceiver_;
#pragma warning disable 0169
		static Delegate GetProcess_Lcom_ixvonex_tcms_action_param_CallTcmsParam_Landroid_os_ResultReceiver_Handler ()
		{
			if (cb_process_Lcom_ixvonex_tcms_action_param_CallTcmsParam_Landroid_os_ResultReceiver_ == null)
				cb_process_Lcom_ixvonex_tcms_action_param_CallTcmsParam_Landroid_os_ResultReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Process_Lcom_ixvonex_tcms_action_param_CallTcmsParam_Landroid_os_ResultReceiver_);
			return cb_process_Lcom_ixvonex_tcms_action_param_CallTcmsParam_Landroid_os_ResultReceiver_;
		}
		
		/// <summary>
		/// Entry point for Java calls to process: the CallTcmsParam and ResultReceiver are wrapped
		/// with DoNotTransfer, leaving ownership with the Java caller, then passed to the virtual
		/// Process.
		/// </summary>
		static void n_Process_Lcom_ixvonex_tcms_action_param_CallTcmsParam_Landroid_os_ResultReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Tcms.Action.TagAction __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Action.TagAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Tcms.Action.Param.CallTcmsParam? p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Action.Param.CallTcmsParam> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.ResultReceiver? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.ResultReceiver> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Process (p0, p1);
		}
#pragma warning restore 0169
		
		static IntPtr id_process_Lcom_ixvonex_tcms_action_param_CallTcmsParam_Landroid_os_ResultReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.action']/class[@name='TagAction']/method[@name='process' and count(parameter)=2 and parameter[1][@type='com.ixvonex.tcms.action.param.CallTcmsParam'] and parameter[2][@type='android.os.ResultReceiver']]"
		[global::Android.Runtime.Register ("process", "(Lcom/ixvonex/tcms/action/param/CallTcmsParam;Landroid/os/ResultReceiver;)V", "GetProcess_Lcom_ixvonex_tcms_action_param_CallTcmsParam_Landroid_os_ResultReceiver_Handler")]
		public virtual unsafe void Process (global::Com.Ixvonex.Tcms.Action.Param.CallTcmsParam? p0, global::Android.OS.ResultReceiver? p1)
		{
			if (id_process_Lcom_ixvonex_tcms_action_param_CallTcmsParam_Landroid_os_ResultReceiver_ == IntPtr.Zero)
				id_process_Lcom_ixvonex_tcms_action_param_CallTcmsParam_Landroid_os_ResultReceiver_ = JNIEnv.GetMethodID (class_ref, "process", "(Lcom/ixvonex/tcms/action/param/CallTcmsParam;Landroid/os/ResultReceiver;)V");
			try {
				// Two slots in signature order, CallTcmsParam then ResultReceiver; the order must
				// match the
				// "(Lcom/ixvonex/tcms/action/param/CallTcmsParam;Landroid/os/ResultReceiver;)V"
				// descriptor.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// An exact type match calls virtually; a subclass calling its base goes
				// non-virtual to the Java implementation.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_process_Lcom_ixvonex_tcms_action_param_CallTcmsParam_Landroid_os_ResultReceiver_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "process", "(Lcom/ixvonex/tcms/action/param/CallTcmsParam;Landroid/os/ResultReceiver;)V"), __args);
			} finally {
			}
		}
		
		static Delegate cb_setContext_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetSetContext_Landroid_content_Context_Handler ()
		{
			if (cb_setContext_Landroid_content_Context_ == null)
				cb_setContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContext_Landroid_content_Context_);
			return cb_setContext_Landroid_content_Context_;
		}
		
		/// <summary>
		/// Entry point for Java calls to setContext; the Context argument is wrapped without taking
		/// ownership and passed to the virtual SetContext.
		/// </summary>
		static void n_SetContext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Tcms.Action.TagAction __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Action.TagAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetContext (p0);
		}
#pragma warning restore 0169
		
		static IntPtr id_setContext_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.action']/class[@name='TagAction']/method[@name='setContext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("setContext", "(Landroid/content/Context;)V", "GetSetContext_Landroid_content_Context_Handler")]
		public virtual unsafe void SetContext (global::Android.Content.Context? p0)
		{
			if (id_setContext_Landroid_content_Context_ == IntPtr.Zero)
				id_setContext_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "setContext", "(Landroid/content/Context;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The same dispatch choice as the other methods, here with one Context argument.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setContext_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContext", "(Landroid/content/Context;)V"), __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Meets the interface's Java.Lang.Object return type by casting the CallTcmsParam that
		/// Parser returns.
		/// </summary>
		global::Java.Lang.Object global::Com.Ixvonex.Tcms.Action.IAction.Parser (string? p0)
		{
			return this.Parser (p0).JavaCast<global::Java.Lang.Object> ();
		}
		
		void global::Com.Ixvonex.Tcms.Action.IAction.Process (global::Java.Lang.Object? p0, global::Android.OS.ResultReceiver? p1)
		{
			try {
				// JavaCast turns the general object into a CallTcmsParam, so overload resolution
				// selects Process(CallTcmsParam, ResultReceiver), which calls Java's process,
				// rather than the Process(Java.Lang.Object, ResultReceiver) overload.
				Process (p0.JavaCast<global::Com.Ixvonex.Tcms.Action.Param.CallTcmsParam> (), p1);
			} finally {
			}
		}
		
		public void Process (global::Java.Lang.Object? p0, global::Android.OS.ResultReceiver? p1)
		{
			throw new global::Java.Lang.AbstractMethodError ();
		}
		
	}
}
