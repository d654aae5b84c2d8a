/*
 * Binds the Java interface CompleteCallBack, whose single method onFinish takes no arguments and
 * returns nothing. ICompleteCallBackInvoker wraps any Java object implementing it, so managed code
 * can call onFinish. The invoker checks the Java type when it is built, keeps a global reference
 * to the object's class for method lookup, and releases that reference on Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback {
	[Register ("com/ixvonex/mobileim/lib/presenter/contact/callback/CompleteCallBack", "", "Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback.ICompleteCallBackInvoker")]
	public partial interface ICompleteCallBack : IJavaObject {

		[Register ("onFinish", "()V", "GetOnFinishHandler:Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback.ICompleteCallBackInvoker, OpenIMSDK_Android_Library")]
		void OnFinish ();

	}

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/presenter/contact/callback/CompleteCallBack", DoNotGenerateAcw=true)]
	internal partial class ICompleteCallBackInvoker : global::Java.Lang.Object, ICompleteCallBack {
		/// <summary>
		/// Looked up once when the type initializes; Validate uses it to reject handles of other
		/// types.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/lib/presenter/contact/callback/CompleteCallBack");
		/// <summary>
		/// Global reference to this object's runtime class, held per instance because different
		/// objects may be of different Java classes.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICompleteCallBackInvoker); }
		}

		public static ICompleteCallBack GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICompleteCallBack> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle, so a wrong type throws
			// InvalidCastException naming the actual class and the wrapper is never bound.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.lib.presenter.contact.callback.CompleteCallBack"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion keeps a second Dispose from deleting the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICompleteCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one so it stays
			// valid after this call's JNI frame, and the local one is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onFinish;
#pragma warning disable 0169
		static Delegate GetOnFinishHandler ()
		{
			if (cb_onFinish == null)
				cb_onFinish = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFinish);
			return cb_onFinish;
		}

		/// <summary>
		/// Java-to-managed entry for onFinish on a managed implementation of the interface.
		/// </summary>
		static void n_OnFinish (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback.ICompleteCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback.ICompleteCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFinish ();
		}
#pragma warning restore 0169

		/// <summary>
		/// This is an instance field rather than a static one, because the ID is resolved against
		/// this object's own class_ref.
		/// </summary>
		IntPtr id_onFinish;
		public void OnFinish ()
		{
			if (id_onFinish == IntPtr.Zero)
				id_onFinish = JNIEnv.GetMethodID (class_ref, "onFinish", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onFinish);
		}

	}
}
