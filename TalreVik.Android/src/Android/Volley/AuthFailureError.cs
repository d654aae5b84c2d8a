/*
 * Wraps a Java exception class so managed code can create one and read its resolution intent
 * through JNI. Each constructor either keeps a handle that is already attached or creates the Java
 * object, using the subclass's own Java type when called from a derived managed class and this
 * bound class otherwise. The class reference and method IDs are looked up on first use and kept in
 * static fields that all instances share. ResolutionIntent calls into Java, and the handler and n_
 * callback pair lets Java reach a managed override of that getter.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Android.Volley {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.android.volley']/class[@name='AuthFailureError']"
	[global::Android.Runtime.Register ("com/ixvonex/android/volley/AuthFailureError", DoNotGenerateAcw=true)]
	public class AuthFailureError : global::Com.Ixvonex.Android.Volley.VolleyError {

		/// <summary>
		/// Filled on the first read of class_ref, because FindClass writes it through the ref
		/// argument; later reads reuse it.
		/// </summary>
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/android/volley/AuthFailureError", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where ResolutionIntent switches from a virtual
		/// call to a nonvirtual one.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AuthFailureError); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected AuthFailureError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Found on the first direct construction through this overload and reused after that.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_Exception_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.android.volley']/class[@name='AuthFailureError']/constructor[@name='AuthFailureError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Exception']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/Exception;)V", "")]
		public unsafe AuthFailureError (string p0, global::Java.Lang.Exception p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this instance, so nothing
			// more is created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference, and the finally block deletes it whether
			// construction returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// A managed subclass is created through its own Java type, found from GetType(),
				// so that Java calls on it can reach managed overrides. The cached ID below
				// belongs to this class only and would build the wrong Java type.
				if (GetType () != typeof (AuthFailureError)) {
					// SetHandle runs between the start and finish calls, so the managed instance
					// is bound before the Java constructor runs. TransferLocalRef hands the local
					// reference over to the wrapper.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/Exception;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/Exception;)V", __args);
					return;
				}

				// An ID of zero means it has not been looked up yet. The lookup happens once and
				// the result is shared by every later instance.
				if (id_ctor_Ljava_lang_String_Ljava_lang_Exception_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/Exception;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_Exception_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_Exception_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.android.volley']/class[@name='AuthFailureError']/constructor[@name='AuthFailureError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe AuthFailureError (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Follows the same two-step creation as the two-argument constructor, but with a
			// one-slot argument array.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () != typeof (AuthFailureError)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_ctor_Lcom_ixvonex_android_volley_NetworkResponse_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.android.volley']/class[@name='AuthFailureError']/constructor[@name='AuthFailureError' and count(parameter)=1 and parameter[1][@type='com.ixvonex.android.volley.NetworkResponse']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/ixvonex/android/volley/NetworkResponse;)V", "")]
		public unsafe AuthFailureError (global::Com.Ixvonex.Android.Volley.NetworkResponse p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// An object argument needs no temporary string, so there is no try/finally; the JValue
			// holds the handle of the object behind p0.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () != typeof (AuthFailureError)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/ixvonex/android/volley/NetworkResponse;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/ixvonex/android/volley/NetworkResponse;)V", __args);
				return;
			}

			if (id_ctor_Lcom_ixvonex_android_volley_NetworkResponse_ == IntPtr.Zero)
				id_ctor_Lcom_ixvonex_android_volley_NetworkResponse_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/android/volley/NetworkResponse;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_android_volley_NetworkResponse_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_android_volley_NetworkResponse_, __args);
		}

		static IntPtr id_ctor_Landroid_content_Intent_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.android.volley']/class[@name='AuthFailureError']/constructor[@name='AuthFailureError' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Intent;)V", "")]
		public unsafe AuthFailureError (global::Android.Content.Intent p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Same shape as the NetworkResponse overload, with only the Java signature and the
			// cached ID changed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () != typeof (AuthFailureError)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Intent;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Intent;)V", __args);
				return;
			}

			if (id_ctor_Landroid_content_Intent_ == IntPtr.Zero)
				id_ctor_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Intent;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Intent_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Intent_, __args);
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.android.volley']/class[@name='AuthFailureError']/constructor[@name='AuthFailureError' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public AuthFailureError () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// There are no arguments, so the JNI calls take only the signature or the method ID.
			if (GetType () != typeof (AuthFailureError)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

#pragma warning disable 0169
		/// <summary>
		/// Built on the first request and then reused. The Register attribute on ResolutionIntent
		/// names GetGetResolutionIntentHandler as the method that supplies it.
		/// </summary>
		static Delegate cb_getResolutionIntent;
		static Delegate GetGetResolutionIntentHandler ()
		{
			if (cb_getResolutionIntent == null)
				cb_getResolutionIntent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResolutionIntent);
			return cb_getResolutionIntent;
		}

		/// <summary>
		/// Runs when Java calls getResolutionIntent on an object with a managed peer. It finds the
		/// peer without taking over the reference, reads the property (which may be overridden),
		/// and returns the Intent to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetResolutionIntent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Android.Volley.AuthFailureError __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Android.Volley.AuthFailureError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ResolutionIntent);
		}
#pragma warning restore 0169

		static IntPtr id_getResolutionIntent;
		public virtual unsafe global::Android.Content.Intent ResolutionIntent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.android.volley']/class[@name='AuthFailureError']/method[@name='getResolutionIntent' and count(parameter)=0]"
			[Register ("getResolutionIntent", "()Landroid/content/Intent;", "GetGetResolutionIntentHandler")]
			get {
				// Only the exact-type branch uses this cached ID; the other branch looks the ID up
				// on ThresholdClass on each call.
				if (id_getResolutionIntent == IntPtr.Zero)
					id_getResolutionIntent = JNIEnv.GetMethodID (class_ref, "getResolutionIntent", "()Landroid/content/Intent;");
				// For the exact type this is a normal virtual call. For a subclass it is a
				// nonvirtual call to this class's Java method, so a managed override that calls
				// base reaches the Java code instead of coming back to itself. GetObject wraps the
				// returned local reference as an Intent.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallObjectMethod  (Handle, id_getResolutionIntent), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResolutionIntent", "()Landroid/content/Intent;")), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
