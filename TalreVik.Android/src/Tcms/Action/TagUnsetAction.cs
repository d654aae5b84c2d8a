/*
 * Wraps a Java action object as a managed peer that implements IAction, passing each call across
 * JNI in either direction. When managed code calls CheckLogin, Parser, Process or SetContext, the
 * method looks up and caches the Java method ID, then invokes that method on Handle. When Java
 * calls one of these methods on an instance whose managed subclass overrides it, the handler
 * delegate named in the Register attribute sends the call to the matching n_ callback. That
 * callback finds the managed peer and calls the virtual method. The class handle and all method
 * IDs sit in static fields shared by every instance and are filled on first use.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixvonex.Tcms.Action {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.tcms.action']/class[@name='TagUnsetAction']"
	[global::Android.Runtime.Register ("com/ixvonex/tcms/action/TagUnsetAction", DoNotGenerateAcw=true)]
	public partial class TagUnsetAction : global::Java.Lang.Object, global::Com.Ixvonex.Tcms.Action.IAction {
		/// <summary>
		/// Holds the JNI class reference after the first lookup. It starts at zero and is passed by
		/// ref to FindClass, so the class is resolved only on the first read of class_ref.
		/// </summary>
		static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/tcms/action/TagUnsetAction", ref java_class_handle);
			}
		}

		/// <summary>
		/// Each bound method compares GetType() with ThresholdType to choose between a normal
		/// virtual JNI call and a nonvirtual call on ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TagUnsetAction); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer decides whether this peer takes over
		/// the given JNI reference or leaves it with the caller.
		/// </summary>
		protected TagUnsetAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI ID of the Java constructor that takes a Context. It is fetched the first time this
		/// exact type is constructed directly.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.tcms.action']/class[@name='TagUnsetAction']/constructor[@name='TagUnsetAction' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe TagUnsetAction (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this peer, so a second
			// Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// The Context argument goes into a stack-allocated JValue array that only lives for
			// this constructor call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass, the Java object must have the subclass's own Java type so
			// that Java can reach its overrides. StartCreateInstance therefore takes GetType()
			// instead of the cached constructor ID.
			if (GetType () != typeof (TagUnsetAction)) {
				// TransferLocalRef gives the new local reference to this peer. The handle is set
				// before FinishCreateInstance runs the Java constructor on it.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}

			// For this exact type, the constructor ID is resolved once against class_ref and
			// reused by later constructions.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Cached delegate that Java invokes for checkLogin when a managed subclass overrides
		/// CheckLogin. It is built once, on the first call to the handler getter.
		/// </summary>
		static Delegate cb_checkLogin;
		#pragma warning disable 0169
		static Delegate GetCheckLoginHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_CheckLogin so that managed exceptions are
			// handled at the JNI boundary and do not unwind through Java frames.
			if (cb_checkLogin == null)
				cb_checkLogin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CheckLogin);
			return cb_checkLogin;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer for native__this without taking
		/// ownership of the reference, then dispatches virtually so that a subclass override runs.
		/// </summary>
		static bool n_CheckLogin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Tcms.Action.TagUnsetAction __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Action.TagUnsetAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckLogin ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for checkLogin. The signature ()Z means it takes no arguments and returns a
		/// boolean.
		/// </summary>
		static IntPtr id_checkLogin;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.action']/class[@name='TagUnsetAction']/method[@name='checkLogin' and count(parameter)=0]"
		[Register ("checkLogin", "()Z", "GetCheckLoginHandler")]
		public virtual unsafe bool CheckLogin ()
		{
			if (id_checkLogin == IntPtr.Zero)
				id_checkLogin = JNIEnv.GetMethodID (class_ref, "checkLogin", "()Z");
			// For this exact type, a virtual JNI call is used. For a subclass, the call is made
			// nonvirtually on ThresholdClass, so a base.CheckLogin call from an override reaches
			// this Java implementation instead of looping back through the callback.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_checkLogin);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkLogin", "()Z"));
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
		/// Copies the Java string into a managed string. The CallTcmsParam that Parser returns
		/// becomes a new local JNI reference, which is the Java caller's return value.
		/// </summary>
		static IntPtr n_Parser_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Tcms.Action.TagUnsetAction __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Action.TagUnsetAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Parser (p0));
		}
		#pragma warning restore 0169

		static IntPtr id_parser_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.action']/class[@name='TagUnsetAction']/method[@name='parser' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parser", "(Ljava/lang/String;)Lcom/ixvonex/tcms/action/param/CallTcmsParam;", "GetParser_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Ixvonex.Tcms.Action.Param.CallTcmsParam Parser (string p0)
		{
			if (id_parser_Ljava_lang_String_ == IntPtr.Zero)
				id_parser_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "parser", "(Ljava/lang/String;)Lcom/ixvonex/tcms/action/param/CallTcmsParam;");
			// NewString creates a local reference owned by this method. The finally block deletes
			// it whether the call returns or throws, so repeated calls do not pile up local
			// references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Ixvonex.Tcms.Action.Param.CallTcmsParam __ret;
				// The returned reference is passed with TransferLocalRef, so the CallTcmsParam
				// peer that wraps it owns and releases it.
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
		/// Both arguments are wrapped with DoNotTransfer because their JNI references belong to the
		/// Java caller.
		/// </summary>
		static void n_Process_Lcom_ixvonex_tcms_action_param_CallTcmsParam_Landroid_os_ResultReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Tcms.Action.TagUnsetAction __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Action.TagUnsetAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Tcms.Action.Param.CallTcmsParam p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Action.Param.CallTcmsParam> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.ResultReceiver p1 = global::Java.Lang.Object.GetObject<global::Android.OS.ResultReceiver> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Process (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for process. The signature takes a CallTcmsParam and an Android ResultReceiver
		/// and returns void.
		/// </summary>
		static IntPtr id_process_Lcom_ixvonex_tcms_action_param_CallTcmsParam_Landroid_os_ResultReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.action']/class[@name='TagUnsetAction']/method[@name='process' and count(parameter)=2 and parameter[1][@type='com.ixvonex.tcms.action.param.CallTcmsParam'] and parameter[2][@type='android.os.ResultReceiver']]"
		[Register ("process", "(Lcom/ixvonex/tcms/action/param/CallTcmsParam;Landroid/os/ResultReceiver;)V", "GetProcess_Lcom_ixvonex_tcms_action_param_CallTcmsParam_Landroid_os_ResultReceiver_Handler")]
		public virtual unsafe void Process (global::Com.Ixvonex.Tcms.Action.Param.CallTcmsParam p0, global::Android.OS.ResultReceiver p1)
		{
			if (id_process_Lcom_ixvonex_tcms_action_param_CallTcmsParam_Landroid_os_ResultReceiver_ == IntPtr.Zero)
				id_process_Lcom_ixvonex_tcms_action_param_CallTcmsParam_Landroid_os_ResultReceiver_ = JNIEnv.GetMethodID (class_ref, "process", "(Lcom/ixvonex/tcms/action/param/CallTcmsParam;Landroid/os/ResultReceiver;)V");
			// Arguments are stored in parameter order, CallTcmsParam first and then
			// ResultReceiver, to match the JNI signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// This uses the same virtual or nonvirtual choice as CheckLogin, so an override that
			// calls the base reaches the Java method.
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
		/// Called from Java for setContext. It wraps the incoming Context without owning its
		/// reference and forwards it to the virtual SetContext.
		/// </summary>
		static void n_SetContext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Tcms.Action.TagUnsetAction __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Action.TagUnsetAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetContext (p0);
		}
		#pragma warning restore 0169

		static IntPtr id_setContext_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.action']/class[@name='TagUnsetAction']/method[@name='setContext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("setContext", "(Landroid/content/Context;)V", "GetSetContext_Landroid_content_Context_Handler")]
		public virtual unsafe void SetContext (global::Android.Content.Context p0)
		{
			if (id_setContext_Landroid_content_Context_ == IntPtr.Zero)
				id_setContext_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "setContext", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a subclass, the nonvirtual path looks up the method ID on ThresholdClass on each
			// call instead of reading the cached field.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setContext_Landroid_content_Context_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContext", "(Landroid/content/Context;)V"), __args);
		}

		// Explicit IAction interface implementation for virtual method Parser
		Java.Lang.Object global::Com.Ixvonex.Tcms.Action.IAction.Parser (string p0)
		{
			// IAction declares Parser with a Java.Lang.Object result, so JavaCast converts the
			// typed CallTcmsParam to that type.
			return this.Parser (p0).JavaCast<Java.Lang.Object> ();
		}

		// Explicit IAction interface implementation for virtual method Process
		void global::Com.Ixvonex.Tcms.Action.IAction.Process (Java.Lang.Object p0, global::Android.OS.ResultReceiver p1)
		{
			// JavaCast turns the interface's plain Java object into a CallTcmsParam before the
			// typed Process runs. It throws if the Java object is not a CallTcmsParam.
			this.Process (p0.JavaCast<global::Com.Ixvonex.Tcms.Action.Param.CallTcmsParam> (), p1);
		}
	}
}
