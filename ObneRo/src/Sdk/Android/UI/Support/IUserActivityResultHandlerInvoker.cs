/*
 * Connects IUserActivityResultHandler with Java UserActivityResultHandler objects in both
 * directions. Unlike the ActivityResultHandler invoker, its single method takes the Activity
 * first, followed by two ints, an Intent and a Map, and it carries the Map as a non-generic
 * IDictionary. The constructor validates the handle and keeps a global reference to its class, and
 * OnActivityResult caches its method ID from that class. The static handler getter wraps
 * n_OnActivityResult, which wraps the JNI arguments without taking ownership and calls the managed
 * implementation. Dispose releases the class reference.
 */
using System;
using Java.Lang;
using System.Collections;
using Android.App;
using Android.Content;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.UI.Support {
	/// <summary>
	/// <para>已采用ActivityResultHandler和现有机制统一定义,之前的定义请标记为废弃.UserActivityResultHandler会在一段时间以后移除.</para>
	/// </summary>
	/// <java-name>com/ixvonex/sdk/android/ui/support/UserActivityResultHandler</java-name>
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/ui/support/UserActivityResultHandler", DoNotGenerateAcw=true)]
	internal class IUserActivityResultHandlerInvoker : global::Java.Lang.Object, IUserActivityResultHandler {
		/// <summary>
		/// Found once, when the type is initialised; Validate uses it for the type check.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/ixvonex/sdk/android/ui/support/UserActivityResultHandler");
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IUserActivityResultHandlerInvoker); }
		}

		public static IUserActivityResultHandler GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUserActivityResultHandler> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object is not a UserActivityResultHandler throws InvalidCastException
			// before the base constructor runs, and the message names the actual Java class.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.sdk.android.ui.support.UserActivityResultHandler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the global class reference at most once; zeroing the field keeps a second
			// Dispose from deleting it again.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUserActivityResultHandlerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Turns the short-lived local class reference into a global one kept for the wrapper's
			// lifetime, then drops the local one.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetOnActivityResult_Landroid_app_Activity_IILandroid_content_Intent_Ljava_util_Map_Handler ()
		{
			// Created on first request; the Action's seven parameters are the JNIEnv pointer, the
			// Java this, the Activity handle, two ints, and the Intent and Map handles.
			if (cb_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_Ljava_util_Map_ == null)
				cb_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_OnActivityResult_Landroid_app_Activity_IILandroid_content_Intent_Ljava_util_Map_);
			return cb_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_Ljava_util_Map_;
		}

		static void n_OnActivityResult_Landroid_app_Activity_IILandroid_content_Intent_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			// Uses DoNotTransfer because the caller's JNI frame owns these references.
			IUserActivityResultHandler __this = global::Java.Lang.Object.GetObject<IUserActivityResultHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p3 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The non-generic JavaDictionary.FromJniHandle matches the untyped IDictionary
			// parameter of this interface.
			global::System.Collections.IDictionary p4 = global::Android.Runtime.JavaDictionary.FromJniHandle (native_p4, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnActivityResult (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache, resolved from class_ref on first call.
		/// </summary>
		IntPtr id_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_Ljava_util_Map_;
		public unsafe void OnActivityResult (global::Android.App.Activity p0, int p1, int p2, global::Android.Content.Intent p3, global::System.Collections.IDictionary p4)
		{
			if (id_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_Ljava_util_Map_ == IntPtr.Zero)
				id_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onActivityResult", "(Landroid/app/Activity;IILandroid/content/Intent;Ljava/util/Map;)V");
			// The untyped dictionary is converted to a Java Map local reference for the call.
			IntPtr native_p4 = JavaDictionary.ToLocalJniHandle (p4);
			// Five slots in Java signature order, with the Activity first; changing this order
			// would hand Java arguments of the wrong types.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			JNIEnv.CallVoidMethod  (Handle, id_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_Ljava_util_Map_, __args);
			// Releases the Map local reference once the Java call has returned.
			JNIEnv.DeleteLocalRef (native_p4);
		}

	}
}
