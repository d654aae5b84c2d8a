/*
 * Wraps a Java object that implements ProgressIndicator$ProgressListener so C# can call it, and
 * holds the static callbacks by which Java reaches a C# implementation. The constructor checks the
 * handle against the interface class and keeps a global reference to the object's concrete class.
 * Method IDs are looked up on that class once and cached, and Dispose releases the reference. The
 * n_ methods resolve the C# peer from the Java this and forward the call to it.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Utils {

	[global::Android.Runtime.Register ("com/quabetia/bradetro/utils/ProgressIndicator$ProgressListener", DoNotGenerateAcw=true)]
	internal partial class IProgressIndicatorProgressListenerInvoker : global::Java.Lang.Object, global::Com.Quabetia.Bradetro.Utils.IProgressIndicatorProgressListener {

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IProgressIndicatorProgressListenerInvoker); }
		}

		public static global::Com.Quabetia.Bradetro.Utils.IProgressIndicatorProgressListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Utils.IProgressIndicatorProgressListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle that does not implement the listener interface fails here with
			// InvalidCastException naming its actual Java class, before the base class takes it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.quabetia.bradetro.utils.ProgressIndicator.ProgressListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IProgressIndicatorProgressListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The concrete class, not the interface, is kept so GetMethodID resolves against the
			// object actually called. The local reference is promoted to a global one because
			// local references do not outlive the current JNI frame, and is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onLimitReached;
#pragma warning disable 0169
		static Delegate GetOnLimitReachedHandler ()
		{
			// Built once and kept in a static field, so every later request returns the same
			// delegate.
			if (cb_onLimitReached == null)
				cb_onLimitReached = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnLimitReached);
			return cb_onLimitReached;
		}

		static void n_OnLimitReached (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Utils.IProgressIndicatorProgressListener __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Utils.IProgressIndicatorProgressListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLimitReached ();
		}
#pragma warning restore 0169

		IntPtr id_onLimitReached;
		public unsafe void OnLimitReached ()
		{
			// Looked up on first call through class_ref and reused for the life of this wrapper.
			if (id_onLimitReached == IntPtr.Zero)
				id_onLimitReached = JNIEnv.GetMethodID (class_ref, "onLimitReached", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onLimitReached);
		}

		static Delegate cb_onProgress_J;
#pragma warning disable 0169
		static Delegate GetOnProgress_JHandler ()
		{
			if (cb_onProgress_J == null)
				cb_onProgress_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnProgress_J);
			return cb_onProgress_J;
		}

		static void n_OnProgress_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Quabetia.Bradetro.Utils.IProgressIndicatorProgressListener __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Utils.IProgressIndicatorProgressListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnProgress (p0);
		}
#pragma warning restore 0169

		IntPtr id_onProgress_J;
		public unsafe void OnProgress (long p0)
		{
			if (id_onProgress_J == IntPtr.Zero)
				id_onProgress_J = JNIEnv.GetMethodID (class_ref, "onProgress", "(J)V");
			// The long travels as a single JValue in a stack-allocated array that exists only for
			// this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onProgress_J, __args);
		}

		/// <summary>
		/// Resolved once when the type is initialized; Validate compares every wrapped handle
		/// against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/quabetia/bradetro/utils/ProgressIndicator$ProgressListener");
	}
}
