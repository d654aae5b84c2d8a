/*
 * Lets managed code call a Java object that implements the SupportedLocale interface, and lets
 * Java call a managed implementation through static n_ callbacks. The constructor checks the
 * handle against the interface class found at type load, then keeps a global reference to the
 * object's own runtime class, which method ID lookups and Dispose both rely on. Method IDs are
 * resolved on first use and cached per instance.
 */
using System;
using Android.Runtime;

namespace IO.Card.Payment.I18n {
	[global::Android.Runtime.Register ("io/card/payment/i18n/SupportedLocale", DoNotGenerateAcw=true)]
	internal class ISupportedLocaleInvoker : global::Java.Lang.Object, global::IO.Card.Payment.I18n.ISupportedLocale {

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, used for method ID lookup;
		/// set in the constructor, released and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISupportedLocaleInvoker); }
		}

		public static new ISupportedLocale GetObject (IntPtr handle, JniHandleOwnership transfer)
			{ return global::Java.Lang.Object.GetObject<ISupportedLocale> (handle, transfer); }


		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong Java type throws
		/// InvalidCastException before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.card.payment.i18n.SupportedLocale"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing afterwards keeps a second Dispose from deleting the same global reference
			// twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISupportedLocaleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that dies with the current JNI frame, so it
			// is promoted to a global one and the local is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Called from Java: finds the managed object behind native__this without taking ownership
		/// and returns its Name as a new Java string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::IO.Card.Payment.I18n.ISupportedLocale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Name);
		}
#pragma warning restore 0169

		IntPtr id_getName;
		public unsafe string Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString free the returned local reference after
				// converting it.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAdaptedDisplay_Ljava_lang_Enum_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetAdaptedDisplay_Ljava_lang_Enum_Ljava_lang_String_Handler ()
		{
			if (cb_getAdaptedDisplay_Ljava_lang_Enum_Ljava_lang_String_ == null)
				cb_getAdaptedDisplay_Ljava_lang_Enum_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAdaptedDisplay_Ljava_lang_Enum_Ljava_lang_String_);
			return cb_getAdaptedDisplay_Ljava_lang_Enum_Ljava_lang_String_;
		}

		/// <summary>
		/// The arguments stay owned by Java (DoNotTransfer); only the returned string is newly
		/// created.
		/// </summary>
		static IntPtr n_GetAdaptedDisplay_Ljava_lang_Enum_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IO.Card.Payment.I18n.ISupportedLocale __this = global::Java.Lang.Object.GetObject<global::IO.Card.Payment.I18n.ISupportedLocale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetAdaptedDisplay (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_getAdaptedDisplay_Ljava_lang_Enum_Ljava_lang_String_;
		public unsafe string GetAdaptedDisplay (global::Java.Lang.Object p0, string p1)
		{
			if (id_getAdaptedDisplay_Ljava_lang_Enum_Ljava_lang_String_ == IntPtr.Zero)
				id_getAdaptedDisplay_Ljava_lang_Enum_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAdaptedDisplay", "(Ljava/lang/Enum;Ljava/lang/String;)Ljava/lang/String;");
			// Both handles are new local references and are deleted after the call; the JValue
			// order must match the (Enum, String) signature.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAdaptedDisplay_Ljava_lang_Enum_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Resolved once when the type initializes; Validate needs it before any instance exists.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("io/card/payment/i18n/SupportedLocale");
	}
}
