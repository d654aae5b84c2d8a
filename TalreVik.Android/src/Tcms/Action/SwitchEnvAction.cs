/*
 * Wraps the Java class com/ixvonex/tcms/action/SwitchEnvAction so managed code can create it and
 * call its checkLogin, parser, process and setContext methods through JNI. Java can also call back
 * into managed overrides of those methods. Each managed method looks up its JNI method ID on first
 * use and keeps it in a static field. It then makes a virtual call when the runtime type is
 * exactly SwitchEnvAction, or a non-virtual call to the Java implementation when a managed
 * subclass is calling its base. The static n_ methods take calls coming from Java, wrap the raw
 * handles as managed objects and dispatch to the virtual managed methods. The explicit IAction
 * members adapt the interface's Java.Lang.Object types to the Integer type used here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixvonex.Tcms.Action {
	[global::Android.Runtime.Register ("com/ixvonex/tcms/action/SwitchEnvAction", DoNotGenerateAcw=true)]
	public class SwitchEnvAction : global::Java.Lang.Object, global::Com.Ixvonex.Tcms.Action.IAction {
		
		/// <summary>
		/// FindClass receives this field by ref, so the class reference it stores here can be
		/// reused by later reads of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/tcms/action/SwitchEnvAction", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding ends and any managed subclass
		/// begins; each method compares GetType() with ThresholdType to choose between a virtual
		/// and a non-virtual JNI call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (SwitchEnvAction); }
		}
		
		/// <summary>
		/// Wraps an existing Java object; transfer tells the base class whether this wrapper takes
		/// ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected SwitchEnvAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.tcms.action']/class[@name='SwitchEnvAction']/constructor[@name='SwitchEnvAction' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SwitchEnvAction () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached to this object, so creating
			// a second Java object here would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;
		
			try {
			
				// A managed subclass needs its own Java peer type instantiated, found from
				// GetType() and the "()V" signature, so that Java-side calls on the new object can
				// reach the subclass; the class_ref path below would create a plain
				// SwitchEnvAction instead.
				if (GetType () != typeof (SwitchEnvAction)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				
				// Zero means the constructor ID has not been looked up yet; after the first lookup
				// every later construction reuses it.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the new local reference to SetHandle, so the wrapper owns
				// it. Handle is set before FinishCreateInstance runs the Java constructor.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
		
		/// <summary>
		/// Holds one delegate for n_CheckLogin; the Register attribute on CheckLogin names
		/// GetCheckLoginHandler as the way to obtain it, and the null check builds it only on the
		/// first request.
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
		/// Receives Java calls to checkLogin. DoNotTransfer is used because the native__this
		/// reference still belongs to the Java caller. Calling the virtual CheckLogin lets a
		/// managed override answer.
		/// </summary>
		static bool n_CheckLogin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Tcms.Action.SwitchEnvAction __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Action.SwitchEnvAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckLogin ();
		}
#pragma warning restore 0169
		
		static IntPtr id_checkLogin;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.action']/class[@name='SwitchEnvAction']/method[@name='checkLogin' and count(parameter)=0]"
		[global::Android.Runtime.Register ("checkLogin", "()Z", "GetCheckLoginHandler")]
		public virtual unsafe bool CheckLogin ()
		{
			if (id_checkLogin == IntPtr.Zero)
				id_checkLogin = JNIEnv.GetMethodID (class_ref, "checkLogin", "()Z");
			try {
			
				// An exact type match means no managed override is involved, so a normal virtual
				// call is made. Otherwise a subclass is calling the base method, and a virtual
				// call could come back through n_CheckLogin into the override. The non-virtual
				// call goes straight to the Java implementation; its method ID is fetched on each
				// call rather than cached.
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
		/// Receives Java calls to parser: the Java string is copied into a managed string, and the
		/// Integer result is returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_Parser_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Tcms.Action.SwitchEnvAction __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Action.SwitchEnvAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Parser (p0));
		}
#pragma warning restore 0169
		
		static IntPtr id_parser_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.action']/class[@name='SwitchEnvAction']/method[@name='parser' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("parser", "(Ljava/lang/String;)Ljava/lang/Integer;", "GetParser_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Integer? Parser (string? p0)
		{
			if (id_parser_Ljava_lang_String_ == IntPtr.Zero)
				id_parser_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "parser", "(Ljava/lang/String;)Ljava/lang/Integer;");
			// The Java copy of p0 is a local reference that the finally block deletes whether or
			// not the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One stack-allocated JValue per Java parameter, in signature order.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Java.Lang.Integer? __ret;
				// Virtual or non-virtual as in CheckLogin; GetObject takes over the returned local
				// reference through TransferLocalRef.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_parser_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parser", "(Ljava/lang/String;)Ljava/lang/Integer;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
		static Delegate cb_process_Ljava_lang_Integer_Landroid_os_ResultReceiver_;
#pragma warning disable 0169
		static Delegate GetProcess_Ljava_lang_Integer_Landroid_os_ResultReceiver_Handler ()
		{
			if (cb_process_Ljava_lang_Integer_Landroid_os_ResultReceiver_ == null)
				cb_process_Ljava_lang_Integer_Landroid_os_ResultReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Process_Ljava_lang_Integer_Landroid_os_ResultReceiver_);
			return cb_process_Ljava_lang_Integer_Landroid_os_ResultReceiver_;
		}
		
		/// <summary>
		/// Receives Java calls to process; both arguments are wrapped with DoNotTransfer, since the
		/// Java caller still owns those references.
		/// </summary>
		static void n_Process_Ljava_lang_Integer_Landroid_os_ResultReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Tcms.Action.SwitchEnvAction __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Action.SwitchEnvAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.ResultReceiver? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.ResultReceiver> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Process (p0, p1);
		}
#pragma warning restore 0169
		
		static IntPtr id_process_Ljava_lang_Integer_Landroid_os_ResultReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.action']/class[@name='SwitchEnvAction']/method[@name='process' and count(parameter)=2 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='android.os.ResultReceiver']]"
		[global::Android.Runtime.Register ("process", "(Ljava/lang/Integer;Landroid/os/ResultReceiver;)V", "GetProcess_Ljava_lang_Integer_Landroid_os_ResultReceiver_Handler")]
		public virtual unsafe void Process (global::Java.Lang.Integer? p0, global::Android.OS.ResultReceiver? p1)
		{
			if (id_process_Ljava_lang_Integer_Landroid_os_ResultReceiver_ == IntPtr.Zero)
				id_process_Ljava_lang_Integer_Landroid_os_ResultReceiver_ = JNIEnv.GetMethodID (class_ref, "process", "(Ljava/lang/Integer;Landroid/os/ResultReceiver;)V");
			try {
				// Slot 0 carries the Integer and slot 1 the ResultReceiver, matching the order in
				// the "(Ljava/lang/Integer;Landroid/os/ResultReceiver;)V" signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_process_Ljava_lang_Integer_Landroid_os_ResultReceiver_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "process", "(Ljava/lang/Integer;Landroid/os/ResultReceiver;)V"), __args);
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
		/// Receives Java calls to setContext, wraps the Context without taking ownership and
		/// dispatches to the virtual SetContext.
		/// </summary>
		static void n_SetContext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Tcms.Action.SwitchEnvAction __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Action.SwitchEnvAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetContext (p0);
		}
#pragma warning restore 0169
		
		static IntPtr id_setContext_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.action']/class[@name='SwitchEnvAction']/method[@name='setContext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("setContext", "(Landroid/content/Context;)V", "GetSetContext_Landroid_content_Context_Handler")]
		public virtual unsafe void SetContext (global::Android.Content.Context? p0)
		{
			if (id_setContext_Landroid_content_Context_ == IntPtr.Zero)
				id_setContext_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "setContext", "(Landroid/content/Context;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The single Context argument goes through the same virtual or non-virtual choice
				// as the other methods.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setContext_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContext", "(Landroid/content/Context;)V"), __args);
			} finally {
			}
		}
		
		/// <summary>
		/// The interface declares a Java.Lang.Object return, so the Integer from Parser is cast to
		/// that type before it is returned.
		/// </summary>
		global::Java.Lang.Object global::Com.Ixvonex.Tcms.Action.IAction.Parser (string? p0)
		{
			return this.Parser (p0).JavaCast<global::Java.Lang.Object> ();
		}
		
		void global::Com.Ixvonex.Tcms.Action.IAction.Process (global::Java.Lang.Object? p0, global::Android.OS.ResultReceiver? p1)
		{
			try {
				// After JavaCast the argument is an Integer, so overload resolution picks
				// Process(Integer, ResultReceiver), which calls Java's process, rather than the
				// Process(Java.Lang.Object, ResultReceiver) overload.
				Process (p0.JavaCast<global::Java.Lang.Integer> (), p1);
			} finally {
			}
		}
		
		public void Process (global::Java.Lang.Object? p0, global::Android.OS.ResultReceiver? p1)
		{
			throw new global::Java.Lang.AbstractMethodError ();
		}
		
	}
}
