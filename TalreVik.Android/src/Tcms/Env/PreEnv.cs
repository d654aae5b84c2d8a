/*
 * Wraps a Java class through JNI so managed code can read its allot URL, default IP and log-upload
 * URL, and load or store an IP list for an Android Context. A managed call looks up and caches a
 * JNI method ID on first use, invokes the Java method on the object behind Handle, and converts
 * any returned Java string to a managed one. The reverse path runs when Java calls a method that a
 * managed subclass overrides: the runtime asks the Get...Handler named in the Register attribute
 * for a delegate, and the n_ method it wraps finds the managed peer and forwards the call. The
 * class reference, method IDs and delegates are static, so all instances share them.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Tcms.Env
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='PreEnv']"
	[global::Android.Runtime.Register ("com/ixvonex/tcms/env/PreEnv", DoNotGenerateAcw=true)]
	public class PreEnv : global::Java.Lang.Object, global::Com.Ixvonex.Tcms.Env.ITCMEnv
	{

		/// <summary>
		/// Global class reference that JNIEnv.FindClass fills on the first read of class_ref; later
		/// reads reuse it instead of searching for the class again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/tcms/env/PreEnv", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding ends: the member methods use
		/// normal virtual dispatch only when the runtime type equals ThresholdType, and otherwise
		/// call the Java code in ThresholdClass directly.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PreEnv); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected PreEnv (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the no-argument Java constructor, looked up on the first construction of an
		/// exact PreEnv and shared afterwards.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='PreEnv']/constructor[@name='PreEnv' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe PreEnv () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, for example when Java
			// created the object and the runtime is building its managed peer, so no second Java
			// instance may be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass the Java instance is created from the subclass's own
				// registered Java type, so that Java calls reach its overrides.
				if (GetType () != typeof (PreEnv)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), 
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Only an exact PreEnv gets here; it creates an instance of the bound Java class
				// directly, using the cached constructor ID.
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
		/// Delegate built on the first request and reused afterwards, so every registration of
		/// getAllotUrl receives the same wrapper.
		/// </summary>
		static Delegate cb_getAllotUrl;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on AllotUrl; the runtime calls it when
		/// it registers a managed override of getAllotUrl with Java.
		/// </summary>
		static Delegate GetGetAllotUrlHandler ()
		{
			if (cb_getAllotUrl == null)
				cb_getAllotUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllotUrl);
			return cb_getAllotUrl;
		}

		/// <summary>
		/// Entry point from Java: finds the managed peer without taking ownership of the Java
		/// reference, reads the possibly overridden AllotUrl and returns it as a new Java string
		/// reference.
		/// </summary>
		static IntPtr n_GetAllotUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Tcms.Env.PreEnv __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Env.PreEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AllotUrl);
		}
#pragma warning restore 0169
		static IntPtr id_getAllotUrl;
		public virtual string AllotUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='PreEnv']/method[@name='getAllotUrl' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAllotUrl", "()Ljava/lang/String;", "GetGetAllotUrlHandler")]
			get {
				if (id_getAllotUrl == IntPtr.Zero)
					id_getAllotUrl = JNIEnv.GetMethodID (class_ref, "getAllotUrl", "()Ljava/lang/String;");
				// Virtual dispatch is used only for an exact PreEnv. A subclass that calls
				// base.AllotUrl must reach the Java code non-virtually, because a virtual call
				// would land on the subclass's Java override, come back through n_GetAllotUrl into
				// the managed override and recurse without end. The non-virtual branch looks up
				// its method ID on every call instead of using the cache.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAllotUrl), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllotUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getDefaultIp, built lazily on the same pattern as the AllotUrl
		/// handler.
		/// </summary>
		static Delegate cb_getDefaultIp;
#pragma warning disable 0169
		static Delegate GetGetDefaultIpHandler ()
		{
			if (cb_getDefaultIp == null)
				cb_getDefaultIp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultIp);
			return cb_getDefaultIp;
		}

		/// <summary>
		/// Java-to-managed bridge for getDefaultIp; the result of the managed property becomes a
		/// new Java string.
		/// </summary>
		static IntPtr n_GetDefaultIp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Tcms.Env.PreEnv __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Env.PreEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DefaultIp);
		}
#pragma warning restore 0169
		static IntPtr id_getDefaultIp;
		public virtual string DefaultIp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='PreEnv']/method[@name='getDefaultIp' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDefaultIp", "()Ljava/lang/String;", "GetGetDefaultIpHandler")]
			get {
				// The Java result is read with TransferLocalRef, so GetString releases the local
				// reference once it has converted it.
				if (id_getDefaultIp == IntPtr.Zero)
					id_getDefaultIp = JNIEnv.GetMethodID (class_ref, "getDefaultIp", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDefaultIp), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultIp", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getLogUploadUrl, created on first request and then reused.
		/// </summary>
		static Delegate cb_getLogUploadUrl;
#pragma warning disable 0169
		static Delegate GetGetLogUploadUrlHandler ()
		{
			if (cb_getLogUploadUrl == null)
				cb_getLogUploadUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLogUploadUrl);
			return cb_getLogUploadUrl;
		}

		/// <summary>
		/// Forwards a Java call to the managed LogUploadUrl, which a subclass may override.
		/// </summary>
		static IntPtr n_GetLogUploadUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Tcms.Env.PreEnv __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Env.PreEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LogUploadUrl);
		}
#pragma warning restore 0169
		static IntPtr id_getLogUploadUrl;
		public virtual string LogUploadUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='PreEnv']/method[@name='getLogUploadUrl' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLogUploadUrl", "()Ljava/lang/String;", "GetGetLogUploadUrlHandler")]
			get {
				if (id_getLogUploadUrl == IntPtr.Zero)
					id_getLogUploadUrl = JNIEnv.GetMethodID (class_ref, "getLogUploadUrl", "()Ljava/lang/String;");
				// The same dispatch choice as AllotUrl, which keeps a base call from a subclass
				// override from looping back into itself.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLogUploadUrl), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLogUploadUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler for the one-argument getIpList; its delegate type carries one more IntPtr for
		/// the Context.
		/// </summary>
		static Delegate cb_getIpList_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetIpList_Landroid_content_Context_Handler ()
		{
			if (cb_getIpList_Landroid_content_Context_ == null)
				cb_getIpList_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetIpList_Landroid_content_Context_);
			return cb_getIpList_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the incoming Context handle without taking ownership, then passes the managed
		/// Context to the possibly overridden GetIpList.
		/// </summary>
		static IntPtr n_GetIpList_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Tcms.Env.PreEnv __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Env.PreEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetIpList (p0));
		}
#pragma warning restore 0169
		static IntPtr id_getIpList_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='PreEnv']/method[@name='getIpList' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getIpList", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetIpList_Landroid_content_Context_Handler")]
		public virtual unsafe string GetIpList (global::Android.Content.Context p0)
		{
			if (id_getIpList_Landroid_content_Context_ == IntPtr.Zero)
				id_getIpList_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getIpList", "(Landroid/content/Context;)Ljava/lang/String;");
			// The single Context argument goes in a stack-allocated JValue array, which lasts only
			// for this call; the JValue holds the Context's JNI handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			string __rm;
			if (GetType () == ThresholdType)
				__rm = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getIpList_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__rm = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIpList", "(Landroid/content/Context;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Delegate for saveIpList, an Action because the Java method returns void.
		/// </summary>
		static Delegate cb_saveIpList_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSaveIpList_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_saveIpList_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_saveIpList_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SaveIpList_Landroid_content_Context_Ljava_lang_String_);
			return cb_saveIpList_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Java owns the incoming string reference, so it is read with DoNotTransfer and is not
		/// freed here.
		/// </summary>
		static void n_SaveIpList_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Tcms.Env.PreEnv __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Env.PreEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SaveIpList (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_saveIpList_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='PreEnv']/method[@name='saveIpList' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("saveIpList", "(Landroid/content/Context;Ljava/lang/String;)V", "GetSaveIpList_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe void SaveIpList (global::Android.Content.Context p0, string p1)
		{
			if (id_saveIpList_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_saveIpList_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "saveIpList", "(Landroid/content/Context;Ljava/lang/String;)V");
			// The managed string becomes a new local Java string before the call. The finally
			// block deletes that local reference whether the Java call returns or throws, so
			// repeated calls do not pile up local references.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_saveIpList_Landroid_content_Context_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveIpList", "(Landroid/content/Context;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='PreEnv']/field[@name='PUSH_IP_LIST_PRE_KEY']"
		[Register ("PUSH_IP_LIST_PRE_KEY")] public const string PushIpListPreKey = (string) "push_ip_list_pre_key";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='PreEnv']/field[@name='ALLOT_URL_KEY']"
		[Register ("ALLOT_URL_KEY")] public const string AllotUrlKey = (string) "";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='PreEnv']/field[@name='DEFAULT_LOGIN_IP']"
		[Register ("DEFAULT_LOGIN_IP")] public const string DefaultLoginIp = (string) "203.0.113.10:443";
	}
}
