/*
 * Lets managed code call a Java upload listener, and lets Java call a managed one. Managed calls
 * convert string arguments to new JNI strings, call the cached method ID and then free those
 * strings. Java calls arrive at the static n_ methods, which read the JNI strings into managed
 * strings without taking ownership and call the listener. Construction checks the interface and
 * keeps a global reference to the object's class until Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Upload {

	[global::Android.Runtime.Register ("com/quabetia/bradetro/upload/BradetroUploadListener", DoNotGenerateAcw=true)]
	internal partial class IBradetroUploadListenerInvoker : global::Java.Lang.Object, global::Com.Quabetia.Bradetro.Upload.IBradetroUploadListener {

		/// <summary>
		/// Global reference to the wrapped object's concrete class; method IDs are looked up on it,
		/// and Dispose frees it.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IBradetroUploadListenerInvoker); }
		}

		public static global::Com.Quabetia.Bradetro.Upload.IBradetroUploadListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Upload.IBradetroUploadListener> (handle, transfer);
		}

		/// <summary>
		/// Checked before the base constructor runs, so a wrong handle throws InvalidCastException
		/// naming its real class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.quabetia.bradetro.upload.BradetroUploadListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference once, then zeroes the field so a repeated Dispose
		/// skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the local class reference to a global one and frees the local at once, so later
		/// calls can use it.
		/// </summary>
		public IBradetroUploadListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onUploadComplte_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the wrapped delegate for n_OnUploadComplte on first request; the runtime binds it
		/// when registering native methods.
		/// </summary>
		static Delegate GetOnUploadComplte_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_onUploadComplte_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_onUploadComplte_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnUploadComplte_Ljava_lang_String_ILjava_lang_String_);
			return cb_onUploadComplte_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// p1 arrives as a plain int; only the two string handles need reading. DoNotTransfer
		/// leaves the JNI references with the Java caller.
		/// </summary>
		static void n_OnUploadComplte_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Quabetia.Bradetro.Upload.IBradetroUploadListener __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Upload.IBradetroUploadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnUploadComplte (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onUploadComplte_Ljava_lang_String_ILjava_lang_String_;
		/// <summary>
		/// Resolves onUploadComplte with signature (String, int, String)V on the first call and
		/// keeps the ID per instance.
		/// </summary>
		public unsafe void OnUploadComplte (string p0, int p1, string p2)
		{
			if (id_onUploadComplte_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_onUploadComplte_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onUploadComplte", "(Ljava/lang/String;ILjava/lang/String;)V");
			// Each string becomes a new JNI local reference, which is deleted after the call so
			// repeated callbacks do not build up local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_onUploadComplte_Ljava_lang_String_ILjava_lang_String_, __args);
			// Both strings are freed only after CallVoidMethod returns, since Java reads them
			// during the call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate cb_onUploadError_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnUploadError_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_onUploadError_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_onUploadError_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnUploadError_Ljava_lang_String_ILjava_lang_String_);
			return cb_onUploadError_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Mirrors n_OnUploadComplte for errors: the two strings are read without ownership and p1
		/// is passed through.
		/// </summary>
		static void n_OnUploadError_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Quabetia.Bradetro.Upload.IBradetroUploadListener __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Upload.IBradetroUploadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnUploadError (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onUploadError_Ljava_lang_String_ILjava_lang_String_;
		/// <summary>
		/// Same sequence as OnUploadComplte but for onUploadError: look up the ID once, convert
		/// both strings, call, then free both.
		/// </summary>
		public unsafe void OnUploadError (string p0, int p1, string p2)
		{
			if (id_onUploadError_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_onUploadError_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onUploadError", "(Ljava/lang/String;ILjava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_onUploadError_Ljava_lang_String_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate cb_onUploadProgress_Ljava_lang_String_JJ;
#pragma warning disable 0169
		/// <summary>
		/// Delegate shape (IntPtr, IntPtr, IntPtr, long, long) matches the JNI signature (String,
		/// long, long)V.
		/// </summary>
		static Delegate GetOnUploadProgress_Ljava_lang_String_JJHandler ()
		{
			if (cb_onUploadProgress_Ljava_lang_String_JJ == null)
				cb_onUploadProgress_Ljava_lang_String_JJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, long>) n_OnUploadProgress_Ljava_lang_String_JJ);
			return cb_onUploadProgress_Ljava_lang_String_JJ;
		}

		/// <summary>
		/// Only p0 is a reference and needs reading; p1 and p2 arrive as 64-bit values and pass
		/// through unchanged.
		/// </summary>
		static void n_OnUploadProgress_Ljava_lang_String_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, long p2)
		{
			global::Com.Quabetia.Bradetro.Upload.IBradetroUploadListener __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Upload.IBradetroUploadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnUploadProgress (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onUploadProgress_Ljava_lang_String_JJ;
		/// <summary>
		/// Only one string is converted here, so just native_p0 is freed after the call; the two
		/// longs fill slots 1 and 2 directly.
		/// </summary>
		public unsafe void OnUploadProgress (string p0, long p1, long p2)
		{
			if (id_onUploadProgress_Ljava_lang_String_JJ == IntPtr.Zero)
				id_onUploadProgress_Ljava_lang_String_JJ = JNIEnv.GetMethodID (class_ref, "onUploadProgress", "(Ljava/lang/String;JJ)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_onUploadProgress_Ljava_lang_String_JJ, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Upload listener interface class, resolved at type initialization and used by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/quabetia/bradetro/upload/BradetroUploadListener");
	}
}
