/*
 * Wraps a second Java class with the same members as PreEnv: three string getters for the allot
 * URL, default IP and log-upload URL, and a pair of methods that read and store an IP list for an
 * Android Context. Managed calls go out through cached JNI method IDs, and Java calls come back
 * through the n_ bridges whenever a managed subclass overrides one of these members. The class
 * reference, method IDs and handler delegates are static and are filled in on first use, so every
 * instance shares them. The constructor must attach a Java object before any member is used,
 * because each member calls Java through Handle.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Tcms.Env
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='TalreVikOnlineEnv']"
	[global::Android.Runtime.Register ("com/ixvonex/tcms/env/TalreVikOnlineEnv", DoNotGenerateAcw=true)]
	public class TalreVikOnlineEnv : global::Java.Lang.Object, global::Com.Ixvonex.Tcms.Env.ITCMEnv
	{

		/// <summary>
		/// Global class reference that JNIEnv.FindClass stores on the first read of class_ref, so
		/// the class is found only once.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/tcms/env/TalreVikOnlineEnv", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass names the Java class whose code a managed subclass falls back to; the
		/// member methods compare GetType() with ThresholdType to choose between virtual and
		/// non-virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TalreVikOnlineEnv); }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java instance instead of creating one; transfer
		/// decides who owns the given reference.
		/// </summary>
		protected TalreVikOnlineEnv (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID, cached on the first construction of an exact TalreVikOnlineEnv.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='TalreVikOnlineEnv']/constructor[@name='TalreVikOnlineEnv' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe TalreVikOnlineEnv () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, as when the runtime builds
			// the managed peer for an instance that Java created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java instance of its own generated Java type, not of
				// TalreVikOnlineEnv, so its overrides are reachable from Java.
				if (GetType () != typeof (TalreVikOnlineEnv)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), 
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Only an exact TalreVikOnlineEnv reaches this point; StartCreateInstance
				// allocates the Java object and FinishCreateInstance runs its no-argument
				// constructor on it.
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
		/// Cached handler delegate for getAllotUrl; creating it once avoids a new wrapper on each
		/// registration.
		/// </summary>
		static Delegate cb_getAllotUrl;
#pragma warning disable 0169
		/// <summary>
		/// Connector method named in the Register attribute on AllotUrl; the runtime calls it only
		/// when Java must be able to reach a managed override.
		/// </summary>
		static Delegate GetGetAllotUrlHandler ()
		{
			if (cb_getAllotUrl == null)
				cb_getAllotUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllotUrl);
			return cb_getAllotUrl;
		}

		/// <summary>
		/// Runs when Java calls getAllotUrl on a managed subclass: it resolves the peer without
		/// taking the reference, reads AllotUrl and hands Java a new string reference.
		/// </summary>
		static IntPtr n_GetAllotUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Tcms.Env.TalreVikOnlineEnv __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Env.TalreVikOnlineEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AllotUrl);
		}
#pragma warning restore 0169
		static IntPtr id_getAllotUrl;
		public virtual string AllotUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='TalreVikOnlineEnv']/method[@name='getAllotUrl' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAllotUrl", "()Ljava/lang/String;", "GetGetAllotUrlHandler")]
			get {
				if (id_getAllotUrl == IntPtr.Zero)
					id_getAllotUrl = JNIEnv.GetMethodID (class_ref, "getAllotUrl", "()Ljava/lang/String;");
				// The non-virtual branch serves subclasses: it runs the Java implementation
				// itself, so a base call from an override does not bounce back into that override.
				// Its method ID is looked up on each call rather than cached.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAllotUrl), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllotUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily created delegate for getDefaultIp, reused on every later request.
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
		/// Bridges a Java call of getDefaultIp to the managed property, which a subclass may
		/// replace.
		/// </summary>
		static IntPtr n_GetDefaultIp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Tcms.Env.TalreVikOnlineEnv __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Env.TalreVikOnlineEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DefaultIp);
		}
#pragma warning restore 0169
		static IntPtr id_getDefaultIp;
		public virtual string DefaultIp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='TalreVikOnlineEnv']/method[@name='getDefaultIp' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDefaultIp", "()Ljava/lang/String;", "GetGetDefaultIpHandler")]
			get {
				if (id_getDefaultIp == IntPtr.Zero)
					id_getDefaultIp = JNIEnv.GetMethodID (class_ref, "getDefaultIp", "()Ljava/lang/String;");
				// The returned local reference is released by GetString because ownership is
				// transferred with TransferLocalRef.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDefaultIp), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultIp", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getLogUploadUrl, built on first request and then shared.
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
		/// Java-side entry that returns the managed LogUploadUrl as a new Java string.
		/// </summary>
		static IntPtr n_GetLogUploadUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Tcms.Env.TalreVikOnlineEnv __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Env.TalreVikOnlineEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LogUploadUrl);
		}
#pragma warning restore 0169
		static IntPtr id_getLogUploadUrl;
		public virtual string LogUploadUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='TalreVikOnlineEnv']/method[@name='getLogUploadUrl' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLogUploadUrl", "()Ljava/lang/String;", "GetGetLogUploadUrlHandler")]
			get {
				if (id_getLogUploadUrl == IntPtr.Zero)
					id_getLogUploadUrl = JNIEnv.GetMethodID (class_ref, "getLogUploadUrl", "()Ljava/lang/String;");
				// Chooses virtual dispatch for the exact type and a direct call of the Java
				// implementation for subclasses, as in AllotUrl.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLogUploadUrl), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLogUploadUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler for getIpList; the extra IntPtr in its delegate type carries the Context
		/// argument.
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
		/// Turns the incoming Context handle into a managed Context without owning it, then calls
		/// the possibly overridden GetIpList.
		/// </summary>
		static IntPtr n_GetIpList_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Tcms.Env.TalreVikOnlineEnv __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Env.TalreVikOnlineEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetIpList (p0));
		}
#pragma warning restore 0169
		static IntPtr id_getIpList_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='TalreVikOnlineEnv']/method[@name='getIpList' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getIpList", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetIpList_Landroid_content_Context_Handler")]
		public virtual unsafe string GetIpList (global::Android.Content.Context p0)
		{
			if (id_getIpList_Landroid_content_Context_ == IntPtr.Zero)
				id_getIpList_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getIpList", "(Landroid/content/Context;)Ljava/lang/String;");
			// One JValue on the stack holds the Context argument for the duration of the JNI call.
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
		/// Delegate for saveIpList, typed as an Action because nothing is returned to Java.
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
		/// The Java string argument still belongs to the Java caller, so it is converted with
		/// DoNotTransfer and left for Java to release.
		/// </summary>
		static void n_SaveIpList_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Tcms.Env.TalreVikOnlineEnv __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Env.TalreVikOnlineEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SaveIpList (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_saveIpList_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='TalreVikOnlineEnv']/method[@name='saveIpList' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("saveIpList", "(Landroid/content/Context;Ljava/lang/String;)V", "GetSaveIpList_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe void SaveIpList (global::Android.Content.Context p0, string p1)
		{
			if (id_saveIpList_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_saveIpList_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "saveIpList", "(Landroid/content/Context;Ljava/lang/String;)V");
			// A new local Java string is created for the second argument and must be deleted
			// afterwards; the try/finally makes sure that happens even when the Java method
			// throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// The same rule as the getters applies: subclasses call the Java implementation
				// non-virtually so that a base call from an override does not recurse.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_saveIpList_Landroid_content_Context_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveIpList", "(Landroid/content/Context;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='TalreVikOnlineEnv']/field[@name='PUSH_IP_LIST_TALREVIK_ONLINE_KEY']"
		[Register ("PUSH_IP_LIST_TALREVIK_ONLINE_KEY")] public const string PushIpListTalrevikOnlineKey = (string) "push_ip_list_talrevik_online_key";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='TalreVikOnlineEnv']/field[@name='ALLOT_URL_KEY']"
		[Register ("ALLOT_URL_KEY")] public const string AllotUrlKey = (string) "allot.imservice.example";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='TalreVikOnlineEnv']/field[@name='DEFAULT_LOGIN_IP']"
		[Register ("DEFAULT_LOGIN_IP")] public const string DefaultLoginIp = (string) "login.imservice.example";
	}
}
