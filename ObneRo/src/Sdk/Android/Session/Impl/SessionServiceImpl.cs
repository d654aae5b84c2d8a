/*
 * Exposes two Java classes to managed code through JNI. CredentialManagerPolicy reads and writes
 * public fields of a Java object, resolving each field ID on first use and caching it in a static.
 * SessionServiceImpl reads a static INSTANCE field, builds new Java instances with or without a
 * CredentialManager, and calls getSId, getSession and refreshSId, returning each Result as a
 * managed wrapper. For each call the managed object must already have a Java handle. A managed
 * subclass of either class gets its own Java peer, and calls from it go to the base Java method
 * without virtual dispatch. The static n_ callbacks take calls from Java back into managed
 * overrides.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Lang;


namespace Com.Ixvonex.Sdk.Android.Session.Impl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.session.impl']/class[@name='CredentialManagerPolicy']"
	[global::Android.Runtime.Register("com/ixvonex/sdk/android/session/impl/CredentialManagerPolicy", DoNotGenerateAcw = true)]
	public class CredentialManagerPolicy : global::Java.Lang.Object
	{
		/// <summary>
		/// Field IDs belong to the class, not to an instance, so one static cache per field serves
		/// every object; zero means the field has not been looked up yet.
		/// </summary>
		static IntPtr filterProperties_jfieldId;
		static IntPtr internalSessionStoreKey_jfieldId;
		static IntPtr isUpdateUTUser_jfieldId;
		static IntPtr isUpdateWebCookie_jfieldId;
		static IntPtr refreshTokenStoreKey_jfieldId;
		static IntPtr seedKey_jfieldId;
		static IntPtr sidForceRefreshInterval_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.session.impl']/class[@name='CredentialManagerPolicy']/field[@name='filterProperties']"
		[Register("filterProperties")]
		public global::System.Collections.IDictionary FilterProperties {
			get {
				if (filterProperties_jfieldId == IntPtr.Zero)
					filterProperties_jfieldId = JNIEnv.GetFieldID (class_ref, "filterProperties", "Ljava/util/Map;");
				// Wraps the returned java.util.Map as a managed IDictionary and takes over the
				// local reference from GetObjectField.
				return JavaDictionary.FromJniHandle (global::Android.Runtime.JNIEnv.GetObjectField (Handle, filterProperties_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (filterProperties_jfieldId == IntPtr.Zero)
					filterProperties_jfieldId = JNIEnv.GetFieldID (class_ref, "filterProperties", "Ljava/util/Map;");
				// Converts the managed dictionary into a local Java reference; the finally block
				// frees it even when SetField throws.
				IntPtr native_value = JavaDictionary.ToLocalJniHandle (value);
				try {
					global::Android.Runtime.JNIEnv.SetField (Handle, filterProperties_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.session.impl']/class[@name='CredentialManagerPolicy']/field[@name='internalSessionStoreKey']"
		[Register("internalSessionStoreKey")]
		public string InternalSessionStoreKey {
			get {
				if (internalSessionStoreKey_jfieldId == IntPtr.Zero)
					internalSessionStoreKey_jfieldId = JNIEnv.GetFieldID (class_ref, "internalSessionStoreKey", "Ljava/lang/String;");
				// A null Java field yields a null managed string; TransferLocalRef frees the local
				// reference after the copy.
				return JNIEnv.GetString (global::Android.Runtime.JNIEnv.GetObjectField (Handle, internalSessionStoreKey_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (internalSessionStoreKey_jfieldId == IntPtr.Zero)
					internalSessionStoreKey_jfieldId = JNIEnv.GetFieldID (class_ref, "internalSessionStoreKey", "Ljava/lang/String;");
				// The Java string exists only for the assignment; the field holds its own
				// reference to it afterwards, so the local one can be freed.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					global::Android.Runtime.JNIEnv.SetField (Handle, internalSessionStoreKey_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.session.impl']/class[@name='CredentialManagerPolicy']/field[@name='isUpdateUTUser']"
		[Register("isUpdateUTUser")]
		public bool IsUpdateUTUser {
			get {
				if (isUpdateUTUser_jfieldId == IntPtr.Zero)
					isUpdateUTUser_jfieldId = JNIEnv.GetFieldID (class_ref, "isUpdateUTUser", "Z");
				return global::Android.Runtime.JNIEnv.GetBooleanField (Handle, isUpdateUTUser_jfieldId);
			}
			set {
				if (isUpdateUTUser_jfieldId == IntPtr.Zero)
					isUpdateUTUser_jfieldId = JNIEnv.GetFieldID (class_ref, "isUpdateUTUser", "Z");
				global::Android.Runtime.JNIEnv.SetField (Handle, isUpdateUTUser_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.session.impl']/class[@name='CredentialManagerPolicy']/field[@name='isUpdateWebCookie']"
		[Register("isUpdateWebCookie")]
		public bool IsUpdateWebCookie {
			get {
				if (isUpdateWebCookie_jfieldId == IntPtr.Zero)
					isUpdateWebCookie_jfieldId = JNIEnv.GetFieldID (class_ref, "isUpdateWebCookie", "Z");
				return global::Android.Runtime.JNIEnv.GetBooleanField (Handle, isUpdateWebCookie_jfieldId);
			}
			set {
				if (isUpdateWebCookie_jfieldId == IntPtr.Zero)
					isUpdateWebCookie_jfieldId = JNIEnv.GetFieldID (class_ref, "isUpdateWebCookie", "Z");
				global::Android.Runtime.JNIEnv.SetField (Handle, isUpdateWebCookie_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.session.impl']/class[@name='CredentialManagerPolicy']/field[@name='refreshTokenStoreKey']"
		[Register("refreshTokenStoreKey")]
		public string RefreshTokenStoreKey {
			get {
				if (refreshTokenStoreKey_jfieldId == IntPtr.Zero)
					refreshTokenStoreKey_jfieldId = JNIEnv.GetFieldID (class_ref, "refreshTokenStoreKey", "Ljava/lang/String;");
				return JNIEnv.GetString (global::Android.Runtime.JNIEnv.GetObjectField (Handle, refreshTokenStoreKey_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (refreshTokenStoreKey_jfieldId == IntPtr.Zero)
					refreshTokenStoreKey_jfieldId = JNIEnv.GetFieldID (class_ref, "refreshTokenStoreKey", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					global::Android.Runtime.JNIEnv.SetField (Handle, refreshTokenStoreKey_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.session.impl']/class[@name='CredentialManagerPolicy']/field[@name='seedKey']"
		[Register("seedKey")]
		public string SeedKey {
			get {
				if (seedKey_jfieldId == IntPtr.Zero)
					seedKey_jfieldId = JNIEnv.GetFieldID (class_ref, "seedKey", "Ljava/lang/String;");
				return JNIEnv.GetString (global::Android.Runtime.JNIEnv.GetObjectField (Handle, seedKey_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (seedKey_jfieldId == IntPtr.Zero)
					seedKey_jfieldId = JNIEnv.GetFieldID (class_ref, "seedKey", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					global::Android.Runtime.JNIEnv.SetField (Handle, seedKey_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.session.impl']/class[@name='CredentialManagerPolicy']/field[@name='sidForceRefreshInterval']"
		[Register("sidForceRefreshInterval")]
		public long SidForceRefreshInterval {
			get {
				if (sidForceRefreshInterval_jfieldId == IntPtr.Zero)
					sidForceRefreshInterval_jfieldId = JNIEnv.GetFieldID (class_ref, "sidForceRefreshInterval", "J");
				return global::Android.Runtime.JNIEnv.GetLongField (Handle, sidForceRefreshInterval_jfieldId);
			}
			set {
				if (sidForceRefreshInterval_jfieldId == IntPtr.Zero)
					sidForceRefreshInterval_jfieldId = JNIEnv.GetFieldID (class_ref, "sidForceRefreshInterval", "J");
				global::Android.Runtime.JNIEnv.SetField (Handle, sidForceRefreshInterval_jfieldId, value);
			}
		}

		/// <summary>
		/// Holds the class reference that FindClass fills in on the first call, so later lookups
		/// reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/session/impl/CredentialManagerPolicy", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose methods form the base behaviour; used with ThresholdType to pick
		/// nonvirtual calls for managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CredentialManagerPolicy); }
		}

		/// <summary>
		/// Wraps an existing Java object handle instead of creating one; transfer decides who frees
		/// it.
		/// </summary>
		protected CredentialManagerPolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.sdk.android.session.impl']/class[@name='CredentialManagerPolicy']/constructor[@name='CredentialManagerPolicy' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CredentialManagerPolicy () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, a Java object exists for this instance and creating
			// another would leave two peers.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs the Java class registered for that subclass, found by
			// constructor signature, so Java-side calls can reach its overrides.
			if (GetType () != typeof (CredentialManagerPolicy)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Exact type: the constructor ID is cached once and the base Java class is created
			// directly.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.session.impl']/class[@name='SessionServiceImpl']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/session/impl/SessionServiceImpl", DoNotGenerateAcw=true)]
	public class SessionServiceImpl : global::Java.Lang.Object, global::Com.Ixvonex.Sdk.Android.Session.ISessionService
	{
		static IntPtr INSTANCE_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.session.impl']/class[@name='SessionServiceImpl']/field[@name='INSTANCE']"
		[Register("INSTANCE")]
		public static global::Com.Ixvonex.Sdk.Android.Session.ISessionService Instance {
			get {
				if (INSTANCE_jfieldId == IntPtr.Zero)
					INSTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INSTANCE", "Lcom/ixvonex/sdk/android/session/SessionService;");
				global::Com.Ixvonex.Sdk.Android.Session.ISessionService __ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Session.ISessionService> (JNIEnv.GetStaticObjectField (class_ref, INSTANCE_jfieldId), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/session/impl/SessionServiceImpl", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SessionServiceImpl); }
		}

		protected SessionServiceImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.sdk.android.session.impl']/class[@name='SessionServiceImpl']/constructor[@name='SessionServiceImpl' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SessionServiceImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (SessionServiceImpl)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached ID of the constructor that takes a CredentialManager.
		/// </summary>
		static IntPtr id_ctor_Lcom_ixvonex_sdk_android_session_impl_CredentialManager_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.sdk.android.session.impl']/class[@name='SessionServiceImpl']/constructor[@name='SessionServiceImpl' and count(parameter)=1 and parameter[1][@type='com.ixvonex.sdk.android.session.impl.CredentialManager']]"
		[Register (".ctor", "(Lcom/ixvonex/sdk/android/session/impl/CredentialManager;)V", "")]
		public unsafe SessionServiceImpl (global::Com.Ixvonex.Sdk.Android.Session.Impl.CredentialManager p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The argument array is built before the branch because both the subclass path and the
			// direct path pass it to the Java constructor.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () != typeof (SessionServiceImpl)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/ixvonex/sdk/android/session/impl/CredentialManager;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/ixvonex/sdk/android/session/impl/CredentialManager;)V", __args);
				return;
			}

			if (id_ctor_Lcom_ixvonex_sdk_android_session_impl_CredentialManager_ == IntPtr.Zero)
				id_ctor_Lcom_ixvonex_sdk_android_session_impl_CredentialManager_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/sdk/android/session/impl/CredentialManager;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_sdk_android_session_impl_CredentialManager_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_sdk_android_session_impl_CredentialManager_, __args);
		}

		static Delegate cb_getSId;
#pragma warning disable 0169
		/// <summary>
		/// Lazily created delegate that the Register attribute on SId names as its handler, used
		/// when Java calls getSId on a managed peer.
		/// </summary>
		static Delegate GetGetSIdHandler ()
		{
			if (cb_getSId == null)
				cb_getSId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSId);
			return cb_getSId;
		}

		/// <summary>
		/// Java is calling getSId on an object whose managed side may override SId; the result is
		/// passed back as a new local reference.
		/// </summary>
		static IntPtr n_GetSId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Sdk.Android.Session.Impl.SessionServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Session.Impl.SessionServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SId);
		}
#pragma warning restore 0169

		static IntPtr id_getSId;
		public virtual unsafe global::Com.Ixvonex.Sdk.Android.Model.Result SId {
			// The third argument names the static method that supplies the callback delegate for
			// Java-to-managed calls.
			[global::Android.Runtime.Register ("getSId", "()Lcom/ixvonex/sdk/android/model/Result;", "GetGetSIdHandler")]
			get {
				// Cached for the exact-type path; the subclass path below looks up the ID against
				// ThresholdClass on each call.
				if (id_getSId == IntPtr.Zero)
					id_getSId = JNIEnv.GetMethodID (class_ref, "getSId", "()Lcom/ixvonex/sdk/android/model/Result;");

				// For the exact type a virtual call is enough. For a subclass a virtual call would
				// go back through Java into the managed override and recurse, so the base Java
				// method is called nonvirtually.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Model.Result> (JNIEnv.CallObjectMethod  (Handle, id_getSId), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Model.Result> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSId", "()Lcom/ixvonex/sdk/android/model/Result;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSession;
#pragma warning disable 0169
		static Delegate GetGetSessionHandler ()
		{
			if (cb_getSession == null)
				cb_getSession = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSession);
			return cb_getSession;
		}

		/// <summary>
		/// Java-side entry point for getSession, forwarding to the managed Session property of the
		/// peer.
		/// </summary>
		static IntPtr n_GetSession (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Sdk.Android.Session.Impl.SessionServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Session.Impl.SessionServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Session);
		}
#pragma warning restore 0169

		static IntPtr id_getSession;
		public virtual unsafe global::Com.Ixvonex.Sdk.Android.Model.Result Session {
			[global::Android.Runtime.Register ("getSession", "()Lcom/ixvonex/sdk/android/model/Result;", "GetGetSessionHandler")]
			get {
				if (id_getSession == IntPtr.Zero)
					id_getSession = JNIEnv.GetMethodID (class_ref, "getSession", "()Lcom/ixvonex/sdk/android/model/Result;");

				// The same exact-type versus subclass choice as in SId, here for getSession.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Model.Result> (JNIEnv.CallObjectMethod  (Handle, id_getSession), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Model.Result> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSession", "()Lcom/ixvonex/sdk/android/model/Result;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_refreshSId;
#pragma warning disable 0169
		static Delegate GetRefreshSIdHandler ()
		{
			if (cb_refreshSId == null)
				cb_refreshSId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RefreshSId);
			return cb_refreshSId;
		}

		/// <summary>
		/// Java-side entry point for refreshSId; the managed Result is turned into a local JNI
		/// handle for the Java caller.
		/// </summary>
		static IntPtr n_RefreshSId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Sdk.Android.Session.Impl.SessionServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Session.Impl.SessionServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RefreshSId ());
		}
#pragma warning restore 0169

		static IntPtr id_refreshSId;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.session.impl']/class[@name='SessionServiceImpl']/method[@name='refreshSId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("refreshSId", "()Lcom/ixvonex/sdk/android/model/Result;", "GetRefreshSIdHandler")]
		public virtual unsafe global::Com.Ixvonex.Sdk.Android.Model.Result RefreshSId ()
		{
			// The descriptor ()Lcom/ixvonex/sdk/android/model/Result; means no parameters and a
			// Result object as the return value.
			if (id_refreshSId == IntPtr.Zero)
				id_refreshSId = JNIEnv.GetMethodID (class_ref, "refreshSId", "()Lcom/ixvonex/sdk/android/model/Result;");

			// TransferLocalRef in both branches hands the returned local reference to the wrapper,
			// which takes care of freeing it.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Model.Result> (JNIEnv.CallObjectMethod (Handle, id_refreshSId), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Model.Result> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "refreshSId", "()Lcom/ixvonex/sdk/android/model/Result;")), JniHandleOwnership.TransferLocalRef);
		}

	}
}
