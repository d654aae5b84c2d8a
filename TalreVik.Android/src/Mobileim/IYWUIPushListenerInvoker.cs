/*
 * Wraps a Java object implementing IYWUIPushListener so .NET code can call its no-argument
 * onMessageComing, and routes Java calls of that method to a .NET implementation through
 * n_OnMessageComing. The wrapper validates the object's type, keeps a global reference to its
 * class until Dispose, and caches the method ID on first use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixvonex.Mobileim {

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/IYWUIPushListener", DoNotGenerateAcw=true)]
	internal class IYWUIPushListenerInvoker : global::Java.Lang.Object, IYWUIPushListener
	{

		IntPtr class_ref;
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/IYWUIPushListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IYWUIPushListenerInvoker); }
		}

		public static IYWUIPushListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IYWUIPushListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects, with InvalidCastException naming the object's class, any handle whose
			// object does not implement the interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.IYWUIPushListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IYWUIPushListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference is made global so later GetMethodID calls can use it after this
			// frame ends.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onMessageComing;
		IntPtr id_onMessageComing;
#pragma warning disable 0169
		static Delegate GetOnMessageComingHandler ()
		{
			if (cb_onMessageComing == null)
				cb_onMessageComing = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnMessageComing);
			return cb_onMessageComing;
		}

		static void n_OnMessageComing (IntPtr jnienv, IntPtr native__this)
		{
			// The Java reference is borrowed, so the peer is looked up without taking ownership.
			global::Com.Ixvonex.Mobileim.IYWUIPushListener __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.IYWUIPushListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnMessageComing ();
		}
#pragma warning restore 0169

		public void OnMessageComing ()
		{
			// Looked up once per wrapper, against the wrapped object's own class.
			if (id_onMessageComing == IntPtr.Zero)
				id_onMessageComing = JNIEnv.GetMethodID (class_ref, "onMessageComing", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onMessageComing);
		}

	}
}
