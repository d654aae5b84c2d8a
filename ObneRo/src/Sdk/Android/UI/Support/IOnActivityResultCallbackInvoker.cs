/*
 * Connects IOnActivityResultCallback with Java OnActivityResultCallback objects, a callback with a
 * single no-argument method, onAuthCancel. In the managed-to-Java direction, the constructor
 * validates the handle and keeps a global reference to its class. OnAuthCancel then resolves the
 * method ID from that class and calls the Java method. In the Java-to-managed direction,
 * n_OnAuthCancel looks up the managed peer and calls its OnAuthCancel. Dispose releases the global
 * class reference.
 */
using System;
using Java.Lang;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.UI.Support {
	/// <java-name>com/ixvonex/sdk/android/ui/support/OnActivityResultCallback</java-name>
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/ui/support/OnActivityResultCallback", DoNotGenerateAcw=true)]
	internal class IOnActivityResultCallbackInvoker : global::Java.Lang.Object, IOnActivityResultCallback {
		/// <summary>
		/// Found once, when the type is initialised; Validate uses it to reject handles of other
		/// classes.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/ixvonex/sdk/android/ui/support/OnActivityResultCallback");
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnActivityResultCallbackInvoker); }
		}

		public static IOnActivityResultCallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnActivityResultCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException, naming the object's real class, before the base
			// constructor stores the handle.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.sdk.android.ui.support.OnActivityResultCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the class reference at most once; the field is zeroed so a second Dispose
			// does nothing.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnActivityResultCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the local class reference from GetObjectClass to a global one that stays
			// valid across calls, then deletes the local one.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onAuthCancel;
#pragma warning disable 0169
		static Delegate GetOnAuthCancelHandler ()
		{
			// Builds the native-entry delegate once; its two parameters are the JNIEnv pointer and
			// the Java this.
			if (cb_onAuthCancel == null)
				cb_onAuthCancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAuthCancel);
			return cb_onAuthCancel;
		}

		static void n_OnAuthCancel (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer without taking ownership of the Java reference, which
			// belongs to the calling JNI frame.
			IOnActivityResultCallback __this = global::Java.Lang.Object.GetObject<IOnActivityResultCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnAuthCancel ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache, resolved from this wrapper's class_ref.
		/// </summary>
		IntPtr id_onAuthCancel;
		public unsafe void OnAuthCancel ()
		{
			if (id_onAuthCancel == IntPtr.Zero)
				id_onAuthCancel = JNIEnv.GetMethodID (class_ref, "onAuthCancel", "()V");
			// There are no arguments, so the call needs no JValue array and creates no local
			// references.
			JNIEnv.CallVoidMethod  (Handle, id_onAuthCancel);
		}

	}
}
