/*
 * Wraps a Java object implementing IYWContactProfileCallback so managed code can call its two
 * lookup methods, each taking a string and returning an object, and provides static n_ entry
 * points for the reverse direction. It follows the same pattern as the listener invoker: the
 * constructor validates the handle and stores a global reference to its runtime class, method IDs
 * are resolved lazily against that class, and Dispose releases the reference. Unlike void
 * callbacks, results cross the boundary here. Returned Java references are adopted by managed
 * wrappers, and managed results are handed back to Java as local handles.
 */
using System;
using Android.Runtime;
using Android.Content;

namespace Com.Ixvonex.Mobileim.Contact
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.contact']/interface[@name='IYWContactProfileCallback']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/contact/IYWContactProfileCallback", DoNotGenerateAcw=true)]
	internal class IYWContactProfileCallbackInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Contact.IYWContactProfileCallback {
		
		/// <summary>
		/// Found once per type and used only by Validate for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/contact/IYWContactProfileCallback");

		/// <summary>
		/// Exposes the concrete class stored in class_ref to the binding runtime, not the interface
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IYWContactProfileCallbackInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class; all method IDs below are looked
		/// up on it.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Ixvonex.Mobileim.Contact.IYWContactProfileCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Contact.IYWContactProfileCallback> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle whose Java object does not implement the interface with an
		/// InvalidCastException, before the base constructor adopts it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.contact.IYWContactProfileCallback"));
			return handle;
		}

		/// <summary>
		/// The class reference is deleted and zeroed before base disposal, so a second call does
		/// not delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass dies with the current JNI frame, so it is
		/// kept as a global reference and the local one is released straight away.
		/// </summary>
		public IYWContactProfileCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onFetchContactInfo_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and then reuses it. The Func takes the environment, the Java
		/// this and the string handle, and returns the handle Java receives as the IYWContact
		/// result.
		/// </summary>
		static Delegate GetOnFetchContactInfo_Ljava_lang_String_Handler ()
		{
			if (cb_onFetchContactInfo_Ljava_lang_String_ == null)
				cb_onFetchContactInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnFetchContactInfo_Ljava_lang_String_);
			return cb_onFetchContactInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// The string argument is read with DoNotTransfer because JNI still owns it.
		/// ToLocalJniHandle then turns the managed result into a new local reference that Java
		/// receives as the return value.
		/// </summary>
		static IntPtr n_OnFetchContactInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Contact.IYWContactProfileCallback? __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Contact.IYWContactProfileCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnFetchContactInfo (p0!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onFetchContactInfo; zero until the first call on this instance.
		/// </summary>
		IntPtr id_onFetchContactInfo_Ljava_lang_String_;
		public unsafe global::Com.Ixvonex.Mobileim.Contact.IYWContact? OnFetchContactInfo (string p0)
		{
			if (id_onFetchContactInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_onFetchContactInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onFetchContactInfo", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/contact/IYWContact;");
			// The Java string must stay alive for the duration of the call, so its local reference
			// is freed only after CallObjectMethod returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// CallObjectMethod returns a local reference; TransferLocalRef makes the managed
			// wrapper take ownership of it, so the result needs no separate DeleteLocalRef.
			global::Com.Ixvonex.Mobileim.Contact.IYWContact? __ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Contact.IYWContact> (JNIEnv.CallObjectMethod  (Handle, id_onFetchContactInfo_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_onShowProfileActivity_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the Java-to-managed delegate for onShowProfileActivity, which has the same
		/// shape as the contact lookup.
		/// </summary>
		static Delegate GetOnShowProfileActivity_Ljava_lang_String_Handler ()
		{
			if (cb_onShowProfileActivity_Ljava_lang_String_ == null)
				cb_onShowProfileActivity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnShowProfileActivity_Ljava_lang_String_);
			return cb_onShowProfileActivity_Ljava_lang_String_;
		}

		/// <summary>
		/// Same flow as n_OnFetchContactInfo, except that the managed result handed back to Java is
		/// an Android Intent.
		/// </summary>
		static IntPtr n_OnShowProfileActivity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Contact.IYWContactProfileCallback? __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Contact.IYWContactProfileCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnShowProfileActivity (p0!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onShowProfileActivity; its descriptor declares an
		/// android.content.Intent return.
		/// </summary>
		IntPtr id_onShowProfileActivity_Ljava_lang_String_;
		public unsafe global::Android.Content.Intent? OnShowProfileActivity (string p0)
		{
			if (id_onShowProfileActivity_Ljava_lang_String_ == IntPtr.Zero)
				id_onShowProfileActivity_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onShowProfileActivity", "(Ljava/lang/String;)Landroid/content/Intent;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The wrapper adopts the returned Intent reference through TransferLocalRef, while the
			// argument string is deleted explicitly on the next line.
			global::Android.Content.Intent? __ret = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallObjectMethod  (Handle, id_onShowProfileActivity_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}
}
