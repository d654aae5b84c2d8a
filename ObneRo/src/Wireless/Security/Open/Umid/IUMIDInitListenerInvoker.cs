/*
 * Wraps a Java object implementing IUMIDInitListener so managed code can invoke its
 * onUMIDInitFinished callback, and forwards Java calls of that callback to a managed
 * implementation. Construction checks the Java type and keeps a global class reference, which
 * method lookups depend on until Dispose releases it.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Wireless.Security.Open.Umid {

	[global::Android.Runtime.Register ("com/ixvonex/wireless/security/open/umid/IUMIDInitListener", DoNotGenerateAcw=true)]
	internal class IUMIDInitListenerInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Wireless.Security.Open.Umid.IUMIDInitListener {

		/// <summary>
		/// Interface class used only to check handles in Validate; it is found once per type.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/wireless/security/open/umid/IUMIDInitListener");
		IntPtr class_ref;

		public static new global::Com.Ixvonex.Wireless.Security.Open.Umid.IUMIDInitListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.Umid.IUMIDInitListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.wireless.security.open.umid.IUMIDInitListener"));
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
		/// A handle whose object does not implement the interface throws InvalidCastException
		/// before any class reference is taken.
		/// </summary>
		public IUMIDInitListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IUMIDInitListenerInvoker); }
		}

		static Delegate cb_onUMIDInitFinished_Z;
#pragma warning disable 0169
		static Delegate GetOnUMIDInitFinished_ZHandler ()
		{
			if (cb_onUMIDInitFinished_Z == null)
				cb_onUMIDInitFinished_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnUMIDInitFinished_Z);
			return cb_onUMIDInitFinished_Z;
		}

		/// <summary>
		/// The bool arrives already marshalled to a C# bool, so only the receiver needs converting,
		/// and its handle is borrowed.
		/// </summary>
		static void n_OnUMIDInitFinished_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Ixvonex.Wireless.Security.Open.Umid.IUMIDInitListener __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.Umid.IUMIDInitListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUMIDInitFinished (p0);
		}
#pragma warning restore 0169

		IntPtr id_onUMIDInitFinished_Z;
		public unsafe void OnUMIDInitFinished (bool p0)
		{
			// Method ID for the signature (Z)V, a single boolean argument with a void result. It
			// is cached per instance because it is resolved against this object's class.
			if (id_onUMIDInitFinished_Z == IntPtr.Zero)
				id_onUMIDInitFinished_Z = JNIEnv.GetMethodID (class_ref, "onUMIDInitFinished", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// A bool needs no JNI reference, so nothing is released after the call; true is sent
			// as a Java true.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onUMIDInitFinished_Z, __args);
		}

	}
}
