/*
 * Wraps a Java object implementing IUMIDInitListenerEx so managed code can call its single
 * callback, and routes Java calls of that callback to a managed implementation. It validates the
 * handle against the interface, holds a global reference to the object's class for method lookups,
 * and releases that reference on Dispose. Outgoing calls convert the String argument to a
 * temporary Java string and pass the int as is.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Wireless.Security.Open.Umid {

	[global::Android.Runtime.Register ("com/ixvonex/wireless/security/open/umid/IUMIDInitListenerEx", DoNotGenerateAcw=true)]
	internal class IUMIDInitListenerExInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Wireless.Security.Open.Umid.IUMIDInitListenerEx {

		/// <summary>
		/// Resolved once per type. Validate compares every incoming handle against this interface
		/// class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/wireless/security/open/umid/IUMIDInitListenerEx");
		IntPtr class_ref;

		public static new global::Com.Ixvonex.Wireless.Security.Open.Umid.IUMIDInitListenerEx GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.Umid.IUMIDInitListenerEx> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.wireless.security.open.umid.IUMIDInitListenerEx"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs in the base initializer, so the class reference below is created only for
		/// handles that passed the type check.
		/// </summary>
		public IUMIDInitListenerExInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IUMIDInitListenerExInvoker); }
		}

		static Delegate cb_onUMIDInitFinishedEx_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Returns the single cached, wrapped delegate that dispatches Java calls to
		/// n_OnUMIDInitFinishedEx.
		/// </summary>
		static Delegate GetOnUMIDInitFinishedEx_Ljava_lang_String_IHandler ()
		{
			if (cb_onUMIDInitFinishedEx_Ljava_lang_String_I == null)
				cb_onUMIDInitFinishedEx_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnUMIDInitFinishedEx_Ljava_lang_String_I);
			return cb_onUMIDInitFinishedEx_Ljava_lang_String_I;
		}

		static void n_OnUMIDInitFinishedEx_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Ixvonex.Wireless.Security.Open.Umid.IUMIDInitListenerEx __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.Umid.IUMIDInitListenerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string handle is borrowed, so GetString copies the text without deleting the
			// Java reference, which belongs to the caller's JNI frame.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnUMIDInitFinishedEx (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onUMIDInitFinishedEx_Ljava_lang_String_I;
		public unsafe void OnUMIDInitFinishedEx (string p0, int p1)
		{
			if (id_onUMIDInitFinishedEx_Ljava_lang_String_I == IntPtr.Zero)
				id_onUMIDInitFinishedEx_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onUMIDInitFinishedEx", "(Ljava/lang/String;I)V");
			// For the signature (Ljava/lang/String;I)V, slot 0 gets the new local string reference
			// and slot 1 the int. A call with p1 = 0 reaches Java as that String and the int 0.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onUMIDInitFinishedEx_Ljava_lang_String_I, __args);
			// Released after the call; the local reference is not needed once CallVoidMethod has
			// returned.
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
