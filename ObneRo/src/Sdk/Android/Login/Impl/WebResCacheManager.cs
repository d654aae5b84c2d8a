/*
 * Exposes a Java web resource cache manager to managed code: the shared object in the static
 * INSTANCE field, an init step that takes an Android Context, and shouldCache, which takes a
 * string and a long and returns a WebResourceResponse. Managed calls go to Java through method IDs
 * that are looked up on first use and cached in static fields. Java calls on a managed subclass
 * come back through the handler delegates and the n_ methods into the managed overrides.
 * shouldCache creates a temporary Java string and always frees it, even when the call throws.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Login.Impl
{
	/// <java-name>com/ixvonex/sdk/android/login/impl/WebResCacheManager</java-name>
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/login/impl/WebResCacheManager", DoNotGenerateAcw=true)]
	public class WebResCacheManager : global::Java.Lang.Object {
		/// <java-name>
		/// INSTANCE
		/// </java-name>
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Ixvonex.Sdk.Android.Login.Impl.WebResCacheManager Instance {
			// Only the field ID is cached; each read fetches the Java object again and wraps it,
			// taking over the returned local reference.
			get {
				if (INSTANCE_jfieldId == IntPtr.Zero)
					INSTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INSTANCE", "Lcom/ixvonex/sdk/android/login/impl/WebResCacheManager;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INSTANCE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Login.Impl.WebResCacheManager> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		internal static IntPtr INSTANCE_jfieldId;
		/// <summary>
		/// Holds the cached Java class reference behind class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/login/impl/WebResCacheManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Init and ShouldCache compare the runtime type with ThresholdType to choose virtual or
		/// nonvirtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (global::Com.Ixvonex.Sdk.Android.Login.Impl.WebResCacheManager); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper owns the
		/// handle.
		/// </summary>
		protected WebResCacheManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		static IntPtr id_ctor;
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public WebResCacheManager ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer exists, so none is created.
			if (Handle != IntPtr.Zero)
				return;

			// A subclass is created through its own Java type so that Java calls reach its
			// overrides.
			if (GetType () != typeof (WebResCacheManager)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			// The constructor ID is resolved once and then reused.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}

		static Delegate cb_init_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetInit_Landroid_content_Context_Handler ()
		{
			// The Action delegate has no return value, which matches the void JNI signature of
			// init.
			if (cb_init_Landroid_content_Context_ == null)
				cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Init_Landroid_content_Context_);
			return cb_init_Landroid_content_Context_;
		}

		static void n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Converts the handles without taking ownership, because the Java caller keeps them.
			global::Com.Ixvonex.Sdk.Android.Login.Impl.WebResCacheManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Login.Impl.WebResCacheManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0);
		}
#pragma warning restore 0169

		static Delegate cb_shouldCache_Ljava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetShouldCache_Ljava_lang_String_JHandler ()
		{
			// The delegate type takes the long as a plain value, because a J argument arrives
			// unwrapped and not as a handle.
			if (cb_shouldCache_Ljava_lang_String_J == null)
				cb_shouldCache_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_ShouldCache_Ljava_lang_String_J);
			return cb_shouldCache_Ljava_lang_String_J;
		}

		static IntPtr n_ShouldCache_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Com.Ixvonex.Sdk.Android.Login.Impl.WebResCacheManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Login.Impl.WebResCacheManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; the caller still owns the original
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.WebResourceResponse __ret = __this.ShouldCache (p0, p1);
			// Turns the managed result into a new local reference, which becomes the return value
			// the Java caller receives.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_init_Landroid_content_Context_;
		/// <java-name>
		/// init
		/// </java-name>
		[global::Android.Runtime.Register ("init", "(Landroid/content/Context;)V", "GetInit_Landroid_content_Context_Handler")]
		public virtual unsafe void Init (global::Android.Content.Context p0)
		{
			if (id_init_Landroid_content_Context_ == IntPtr.Zero)
				id_init_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			// On a subclass the nonvirtual call runs this class's Java init, so an override that
			// calls base does not recurse through Java.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_init_Landroid_content_Context_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "(Landroid/content/Context;)V"), __args);
		}

		static IntPtr id_shouldCache_Ljava_lang_String_J;
		/// <java-name>
		/// shouldCache
		/// </java-name>
		[global::Android.Runtime.Register ("shouldCache", "(Ljava/lang/String;J)Landroid/webkit/WebResourceResponse;", "GetShouldCache_Ljava_lang_String_JHandler")]
		public virtual unsafe global::Android.Webkit.WebResourceResponse ShouldCache (string p0, long p1)
		{
			if (id_shouldCache_Ljava_lang_String_J == IntPtr.Zero)
				id_shouldCache_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "shouldCache", "(Ljava/lang/String;J)Landroid/webkit/WebResourceResponse;");
			// NewString makes a local Java reference that must be deleted; the finally block below
			// releases it on every path.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The long goes in as the second argument, matching J in the signature.
				__args [1] = new JValue (p1);
				global::Android.Webkit.WebResourceResponse __ret;
				// TransferLocalRef gives the returned local reference to the wrapper, so no
				// separate delete is needed for it.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebResourceResponse> (JNIEnv.CallObjectMethod (Handle, id_shouldCache_Ljava_lang_String_J, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebResourceResponse> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shouldCache", "(Ljava/lang/String;J)Landroid/webkit/WebResourceResponse;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the temporary Java string after a normal return or an exception, so
				// local references do not build up across repeated calls.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
