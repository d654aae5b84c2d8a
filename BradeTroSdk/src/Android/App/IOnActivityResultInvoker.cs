/*
 * Lets a Java object implementing the activity-result interface be used as IOnActivityResult from
 * C#, and routes Java calls into C# implementations. Java-to-C# calls arrive through the cached
 * handler delegate and n_OnActivityResult. C#-to-Java calls go through OnActivityResult on the
 * wrapped object. The constructor validates the handle and holds the object's class as a global
 * reference, which Dispose releases.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Android.App {
	[global::Android.Runtime.RegisterAttribute ("com/quabetia/bradetro/android/app/OnActivityResult", DoNotGenerateAcw = true)]
	internal class IOnActivityResultInvoker : global::Java.Lang.Object, global::Com.Quabetia.Bradetro.Android.App.IOnActivityResult {

		global::System.IntPtr class_ref;

		static Delegate cb_onActivityResult_IILandroid_content_Intent_;
#pragma warning disable 0169
		/// <summary>
		/// Called by name from the interface's Register attribute. The delegate is built once and
		/// cached, so every registration shares it.
		/// </summary>
		static Delegate GetOnActivityResult_IILandroid_content_Intent_Handler ()
		{
			if (cb_onActivityResult_IILandroid_content_Intent_ == null)
				cb_onActivityResult_IILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_OnActivityResult_IILandroid_content_Intent_);
			return cb_onActivityResult_IILandroid_content_Intent_;
		}

		static void n_OnActivityResult_IILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			// DoNotTransfer leaves the caller's JNI references owned by Java; only wrappers are
			// obtained for the receiver and the intent.
			Com.Quabetia.Bradetro.Android.App.IOnActivityResult __this = global::Java.Lang.Object.GetObject<Com.Quabetia.Bradetro.Android.App.IOnActivityResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p2 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnActivityResult (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onActivityResult_IILandroid_content_Intent_;

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.quabetia.bradetro.android.app']/interface[@name='OnActivityResult']"
		public unsafe void OnActivityResult (int p0, int p1, global::Android.Content.Intent p2)
		{
			// The method ID is cached per instance because it is resolved on this object's own
			// class rather than on the interface.
			if (id_onActivityResult_IILandroid_content_Intent_ == IntPtr.Zero)
				id_onActivityResult_IILandroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onActivityResult", "(IILandroid/content/Intent;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_onActivityResult_IILandroid_content_Intent_, __args);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/quabetia/bradetro/android/app/OnActivityResult");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnActivityResultInvoker); }
		}

		public static Com.Quabetia.Bradetro.Android.App.IOnActivityResult GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Quabetia.Bradetro.Android.App.IOnActivityResult> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle that is not an instance of the
		/// interface throws InvalidCastException before the wrapper binds it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.quabetia.bradetro.android.app.OnActivityResult"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnActivityResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one so it
			// outlives this call, and the local one is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
