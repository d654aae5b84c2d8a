/*
 * Connects IActivityResultHandler with Java ActivityResultHandler objects in both directions. From
 * managed code, the constructor checks the handle and keeps a global reference to the object's
 * class. OnActivityResult then resolves and caches its method ID from that class, marshals the
 * arguments and calls into Java. From Java, the static handler getter builds one delegate around
 * n_OnActivityResult. That method wraps each raw JNI argument without taking ownership and
 * forwards the call to the managed implementation. Dispose releases the global class reference
 * before base disposal.
 */
using System;
using System.Collections.Generic;
using Java.Lang;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.UI.Support {
	/// <java-name>com/ixvonex/sdk/android/ui/support/ActivityResultHandler</java-name>
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/ui/support/ActivityResultHandler", DoNotGenerateAcw=true)]
	internal class IActivityResultHandlerInvoker : global::Java.Lang.Object, IActivityResultHandler {
		/// <summary>
		/// Found once, when the type is initialised; Validate uses it to check incoming handles.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/ixvonex/sdk/android/ui/support/ActivityResultHandler");
		/// <summary>
		/// Global reference to the wrapped object's actual runtime class, which may be a subclass;
		/// method IDs for this instance are looked up from it.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IActivityResultHandlerInvoker); }
		}

		/// <summary>
		/// Returns the managed peer for a handle as the interface type; transfer controls whether
		/// that peer takes ownership of the reference.
		/// </summary>
		public static IActivityResultHandler GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IActivityResultHandler> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base constructor call, so a handle whose object isn't an
			// ActivityResultHandler throws InvalidCastException before any wrapper state exists;
			// the message names the object's actual Java class.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.sdk.android.ui.support.ActivityResultHandler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference at most once; zeroing the field makes a repeated
			// Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IActivityResultHandlerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only during this native
			// frame, so it is promoted to a global reference for the wrapper's lifetime and the
			// local one is dropped.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the native-callback delegate, created on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_onActivityResult_IIILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetOnActivityResult_IIILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Handler ()
		{
			// CreateDelegate wraps the static method so it can serve as a native entry point; the
			// Action's eight parameters are the JNIEnv pointer, the Java this, three ints and
			// three object handles.
			if (cb_onActivityResult_IIILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_ == null)
				cb_onActivityResult_IIILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, IntPtr, IntPtr, IntPtr>) n_OnActivityResult_IIILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_);
			return cb_onActivityResult_IIILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_;
		}

		static void n_OnActivityResult_IIILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			// DoNotTransfer is used because these references belong to the caller's JNI frame, so
			// the managed wrappers must not take ownership of them or delete them.
			IActivityResultHandler __this = global::Java.Lang.Object.GetObject<IActivityResultHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p3 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p4 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p4, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Java Map is wrapped as a JavaDictionary keyed by Java Class, giving the managed
			// implementation the same typed dictionary that the managed-to-Java path accepts.
			global::System.Collections.Generic.IDictionary<Java.Lang.Class, Java.Lang.Object> p5 = global::Android.Runtime.JavaDictionary<Java.Lang.Class, Java.Lang.Object>.FromJniHandle (native_p5, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnActivityResult (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance because it comes from this instance's class_ref;
		/// IntPtr.Zero means not yet looked up.
		/// </summary>
		IntPtr id_onActivityResult_IIILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_;
		public unsafe void OnActivityResult (int p0, int p1, int p2, global::Android.Content.Intent p3, global::Android.App.Activity p4, global::System.Collections.Generic.IDictionary<Java.Lang.Class, Java.Lang.Object> p5)
		{
			if (id_onActivityResult_IIILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_ == IntPtr.Zero)
				id_onActivityResult_IIILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onActivityResult", "(IIILandroid/content/Intent;Landroid/app/Activity;Ljava/util/Map;)V");
			// The dictionary becomes a Java Map local reference; the other object arguments go
			// through JValue constructors that use their Java handles.
			IntPtr native_p5 = JavaDictionary<Java.Lang.Class, Java.Lang.Object>.ToLocalJniHandle (p5);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (native_p5);
			JNIEnv.CallVoidMethod  (Handle, id_onActivityResult_IIILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_, __args);
			// Releases the temporary Map reference once the Java call has returned.
			JNIEnv.DeleteLocalRef (native_p5);
		}

	}
}
