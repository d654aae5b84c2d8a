/*
 * Binds the nested Java listener interface, whose two callbacks, OnError and OnSuccess, take no
 * arguments; objects of this type are what IInitializeComponent's register and unregister methods
 * accept. The invoker wraps a Java listener for C# callers and forwards each call through a method
 * ID looked up on first use on the object's runtime class. The static handler and n_ methods carry
 * calls from Java into a managed implementation. The global class reference lives from
 * construction to Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Wireless.Security.Open.Initialize {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.wireless.security.open.initialize']/interface[@name='IInitializeComponent.IInitFinishListener']"
	[Register ("com/ixvonex/wireless/security/open/initialize/IInitializeComponent$IInitFinishListener", "", "Com.Ixvonex.Wireless.Security.Open.Initialize.IInitializeComponentInitFinishListenerInvoker")]
	public partial interface IInitializeComponentInitFinishListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open.initialize']/interface[@name='IInitializeComponent.IInitFinishListener']/method[@name='onError' and count(parameter)=0]"
		[Register ("onError", "()V", "GetOnErrorHandler:Com.Ixvonex.Wireless.Security.Open.Initialize.IInitializeComponentInitFinishListenerInvoker, ObneRo")]
		void OnError ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open.initialize']/interface[@name='IInitializeComponent.IInitFinishListener']/method[@name='onSuccess' and count(parameter)=0]"
		[Register ("onSuccess", "()V", "GetOnSuccessHandler:Com.Ixvonex.Wireless.Security.Open.Initialize.IInitializeComponentInitFinishListenerInvoker, ObneRo")]
		void OnSuccess ();

	}

	[global::Android.Runtime.Register ("com/ixvonex/wireless/security/open/initialize/IInitializeComponent$IInitFinishListener", DoNotGenerateAcw=true)]
	internal partial class IInitializeComponentInitFinishListenerInvoker : Java.Lang.Object, IInitializeComponentInitFinishListener {

		/// <summary>
		/// Used only by Validate; the JNI name contains $ because the Java listener interface is
		/// nested.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/wireless/security/open/initialize/IInitializeComponent$IInitFinishListener");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IInitializeComponentInitFinishListenerInvoker); }
		}

		public static global::Com.Ixvonex.Wireless.Security.Open.Initialize.IInitializeComponentInitFinishListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.Initialize.IInitializeComponentInitFinishListener> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles whose object does not implement the listener interface before the base
		/// constructor keeps them.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.wireless.security.open.initialize.IInitializeComponent.IInitFinishListener"));
			return handle;
		}

		/// <summary>
		/// Same release order as the component invoker: the class reference first, then the object
		/// handle in the base.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Takes a global reference to the object's runtime class, which OnError and OnSuccess use
		/// for their method ID lookups.
		/// </summary>
		public IInitializeComponentInitFinishListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onError;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute on OnError. The delegate takes only the JNI
		/// environment and the target because onError has no parameters.
		/// </summary>
		static Delegate GetOnErrorHandler ()
		{
			if (cb_onError == null)
				cb_onError = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnError);
			return cb_onError;
		}

		/// <summary>
		/// Finds the managed listener behind the Java object and calls its OnError.
		/// </summary>
		static void n_OnError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Wireless.Security.Open.Initialize.IInitializeComponentInitFinishListener __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.Initialize.IInitializeComponentInitFinishListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnError ();
		}
#pragma warning restore 0169

		IntPtr id_onError;
		/// <summary>
		/// onError takes no arguments, so CallVoidMethod is called without a JValue array.
		/// </summary>
		public unsafe void OnError ()
		{
			if (id_onError == IntPtr.Zero)
				id_onError = JNIEnv.GetMethodID (class_ref, "onError", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onError);
		}

		static Delegate cb_onSuccess;
#pragma warning disable 0169
		static Delegate GetOnSuccessHandler ()
		{
			if (cb_onSuccess == null)
				cb_onSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSuccess);
			return cb_onSuccess;
		}

		/// <summary>
		/// Finds the managed listener behind the Java object and calls its OnSuccess.
		/// </summary>
		static void n_OnSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Wireless.Security.Open.Initialize.IInitializeComponentInitFinishListener __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.Initialize.IInitializeComponentInitFinishListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess ();
		}
#pragma warning restore 0169

		IntPtr id_onSuccess;
		public unsafe void OnSuccess ()
		{
			if (id_onSuccess == IntPtr.Zero)
				id_onSuccess = JNIEnv.GetMethodID (class_ref, "onSuccess", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onSuccess);
		}

	}
}
