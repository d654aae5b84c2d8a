/*
 * Binds a Java callback interface that has one run() method, in both directions. The invoker lets
 * C# call run on any Java object that implements the interface. For the other direction,
 * GetRunHandler gives the runtime a delegate to n_Run, so a Java call to run reaches a C#
 * implementation. The invoker keeps a global reference to the object's own runtime class and looks
 * up run on that class.
 */
using System;
using Android.Runtime;

namespace Com.Melnelia.Library {
	[Register ("com/melnelia/library/MelneliaCallback", "", "Com.Melnelia.Library.IMelneliaCallbackInvoker")]
	public interface IMelneliaCallback : IJavaObject {

		[global::Android.Runtime.Register ("run", "()V", "GetRunHandler:Com.Melnelia.Library.IMelneliaCallbackInvoker, MelneLia")]
		void Run ();

	}
}

namespace Com.Melnelia.Library {

	[global::Android.Runtime.Register ("com/melnelia/library/MelneliaCallback", DoNotGenerateAcw=true)]
	internal class IMelneliaCallbackInvoker : global::Java.Lang.Object, IMelneliaCallback {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/melnelia/library/MelneliaCallback");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IMelneliaCallbackInvoker); }
		}

		public IMelneliaCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			// The class is taken from the actual object, not the interface, so run is resolved
			// against the real implementation.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// A global reference keeps the class valid after this constructor returns; the
			// temporary local reference is deleted right away.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_run;
		/// <summary>
		/// The delegate is created once and reused; the Register attribute on IMelneliaCallback.Run
		/// names this method, which is how run gets bound to n_Run.
		/// </summary>
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
			return cb_run;
		}

		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the Java this reference with the caller; the
			// managed peer is only borrowed to call Run.
			global::Com.Melnelia.Library.IMelneliaCallback __this = global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.IMelneliaCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Run ();
		}

		/// <summary>
		/// The ID is kept per instance, not static, because class_ref can be a different class for
		/// each wrapped object.
		/// </summary>
		IntPtr id_run;
		public void Run ()
		{
			if (id_run == IntPtr.Zero)
				id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
			JNIEnv.CallVoidMethod (Handle, id_run);
		}
	}
}
