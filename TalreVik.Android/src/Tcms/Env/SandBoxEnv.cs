/*
 * Exposes a Java environment class to managed code and lets managed subclasses override its
 * members. Each Java method has three parts: a lazily cached method ID, a cached callback
 * delegate, and a static n_ entry point that Java calls when a managed override exists. The
 * managed member calls into Java in one of two ways. If the runtime type is exactly SandBoxEnv,
 * the call is virtual. For a subclass, the call is nonvirtual against ThresholdClass, so that
 * calling the base member reaches the Java body and does not loop back through the subclass's own
 * callback. Every method-ID lookup first goes through class_ref, which resolves the Java class and
 * caches it.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Tcms.Env {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='SandBoxEnv']"
	[global::Android.Runtime.Register("com/ixvonex/tcms/env/SandBoxEnv", DoNotGenerateAcw=true)]
	public class SandBoxEnv : global::Java.Lang.Object, global::Com.Ixvonex.Tcms.Env.ITCMEnv {
		/// <summary>
		/// Holds the resolved Java class reference. FindClass fills it on first use through its ref
		/// argument, and later calls reuse it.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/tcms/env/SandBoxEnv", ref java_class_handle);
			}
		}

		/// <summary>
		/// The class used as the target of the nonvirtual calls made when a subclass instance runs
		/// these members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SandBoxEnv); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether this wrapper
		/// takes over the reference it is given.
		/// </summary>
		protected SandBoxEnv (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID. It is looked up only on the path that constructs the exact type
		/// SandBoxEnv.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='SandBoxEnv']/constructor[@name='SandBoxEnv' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SandBoxEnv () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the wrapper is being made for a Java object that
			// already exists, and in that case no second Java instance may be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass creates its Java instance from its own type, so that instance
				// can send overridden calls back to managed code. Building from class_ref would
				// give a plain SandBoxEnv with no link to those overrides.
				if (GetType () != typeof (SandBoxEnv)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Start and FinishCreateInstance split allocation from the constructor call.
				// SetHandle receives the new local reference with TransferLocalRef, so the wrapper
				// owns it.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Being a const, its value is built into each caller at compile time and is never read
		/// from Java through JNI.
		/// </summary>
		[Register ("DEFAULT_LOGIN_IP")]
		public const string DefaultLoginIp = (string) "203.0.113.10:443";

		[Register ("PUSH_IP_LIST_SANDBOX_KEY")]
		public const string PushIpListSandboxKey = (string) "push_ip_list_sandbox_key";

		/// <summary>
		/// Cached so that only one delegate is created, however many times the handler is
		/// requested.
		/// </summary>
		static Delegate cb_getAllotUrl;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the AllotUrl getter names this method. It supplies the
		/// callback Java invokes when a managed subclass overrides getAllotUrl.
		/// </summary>
		static Delegate GetGetAllotUrlHandler ()
		{
			if (cb_getAllotUrl == null)
				cb_getAllotUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllotUrl);
			return cb_getAllotUrl;
		}

		/// <summary>
		/// Java calls this for an overridden getAllotUrl. It finds the managed wrapper for the Java
		/// object, reads the virtual property so the override runs, and returns the result as a new
		/// Java string.
		/// </summary>
		static IntPtr n_GetAllotUrl (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller and is valid
			// only for the length of this call.
			global::Com.Ixvonex.Tcms.Env.SandBoxEnv __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Env.SandBoxEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AllotUrl);
		}
#pragma warning restore 0169

		static IntPtr id_getAllotUrl;
		public virtual global::System.String AllotUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='SandBoxEnv']/method[@name='getAllotUrl' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAllotUrl", "()Ljava/lang/String;", "GetGetAllotUrlHandler")]
			get {
				// The method ID is resolved on the first read and cached for every later read.
				if (id_getAllotUrl == IntPtr.Zero)
					id_getAllotUrl = JNIEnv.GetMethodID (class_ref, "getAllotUrl", "()Ljava/lang/String;");

				// The exact-type test chooses virtual dispatch. For a subclass, a virtual call
				// would land in the Java override, which calls this managed override again, so the
				// nonvirtual call reaches the SandBoxEnv body directly. That branch looks up its
				// method ID on every call. In both branches, TransferLocalRef frees the returned
				// Java string reference after it is copied into a managed string.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAllotUrl), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllotUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDefaultIp;
#pragma warning disable 0169
		static Delegate GetGetDefaultIpHandler ()
		{
			if (cb_getDefaultIp == null)
				cb_getDefaultIp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultIp);
			return cb_getDefaultIp;
		}

		/// <summary>
		/// Follows the same steps as n_GetAllotUrl, but reads DefaultIp.
		/// </summary>
		static IntPtr n_GetDefaultIp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Tcms.Env.SandBoxEnv __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Env.SandBoxEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DefaultIp);
		}
#pragma warning restore 0169

		static IntPtr id_getDefaultIp;
		public virtual global::System.String DefaultIp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='SandBoxEnv']/method[@name='getDefaultIp' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDefaultIp", "()Ljava/lang/String;", "GetGetDefaultIpHandler")]
			get {
				if (id_getDefaultIp == IntPtr.Zero)
					id_getDefaultIp = JNIEnv.GetMethodID (class_ref, "getDefaultIp", "()Ljava/lang/String;");

				// Same dispatch choice as AllotUrl: virtual for the exact type, nonvirtual against
				// ThresholdClass for a subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDefaultIp), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultIp", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLogUploadUrl;
#pragma warning disable 0169
		static Delegate GetGetLogUploadUrlHandler ()
		{
			if (cb_getLogUploadUrl == null)
				cb_getLogUploadUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLogUploadUrl);
			return cb_getLogUploadUrl;
		}

		/// <summary>
		/// Follows the same steps as n_GetAllotUrl, but reads LogUploadUrl.
		/// </summary>
		static IntPtr n_GetLogUploadUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Tcms.Env.SandBoxEnv __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Env.SandBoxEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LogUploadUrl);
		}
#pragma warning restore 0169

		static IntPtr id_getLogUploadUrl;
		public virtual global::System.String LogUploadUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='SandBoxEnv']/method[@name='getLogUploadUrl' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLogUploadUrl", "()Ljava/lang/String;", "GetGetLogUploadUrlHandler")]
			get {
				if (id_getLogUploadUrl == IntPtr.Zero)
					id_getLogUploadUrl = JNIEnv.GetMethodID (class_ref, "getLogUploadUrl", "()Ljava/lang/String;");

				// Same dispatch choice as AllotUrl. The nonvirtual branch again looks up its
				// method ID on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLogUploadUrl), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLogUploadUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getIpList_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetIpList_Landroid_content_Context_Handler ()
		{
			if (cb_getIpList_Landroid_content_Context_ == null)
				cb_getIpList_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetIpList_Landroid_content_Context_);
			return cb_getIpList_Landroid_content_Context_;
		}

		/// <summary>
		/// Also receives the Context argument as a reference owned by the caller, and wraps it
		/// without taking ownership, just as it does native__this.
		/// </summary>
		static IntPtr n_GetIpList_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Tcms.Env.SandBoxEnv __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Env.SandBoxEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The virtual GetIpList call lets a subclass override run, and its string result goes
			// back to Java as a new local reference.
			return JNIEnv.NewString (__this.GetIpList (p0));
		}
#pragma warning restore 0169

		static IntPtr id_getIpList_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='SandBoxEnv']/method[@name='getIpList' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getIpList", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetIpList_Landroid_content_Context_Handler")]
		public virtual unsafe global::System.String GetIpList (global::Android.Content.Context p0)
		{
			if (id_getIpList_Landroid_content_Context_ == IntPtr.Zero)
				id_getIpList_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getIpList", "(Landroid/content/Context;)Ljava/lang/String;");
			global::System.String __ret;
			// There is one stack-allocated JValue for the single Java parameter, so nothing needs
			// freeing. JValue(p0) carries the handle of the Context.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same exact-type test as the properties. The args array is passed on either path.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIpList_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIpList", "(Landroid/content/Context;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_saveIpList_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSaveIpList_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_saveIpList_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_saveIpList_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SaveIpList_Landroid_content_Context_Ljava_lang_String_);
			return cb_saveIpList_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for an overridden saveIpList. It wraps both arguments, runs the virtual
		/// managed method, and returns nothing, since the Java method is void.
		/// </summary>
		static void n_SaveIpList_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Tcms.Env.SandBoxEnv __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Env.SandBoxEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the caller's Java string into a managed string. The caller's reference is not
			// deleted, because it belongs to the caller.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SaveIpList (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_saveIpList_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='SandBoxEnv']/method[@name='saveIpList' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("saveIpList", "(Landroid/content/Context;Ljava/lang/String;)V", "GetSaveIpList_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe void SaveIpList (global::Android.Content.Context p0, global::System.String p1)
		{
			if (id_saveIpList_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_saveIpList_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "saveIpList", "(Landroid/content/Context;Ljava/lang/String;)V");
			// Managed code creates this Java string, so it must be freed here. The finally deletes
			// it even if the Java call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// A slot is filled for each of the two parameters in signature order, Context
				// first and String second, to match the descriptor used for the lookup.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_saveIpList_Landroid_content_Context_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveIpList", "(Landroid/content/Context;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
