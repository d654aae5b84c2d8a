/*
 * Binds a Java image loader subclass so that .NET code can create it, call its get and
 * onGetImageSuccess methods, and override them. Calls from .NET use a cached JNI class handle and
 * method ID, marshal arguments into a stack JValue array and call into Java. The n_ methods run
 * the other way: they turn raw JNI handles into managed objects and dispatch to the virtual
 * method. A GetType() == ThresholdType test chooses between a virtual Java call and a nonvirtual
 * one on this class, which stops a managed override that calls base from looping back into itself.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Android.Volley.Toolbox
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.android.volley.toolbox']/class[@name='LeftRightImageLoader']"
	[global::Android.Runtime.Register("com/ixvonex/android/volley/toolbox/LeftRightImageLoader", DoNotGenerateAcw=true)]
	public class LeftRightImageLoader : global::Com.Ixvonex.Android.Volley.Toolbox.ImageLoader {
		/// <summary>
		/// Cached Java class handle, zero until class_ref first runs; 'new' hides the base loader's
		/// field so this type resolves its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass looks the class up only while java_class_handle is still zero and
				// stores the result through the ref, so later reads reuse it.
				return JNIEnv.FindClass ("com/ixvonex/android/volley/toolbox/LeftRightImageLoader", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding sits in the hierarchy; Get and
		/// OnGetImageSuccess compare against them to choose virtual or nonvirtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LeftRightImageLoader); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes ownership of the
		/// JNI reference or only borrows it.
		/// </summary>
		protected LeftRightImageLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID, looked up on the first exact-type construction and reused
		/// afterwards.
		/// </summary>
		static IntPtr id_ctor_Lcom_ixvonex_android_volley_RequestQueue_Lcom_ixvonex_android_volley_toolbox_ImageLoader_ImageCache_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.android.volley.toolbox']/class[@name='LeftRightImageLoader']/constructor[@name='LeftRightImageLoader' and count(parameter)=2 and parameter[1][@type='com.ixvonex.android.volley.RequestQueue'] and parameter[2][@type='com.ixvonex.android.volley.toolbox.ImageLoader.ImageCache']]"
		[Register (".ctor", "(Lcom/ixvonex/android/volley/RequestQueue;Lcom/ixvonex/android/volley/toolbox/ImageLoader$ImageCache;)V", "")]
		public unsafe LeftRightImageLoader (global::Com.Ixvonex.Android.Volley.RequestQueue p0, global::Com.Ixvonex.Android.Volley.Toolbox.ImageLoader.IImageCache p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, so returning here avoids
			// creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JValue slot per constructor argument, in JNI signature order: queue first,
				// cache second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// For a managed subclass, the Java object is created from the subclass's own type,
				// so Java dispatches overridden methods back to .NET; the signature string is
				// resolved against that type instead of using the cached ID.
				if (GetType () != typeof (LeftRightImageLoader)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/ixvonex/android/volley/RequestQueue;Lcom/ixvonex/android/volley/toolbox/ImageLoader$ImageCache;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance only allocates the object; FinishCreateInstance runs the
					// Java constructor after SetHandle has attached it, so the managed peer
					// already exists during construction.
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/ixvonex/android/volley/RequestQueue;Lcom/ixvonex/android/volley/toolbox/ImageLoader$ImageCache;)V", __args);
					return;
				}

				if (id_ctor_Lcom_ixvonex_android_volley_RequestQueue_Lcom_ixvonex_android_volley_toolbox_ImageLoader_ImageCache_ == IntPtr.Zero)
					id_ctor_Lcom_ixvonex_android_volley_RequestQueue_Lcom_ixvonex_android_volley_toolbox_ImageLoader_ImageCache_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/android/volley/RequestQueue;Lcom/ixvonex/android/volley/toolbox/ImageLoader$ImageCache;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_android_volley_RequestQueue_Lcom_ixvonex_android_volley_toolbox_ImageLoader_ImageCache_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_android_volley_RequestQueue_Lcom_ixvonex_android_volley_toolbox_ImageLoader_ImageCache_, __args);
			} finally {
			}
		}

		static Delegate cb_get_Ljava_lang_String_Lcom_ixvonex_android_volley_toolbox_ImageLoader_ImageListener_IIZ;
#pragma warning disable 0169
		/// <summary>
		/// Named in Get's Register attribute; it builds the Java-facing delegate once through
		/// JNINativeWrapper.CreateDelegate and returns the same instance on later calls.
		/// </summary>
		static Delegate GetGet_Ljava_lang_String_Lcom_ixvonex_android_volley_toolbox_ImageLoader_ImageListener_IIZHandler ()
		{
			if (cb_get_Ljava_lang_String_Lcom_ixvonex_android_volley_toolbox_ImageLoader_ImageListener_IIZ == null)
				cb_get_Ljava_lang_String_Lcom_ixvonex_android_volley_toolbox_ImageLoader_ImageListener_IIZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, bool, IntPtr>) n_Get_Ljava_lang_String_Lcom_ixvonex_android_volley_toolbox_ImageLoader_ImageListener_IIZ);
			return cb_get_Ljava_lang_String_Lcom_ixvonex_android_volley_toolbox_ImageLoader_ImageListener_IIZ;
		}

		/// <summary>
		/// Entry from Java into .NET for get; every handle arrives borrowed, so each is converted
		/// with DoNotTransfer and left for Java to release.
		/// </summary>
		static IntPtr n_Get_Ljava_lang_String_Lcom_ixvonex_android_volley_toolbox_ImageLoader_ImageListener_IIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, bool p4)
		{
			// Finds the managed peer of the Java receiver, so the call reaches a .NET override if
			// one exists.
			global::Com.Ixvonex.Android.Volley.Toolbox.LeftRightImageLoader __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Android.Volley.Toolbox.LeftRightImageLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Android.Volley.Toolbox.ImageLoader.IImageListener p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Android.Volley.Toolbox.ImageLoader.IImageListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Android.Volley.Toolbox.ImageLoader.ImageContainer __ret = __this.Get (p0, p1, p2, p3, p4);
			// The container goes back to Java as a new local reference, which the Java caller then
			// owns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for get on this class, cached after the first call.
		/// </summary>
		static IntPtr id_get_Ljava_lang_String_Lcom_ixvonex_android_volley_toolbox_ImageLoader_ImageListener_IIZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.android.volley.toolbox']/class[@name='LeftRightImageLoader']/method[@name='get' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.ixvonex.android.volley.toolbox.ImageLoader.ImageListener'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='boolean']]"
		[Register ("get", "(Ljava/lang/String;Lcom/ixvonex/android/volley/toolbox/ImageLoader$ImageListener;IIZ)Lcom/ixvonex/android/volley/toolbox/ImageLoader$ImageContainer;", "GetGet_Ljava_lang_String_Lcom_ixvonex_android_volley_toolbox_ImageLoader_ImageListener_IIZHandler")]
		public virtual unsafe global::Com.Ixvonex.Android.Volley.Toolbox.ImageLoader.ImageContainer Get (string p0, global::Com.Ixvonex.Android.Volley.Toolbox.ImageLoader.IImageListener p1, int p2, int p3, bool p4)
		{
			if (id_get_Ljava_lang_String_Lcom_ixvonex_android_volley_toolbox_ImageLoader_ImageListener_IIZ == IntPtr.Zero)
				id_get_Ljava_lang_String_Lcom_ixvonex_android_volley_toolbox_ImageLoader_ImageListener_IIZ = JNIEnv.GetMethodID (class_ref, "get", "(Ljava/lang/String;Lcom/ixvonex/android/volley/toolbox/ImageLoader$ImageListener;IIZ)Lcom/ixvonex/android/volley/toolbox/ImageLoader$ImageContainer;");
			// The string is copied into a Java string whose local reference is deleted in the
			// finally block, even when the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Five slots in signature order: string, listener, two ints, boolean.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				global::Com.Ixvonex.Android.Volley.Toolbox.ImageLoader.ImageContainer __ret;
				// For the exact type, a virtual call lets Java pick the implementation. For a
				// subclass, the call is nonvirtual on ThresholdClass, so base.Get inside an
				// override runs the Java code instead of re-entering the override; the wrapper
				// then owns the returned reference.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Android.Volley.Toolbox.ImageLoader.ImageContainer> (JNIEnv.CallObjectMethod (Handle, id_get_Ljava_lang_String_Lcom_ixvonex_android_volley_toolbox_ImageLoader_ImageListener_IIZ, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Android.Volley.Toolbox.ImageLoader.ImageContainer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get", "(Ljava/lang/String;Lcom/ixvonex/android/volley/toolbox/ImageLoader$ImageListener;IIZ)Lcom/ixvonex/android/volley/toolbox/ImageLoader$ImageContainer;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the onGetImageSuccess callback, filled on first request.
		/// </summary>
		static Delegate cb_onGetImageSuccess_Ljava_lang_String_Landroid_graphics_Bitmap_Z;
#pragma warning disable 0169
		static Delegate GetOnGetImageSuccess_Ljava_lang_String_Landroid_graphics_Bitmap_ZHandler ()
		{
			if (cb_onGetImageSuccess_Ljava_lang_String_Landroid_graphics_Bitmap_Z == null)
				cb_onGetImageSuccess_Ljava_lang_String_Landroid_graphics_Bitmap_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnGetImageSuccess_Ljava_lang_String_Landroid_graphics_Bitmap_Z);
			return cb_onGetImageSuccess_Ljava_lang_String_Landroid_graphics_Bitmap_Z;
		}

		/// <summary>
		/// Java-to-.NET entry for onGetImageSuccess; like the get callback it borrows the receiver,
		/// string and bitmap handles, but it has no result to send back.
		/// </summary>
		static void n_OnGetImageSuccess_Ljava_lang_String_Landroid_graphics_Bitmap_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Ixvonex.Android.Volley.Toolbox.LeftRightImageLoader __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Android.Volley.Toolbox.LeftRightImageLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnGetImageSuccess (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onGetImageSuccess, looked up on first call.
		/// </summary>
		static IntPtr id_onGetImageSuccess_Ljava_lang_String_Landroid_graphics_Bitmap_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.android.volley.toolbox']/class[@name='LeftRightImageLoader']/method[@name='onGetImageSuccess' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.graphics.Bitmap'] and parameter[3][@type='boolean']]"
		[Register ("onGetImageSuccess", "(Ljava/lang/String;Landroid/graphics/Bitmap;Z)V", "GetOnGetImageSuccess_Ljava_lang_String_Landroid_graphics_Bitmap_ZHandler")]
		protected virtual unsafe void OnGetImageSuccess (string p0, global::Android.Graphics.Bitmap p1, bool p2)
		{
			if (id_onGetImageSuccess_Ljava_lang_String_Landroid_graphics_Bitmap_Z == IntPtr.Zero)
				id_onGetImageSuccess_Ljava_lang_String_Landroid_graphics_Bitmap_Z = JNIEnv.GetMethodID (class_ref, "onGetImageSuccess", "(Ljava/lang/String;Landroid/graphics/Bitmap;Z)V");
			// This local string reference is deleted in finally, so it does not outlive the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Same dispatch choice as Get: a virtual call for the exact type, and a nonvirtual
				// call on ThresholdClass for a subclass, so an override that calls base does not
				// recurse.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onGetImageSuccess_Ljava_lang_String_Landroid_graphics_Bitmap_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onGetImageSuccess", "(Ljava/lang/String;Landroid/graphics/Bitmap;Z)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
