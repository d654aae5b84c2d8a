/*
 * Exposes a second Java action class as a managed IAction peer, using the same JNI bridging as
 * TagUnsetAction. Managed calls resolve a Java method ID once per method, store it in a static
 * field, and invoke the Java method on Handle. Calls from Java into methods that a managed
 * subclass overrides come in through the registered handler delegates and their n_ callbacks,
 * which find the peer and run the virtual override. The explicit IAction methods convert between
 * the interface's Java.Lang.Object parameters and the typed CallTcmsParam.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixvonex.Tcms.Action {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.tcms.action']/class[@name='UnbindAliasAction']"
	[global::Android.Runtime.Register ("com/ixvonex/tcms/action/UnbindAliasAction", DoNotGenerateAcw=true)]
	public partial class UnbindAliasAction : global::Java.Lang.Object, global::Com.Ixvonex.Tcms.Action.IAction {
		/// <summary>
		/// Starts at zero. FindClass fills it on the first read of class_ref and returns the stored
		/// reference on every later read.
		/// </summary>
		static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/tcms/action/UnbindAliasAction", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdType and ThresholdClass mark this class's place in the hierarchy. A GetType()
		/// that differs from ThresholdType means the instance is a managed subclass, and the bound
		/// methods then switch to nonvirtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UnbindAliasAction); }
		}

		/// <summary>
		/// Used when Java hands back an existing UnbindAliasAction object. Ownership of
		/// javaReference follows transfer.
		/// </summary>
		protected UnbindAliasAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.tcms.action']/class[@name='UnbindAliasAction']/constructor[@name='UnbindAliasAction' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe UnbindAliasAction (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound, for example when Java constructed the peer, the
			// constructor stops here and does not allocate another one.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A managed subclass needs a Java object of its own registered Java type, so creation
			// goes by GetType() and not by this class's constructor ID.
			if (GetType () != typeof (UnbindAliasAction)) {
				// Allocation and binding come first. FinishCreateInstance then runs the Java
				// (Context) constructor on the handle that is already bound.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}

			// The constructor ID is cached the first time the base type itself is constructed.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Built once by GetCheckLoginHandler. Java uses this delegate to reach a managed override
		/// of checkLogin.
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
		/// Resolves the managed peer from native__this, leaving the reference with the caller, and
		/// returns the override's boolean result to Java.
		/// </summary>
		static bool n_CheckLogin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Tcms.Action.UnbindAliasAction __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Action.UnbindAliasAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckLogin ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for checkLogin with signature ()Z, fetched on the first managed call.
		/// </summary>
		static IntPtr id_checkLogin;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.action']/class[@name='UnbindAliasAction']/method[@name='checkLogin' and count(parameter)=0]"
		[Register ("checkLogin", "()Z", "GetCheckLoginHandler")]
		public virtual unsafe bool CheckLogin ()
		{
			if (id_checkLogin == IntPtr.Zero)
				id_checkLogin = JNIEnv.GetMethodID (class_ref, "checkLogin", "()Z");
			// A subclass instance takes the nonvirtual branch. Without it, base.CheckLogin called
			// from an override would dispatch back into that override through Java.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_checkLogin);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkLogin", "()Z"));
		}

		/// <summary>
		/// Delegate for Java calls to parser. It is created on the first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_parser_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetParser_Ljava_lang_String_Handler ()
		{
			if (cb_parser_Ljava_lang_String_ == null)
				cb_parser_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Parser_Ljava_lang_String_);
			return cb_parser_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument and the managed result in opposite directions.
		/// ToLocalJniHandle returns a fresh local reference for Java to use as the result.
		/// </summary>
		static IntPtr n_Parser_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Tcms.Action.UnbindAliasAction __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Action.UnbindAliasAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Parser (p0));
		}
		#pragma warning restore 0169

		static IntPtr id_parser_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.action']/class[@name='UnbindAliasAction']/method[@name='parser' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parser", "(Ljava/lang/String;)Lcom/ixvonex/tcms/action/param/CallTcmsParam;", "GetParser_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Ixvonex.Tcms.Action.Param.CallTcmsParam Parser (string p0)
		{
			// The method ID is resolved against class_ref once. Later calls from this exact type
			// reuse it.
			if (id_parser_Ljava_lang_String_ == IntPtr.Zero)
				id_parser_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "parser", "(Ljava/lang/String;)Lcom/ixvonex/tcms/action/param/CallTcmsParam;");
			// The managed string becomes a Java string local reference. It must stay valid for the
			// call and is released in the finally block even if the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Ixvonex.Tcms.Action.Param.CallTcmsParam __ret;
				// Exact type uses virtual dispatch. A subclass uses a nonvirtual call so that the
				// base Java parser runs. In both cases the result reference is handed to the
				// wrapping peer with TransferLocalRef.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Action.Param.CallTcmsParam> (JNIEnv.CallObjectMethod  (Handle, id_parser_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Action.Param.CallTcmsParam> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parser", "(Ljava/lang/String;)Lcom/ixvonex/tcms/action/param/CallTcmsParam;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for Java calls to process. It is created lazily by the handler getter named in
		/// Register.
		/// </summary>
		static Delegate cb_process_Lcom_ixvonex_tcms_action_param_CallTcmsParam_Landroid_os_ResultReceiver_;
		#pragma warning disable 0169
		static Delegate GetProcess_Lcom_ixvonex_tcms_action_param_CallTcmsParam_Landroid_os_ResultReceiver_Handler ()
		{
			if (cb_process_Lcom_ixvonex_tcms_action_param_CallTcmsParam_Landroid_os_ResultReceiver_ == null)
				cb_process_Lcom_ixvonex_tcms_action_param_CallTcmsParam_Landroid_os_ResultReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Process_Lcom_ixvonex_tcms_action_param_CallTcmsParam_Landroid_os_ResultReceiver_);
			return cb_process_Lcom_ixvonex_tcms_action_param_CallTcmsParam_Landroid_os_ResultReceiver_;
		}

		/// <summary>
		/// Wraps this, the CallTcmsParam and the ResultReceiver as peers without owning their
		/// references, then calls the virtual Process.
		/// </summary>
		static void n_Process_Lcom_ixvonex_tcms_action_param_CallTcmsParam_Landroid_os_ResultReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Tcms.Action.UnbindAliasAction __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Action.UnbindAliasAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Tcms.Action.Param.CallTcmsParam p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Action.Param.CallTcmsParam> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.ResultReceiver p1 = global::Java.Lang.Object.GetObject<global::Android.OS.ResultReceiver> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Process (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for process. The signature takes a CallTcmsParam and a ResultReceiver and
		/// returns void.
		/// </summary>
		static IntPtr id_process_Lcom_ixvonex_tcms_action_param_CallTcmsParam_Landroid_os_ResultReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.action']/class[@name='UnbindAliasAction']/method[@name='process' and count(parameter)=2 and parameter[1][@type='com.ixvonex.tcms.action.param.CallTcmsParam'] and parameter[2][@type='android.os.ResultReceiver']]"
		[Register ("process", "(Lcom/ixvonex/tcms/action/param/CallTcmsParam;Landroid/os/ResultReceiver;)V", "GetProcess_Lcom_ixvonex_tcms_action_param_CallTcmsParam_Landroid_os_ResultReceiver_Handler")]
		public virtual unsafe void Process (global::Com.Ixvonex.Tcms.Action.Param.CallTcmsParam p0, global::Android.OS.ResultReceiver p1)
		{
			if (id_process_Lcom_ixvonex_tcms_action_param_CallTcmsParam_Landroid_os_ResultReceiver_ == IntPtr.Zero)
				id_process_Lcom_ixvonex_tcms_action_param_CallTcmsParam_Landroid_os_ResultReceiver_ = JNIEnv.GetMethodID (class_ref, "process", "(Lcom/ixvonex/tcms/action/param/CallTcmsParam;Landroid/os/ResultReceiver;)V");
			// Two JValue slots in the order of the JNI signature: the parameter object, then the
			// receiver.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Exact type uses a virtual JNI call. A subclass looks up process on ThresholdClass
			// and calls it nonvirtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_process_Lcom_ixvonex_tcms_action_param_CallTcmsParam_Landroid_os_ResultReceiver_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "process", "(Lcom/ixvonex/tcms/action/param/CallTcmsParam;Landroid/os/ResultReceiver;)V"), __args);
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
		/// Java's setContext lands here. The Context is wrapped without taking its reference and
		/// passed to the virtual SetContext.
		/// </summary>
		static void n_SetContext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Tcms.Action.UnbindAliasAction __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Action.UnbindAliasAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetContext (p0);
		}
		#pragma warning restore 0169

		static IntPtr id_setContext_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.action']/class[@name='UnbindAliasAction']/method[@name='setContext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("setContext", "(Landroid/content/Context;)V", "GetSetContext_Landroid_content_Context_Handler")]
		public virtual unsafe void SetContext (global::Android.Content.Context p0)
		{
			// Method ID for setContext with a Context parameter and void result. It is cached on
			// the first call.
			if (id_setContext_Landroid_content_Context_ == IntPtr.Zero)
				id_setContext_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "setContext", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A subclass bypasses Java virtual dispatch so that the base setContext runs and not
			// the managed override again.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setContext_Landroid_content_Context_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContext", "(Landroid/content/Context;)V"), __args);
		}

		// Explicit IAction interface implementation for virtual method Parser
		Java.Lang.Object global::Com.Ixvonex.Tcms.Action.IAction.Parser (string p0)
		{
			// Converts the typed CallTcmsParam to the Java.Lang.Object result that IAction
			// declares.
			return this.Parser (p0).JavaCast<Java.Lang.Object> ();
		}

		// Explicit IAction interface implementation for virtual method Process
		void global::Com.Ixvonex.Tcms.Action.IAction.Process (Java.Lang.Object p0, global::Android.OS.ResultReceiver p1)
		{
			// The interface supplies a plain Java object. JavaCast checks that it is a
			// CallTcmsParam before the typed Process runs and throws if it is not.
			this.Process (p0.JavaCast<global::Com.Ixvonex.Tcms.Action.Param.CallTcmsParam> (), p1);
		}
	}
}
