/*
 * Gives C# a proxy for a Java action class and lets Java call back into C# overrides of it.
 * Managed calls to CheckLogin, Parser, Process and SetContext forward through JNI method IDs, each
 * fetched once from the class reference and kept in a static field. Java calls come in through n_
 * callbacks, exposed as delegates by the handler methods named in each Register attribute. Those
 * callbacks find the managed peer and call its virtual method. Explicit IAction members convert
 * between Java.Lang.Object and CallTcmsParam before delegating to the typed methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixvonex.Tcms.Action {
	[global::Android.Runtime.RegisterAttribute("com/ixvonex/tcms/action/BindAliasAction", DoNotGenerateAcw=true)]
	public partial class BindAliasAction : global::Java.Lang.Object, global::Com.Ixvonex.Tcms.Action.IAction {

		/// <summary>
		/// JNI class reference cache; zero until class_ref first resolves the class, then kept for
		/// every later lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class by name on first use; all method ID lookups below depend on it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/tcms/action/BindAliasAction", ref java_class_handle);
			}
		}

		/// <summary>
		/// Target class for nonvirtual calls made from a managed subclass, so that base calls land
		/// in this class's Java methods.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// GetType() is checked against this in each method; equality picks a normal virtual call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BindAliasAction); }
		}

		/// <summary>
		/// Builds a wrapper around an existing Java object; transfer decides who owns the supplied
		/// reference.
		/// </summary>
		protected BindAliasAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Java constructor method ID, cached after the first plain construction.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe BindAliasAction (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Handle is already present the Java peer exists, so construction stops here
			// rather than creating another Java object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;)V";
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A managed subclass has its Java object created from its own type, which gives Java
			// an instance whose overrides route back to the C# subclass.
			if (GetType () != typeof (BindAliasAction)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			// The allocated object's local reference is taken over by this wrapper, then
			// FinishCreateInstance runs the Java constructor with the Context argument.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Delegate that Java invokes for checkLogin; stays null until the handler first creates
		/// it.
		/// </summary>
		static Delegate cb_checkLogin;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by the Register attribute on CheckLogin; builds the wrapped delegate once and
		/// returns that same instance on every later call.
		/// </summary>
		static Delegate GetCheckLoginHandler ()
		{
			if (cb_checkLogin == null)
				cb_checkLogin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CheckLogin);
			return cb_checkLogin;
		}

		/// <summary>
		/// Called from Java: resolves the managed peer without owning the handle and runs the
		/// virtual CheckLogin, so a C# override is honoured.
		/// </summary>
		static bool n_CheckLogin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Tcms.Action.BindAliasAction __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Action.BindAliasAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckLogin ();
		}
#pragma warning restore 0169

		static IntPtr id_checkLogin;
		[global::Android.Runtime.Register ("checkLogin", "()Z", "GetCheckLoginHandler")]
		public virtual unsafe bool CheckLogin ()
		{
			if (id_checkLogin == IntPtr.Zero)
				id_checkLogin = JNIEnv.GetMethodID (class_ref, "checkLogin", "()Z");
			// For a subclass the call is nonvirtual to this class's Java checkLogin; dispatching
			// virtually would reach the subclass override and call back into C# endlessly.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_checkLogin);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkLogin", "()Z"));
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
		/// Turns the Java string into a C# string without owning its reference, calls Parser, and
		/// returns a fresh local reference to the result.
		/// </summary>
		static IntPtr n_Parser_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Tcms.Action.BindAliasAction __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Action.BindAliasAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Tcms.Action.Param.CallTcmsParam __ret = __this.Parser (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_parser_Ljava_lang_String_;
		[global::Android.Runtime.Register ("parser", "(Ljava/lang/String;)Lcom/ixvonex/tcms/action/param/CallTcmsParam;", "GetParser_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Ixvonex.Tcms.Action.Param.CallTcmsParam Parser (string p0)
		{
			if (id_parser_Ljava_lang_String_ == IntPtr.Zero)
				id_parser_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "parser", "(Ljava/lang/String;)Lcom/ixvonex/tcms/action/param/CallTcmsParam;");
			// Creates a Java string for p0 as a local reference that must be released in the
			// finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's returned local reference goes to GetObject with TransferLocalRef, so the
				// wrapper becomes its owner.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Action.Param.CallTcmsParam> (JNIEnv.CallObjectMethod  (Handle, id_parser_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Action.Param.CallTcmsParam> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parser", "(Ljava/lang/String;)Lcom/ixvonex/tcms/action/param/CallTcmsParam;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Executes whether the Java call returns or throws, releasing the string reference
				// made for p0.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_process_Lcom_ixvonex_tcms_action_param_CallTcmsParam_Landroid_os_ResultReceiver_;
#pragma warning disable 0169
		static Delegate GetProcess_Lcom_ixvonex_tcms_action_param_CallTcmsParam_Landroid_os_ResultReceiver_Handler ()
		{
			if (cb_process_Lcom_ixvonex_tcms_action_param_CallTcmsParam_Landroid_os_ResultReceiver_ == null)
				cb_process_Lcom_ixvonex_tcms_action_param_CallTcmsParam_Landroid_os_ResultReceiver_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Process_Lcom_ixvonex_tcms_action_param_CallTcmsParam_Landroid_os_ResultReceiver_);
			return cb_process_Lcom_ixvonex_tcms_action_param_CallTcmsParam_Landroid_os_ResultReceiver_;
		}

		/// <summary>
		/// Both arguments are looked up with DoNotTransfer; the references stay owned by the Java
		/// caller.
		/// </summary>
		static void n_Process_Lcom_ixvonex_tcms_action_param_CallTcmsParam_Landroid_os_ResultReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Tcms.Action.BindAliasAction __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Action.BindAliasAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Tcms.Action.Param.CallTcmsParam p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Action.Param.CallTcmsParam> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.ResultReceiver p1 = global::Java.Lang.Object.GetObject<global::Android.OS.ResultReceiver> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Process (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_process_Lcom_ixvonex_tcms_action_param_CallTcmsParam_Landroid_os_ResultReceiver_;
		[global::Android.Runtime.Register ("process", "(Lcom/ixvonex/tcms/action/param/CallTcmsParam;Landroid/os/ResultReceiver;)V", "GetProcess_Lcom_ixvonex_tcms_action_param_CallTcmsParam_Landroid_os_ResultReceiver_Handler")]
		public virtual unsafe void Process (global::Com.Ixvonex.Tcms.Action.Param.CallTcmsParam p0, global::Android.OS.ResultReceiver p1)
		{
			if (id_process_Lcom_ixvonex_tcms_action_param_CallTcmsParam_Landroid_os_ResultReceiver_ == IntPtr.Zero)
				id_process_Lcom_ixvonex_tcms_action_param_CallTcmsParam_Landroid_os_ResultReceiver_ = JNIEnv.GetMethodID (class_ref, "process", "(Lcom/ixvonex/tcms/action/param/CallTcmsParam;Landroid/os/ResultReceiver;)V");
			// Arguments are laid out in the JNI signature's order: CallTcmsParam at index 0,
			// ResultReceiver at index 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Same dispatch as CheckLogin: subclasses call the Java base process nonvirtually so a
			// C# override can call base without recursion.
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
				cb_setContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_SetContext_Landroid_content_Context_);
			return cb_setContext_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry from Java for setContext; the Context is wrapped without owning its reference,
		/// then the virtual SetContext runs.
		/// </summary>
		static void n_SetContext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Tcms.Action.BindAliasAction __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Action.BindAliasAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetContext (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setContext_Landroid_content_Context_;
		[global::Android.Runtime.Register ("setContext", "(Landroid/content/Context;)V", "GetSetContext_Landroid_content_Context_Handler")]
		public virtual unsafe void SetContext (global::Android.Content.Context p0)
		{
			if (id_setContext_Landroid_content_Context_ == IntPtr.Zero)
				id_setContext_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "setContext", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A plain instance uses a virtual call; a subclass calls this class's setContext
			// directly.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setContext_Landroid_content_Context_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContext", "(Landroid/content/Context;)V"), __args);
		}

		// global::Com.Ixvonex.Tcms.Action.IAction.Parser
		global::Java.Lang.Object global::Com.Ixvonex.Tcms.Action.IAction.Parser (string p0) => Parser (p0).JavaCast<global::Java.Lang.Object> ();
		// global::Com.Ixvonex.Tcms.Action.IAction.Process
		void global::Com.Ixvonex.Tcms.Action.IAction.Process (global::Java.Lang.Object p0, global::Android.OS.ResultReceiver p1) => Process (p0.JavaCast<global::Com.Ixvonex.Tcms.Action.Param.CallTcmsParam> (), p1);
	}
}
