/*
 * Exposes a Java environment-configuration class to managed code and lets Java call back into
 * managed overrides. Each property or method resolves its Java method ID once through class_ref,
 * caches it in a static field, and invokes it through JNI on the wrapped Java object. Calls also
 * run the other way: each n_ static method is reached from Java through the delegate that its
 * Get...Handler method builds. That callback resolves the managed instance from the raw handle and
 * forwards to the virtual member, so a managed subclass override is what Java sees. The constants
 * mirror Java static fields registered by name.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Tcms.Env
{
	/// <summary>
	/// <para>Dev环境配置 </para>
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='DevEnv']"
	[global::Android.Runtime.Register("com/ixvonex/tcms/env/DevEnv", DoNotGenerateAcw = true)]
	public class DevEnv : global::Java.Lang.Object, global::Com.Ixvonex.Tcms.Env.ITCMEnv
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='DevEnv']/field[@name='ALLOT_URL_KEY']"
		[global::Android.Runtime.Register("ALLOT_URL_KEY")]
		public const string AllotUrlKey = @"";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='DevEnv']/field[@name='DEFAULT_LOGIN_IP']"
		[global::Android.Runtime.Register("DEFAULT_LOGIN_IP")]
		public const string DefaultLoginIp = @"10.125.5.71";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='DevEnv']/field[@name='LAST_IPS']"
		[global::Android.Runtime.Register("LAST_IPS")]
		public const string LastIps = @"10.125.5.71:13000,10.125.5.71:80,10.125.5.71:443,";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='DevEnv']/field[@name='PUSH_IP_LIST_DEV_KEY']"
		[global::Android.Runtime.Register("PUSH_IP_LIST_DEV_KEY")]
		public const string PushIpListDevKey = @"push_ip_list_dev_key";
		/// <summary>
		/// Cached JNI class reference, filled in by FindClass on first use; `new` hides the base
		/// field of the same name so this type keeps its own handle.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// Resolves the Java class lazily through the ref field, so every method-ID lookup below
		/// shares one class reference instead of searching again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/tcms/env/DevEnv", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where a member call stops dispatching virtually
		/// and instead targets this class's own Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DevEnv); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the JNI
		/// reference or only borrows it.
		/// </summary>
		protected DevEnv (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// ID of the no-argument Java constructor, looked up on the first direct construction of
		/// DevEnv and reused afterwards.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='DevEnv']/constructor[@name='DevEnv' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DevEnv () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, so returning here avoids
			// creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the subclass type so the
				// Java side matches it. SetHandle attaches the allocated object before
				// FinishCreateInstance runs the Java constructor.
				if (GetType () != typeof (DevEnv)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact DevEnv: the cached constructor ID is used to allocate and then initialise
				// the Java object, and TransferLocalRef hands the local reference to this wrapper.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate that Java invokes for getAllotUrl. The handler named in AllotUrl's Register
		/// attribute creates it on the first request and returns the same instance on every later
		/// request.
		/// </summary>
		static Delegate cb_getAllotUrl;
#pragma warning disable 0169
		static Delegate GetGetAllotUrlHandler ()
		{
			if (cb_getAllotUrl == null)
				cb_getAllotUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllotUrl);
			return cb_getAllotUrl;
		}

		/// <summary>
		/// Java entry point: wraps the raw this handle without taking ownership, reads the virtual
		/// AllotUrl so an override runs, and returns a new Java string handle for the result.
		/// </summary>
		static IntPtr n_GetAllotUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Tcms.Env.DevEnv __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Env.DevEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AllotUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getAllotUrl, null-checked and filled on first read.
		/// </summary>
		static IntPtr id_getAllotUrl;
		public virtual unsafe string AllotUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='DevEnv']/method[@name='getAllotUrl' and count(parameter)=0]"
			[Register ("getAllotUrl", "()Ljava/lang/String;", "GetGetAllotUrlHandler")]
			get {
				if (id_getAllotUrl == IntPtr.Zero)
					id_getAllotUrl = JNIEnv.GetMethodID (class_ref, "getAllotUrl", "()Ljava/lang/String;");

				// An exact DevEnv uses a normal virtual call so that Java dispatches it. A managed
				// subclass instead gets a nonvirtual call to DevEnv's Java method, which stops an
				// override that calls the base member from looping back through Java into itself.
				// TransferLocalRef releases the returned string reference once it has been copied.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAllotUrl), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllotUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same callback pattern as AllotUrl, here for getDefaultIp.
		/// </summary>
		static Delegate cb_getDefaultIp;
#pragma warning disable 0169
		static Delegate GetGetDefaultIpHandler ()
		{
			if (cb_getDefaultIp == null)
				cb_getDefaultIp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultIp);
			return cb_getDefaultIp;
		}

		static IntPtr n_GetDefaultIp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Tcms.Env.DevEnv __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Env.DevEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed DefaultIp value becomes a new Java string that is handed back to the
			// Java caller.
			return JNIEnv.NewString (__this.DefaultIp);
		}
#pragma warning restore 0169

		static IntPtr id_getDefaultIp;
		public virtual unsafe string DefaultIp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='DevEnv']/method[@name='getDefaultIp' and count(parameter)=0]"
			[Register ("getDefaultIp", "()Ljava/lang/String;", "GetGetDefaultIpHandler")]
			get {
				// The lookup and the virtual/nonvirtual split work the same way as in AllotUrl.
				if (id_getDefaultIp == IntPtr.Zero)
					id_getDefaultIp = JNIEnv.GetMethodID (class_ref, "getDefaultIp", "()Ljava/lang/String;");

				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDefaultIp), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultIp", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same callback pattern as AllotUrl, here for getLogUploadUrl.
		/// </summary>
		static Delegate cb_getLogUploadUrl;
#pragma warning disable 0169
		static Delegate GetGetLogUploadUrlHandler ()
		{
			if (cb_getLogUploadUrl == null)
				cb_getLogUploadUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLogUploadUrl);
			return cb_getLogUploadUrl;
		}

		static IntPtr n_GetLogUploadUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Tcms.Env.DevEnv __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Env.DevEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LogUploadUrl);
		}
#pragma warning restore 0169

		static IntPtr id_getLogUploadUrl;
		public virtual unsafe string LogUploadUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='DevEnv']/method[@name='getLogUploadUrl' and count(parameter)=0]"
			[Register ("getLogUploadUrl", "()Ljava/lang/String;", "GetGetLogUploadUrlHandler")]
			get {
				// The method ID is cached after the first read; the dispatch split matches
				// AllotUrl.
				if (id_getLogUploadUrl == IntPtr.Zero)
					id_getLogUploadUrl = JNIEnv.GetMethodID (class_ref, "getLogUploadUrl", "()Ljava/lang/String;");

				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLogUploadUrl), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLogUploadUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getIpList. Its Java signature takes a Context, so the delegate
		/// type carries one more IntPtr than the parameterless getters.
		/// </summary>
		static Delegate cb_getIpList_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetIpList_Landroid_content_Context_Handler ()
		{
			if (cb_getIpList_Landroid_content_Context_ == null)
				cb_getIpList_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetIpList_Landroid_content_Context_);
			return cb_getIpList_Landroid_content_Context_;
		}

		static IntPtr n_GetIpList_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Tcms.Env.DevEnv __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Env.DevEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context is wrapped without taking ownership, because the reference belongs to
			// the Java caller.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetIpList (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID keyed by the full JNI signature, including the Context parameter type.
		/// </summary>
		static IntPtr id_getIpList_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='DevEnv']/method[@name='getIpList' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getIpList", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetIpList_Landroid_content_Context_Handler")]
		public virtual unsafe string GetIpList (global::Android.Content.Context p0)
		{
			if (id_getIpList_Landroid_content_Context_ == IntPtr.Zero)
				id_getIpList_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getIpList", "(Landroid/content/Context;)Ljava/lang/String;");
			// One stack-allocated JValue holds the Context argument and lives only for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			string __ret;
			// Same virtual/nonvirtual split as AllotUrl, with the argument array passed along.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIpList_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIpList", "(Landroid/content/Context;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Callback for saveIpList. The Java method returns void, so the delegate is an Action over
		/// the JNI env, the this handle and two argument handles.
		/// </summary>
		static Delegate cb_saveIpList_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSaveIpList_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_saveIpList_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_saveIpList_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SaveIpList_Landroid_content_Context_Ljava_lang_String_);
			return cb_saveIpList_Landroid_content_Context_Ljava_lang_String_;
		}

		static void n_SaveIpList_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Tcms.Env.DevEnv __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Env.DevEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string; DoNotTransfer leaves the caller's
			// reference alive.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SaveIpList (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_saveIpList_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='DevEnv']/method[@name='saveIpList' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("saveIpList", "(Landroid/content/Context;Ljava/lang/String;)V", "GetSaveIpList_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe void SaveIpList (global::Android.Content.Context p0, string p1)
		{
			if (id_saveIpList_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_saveIpList_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "saveIpList", "(Landroid/content/Context;Ljava/lang/String;)V");
			// The managed string becomes a JNI local reference owned by this method. The finally
			// block deletes it whether the Java call returns or throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Arguments go in Java parameter order, Context first and then the string,
				// matching the signature used for the lookup.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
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
