/*
 * Wraps the Java Thumbnailer class so that managed code can build one from a Stage, two ints and a
 * Looper, request images with a float and an IOnBitmapReadyCallback, and cancel a request by int.
 * The same object can also be passed wherever the Stage's composition-complete and layout-ready
 * callback interfaces are expected. Each method caches its JNI method ID in a static field on
 * first use, then calls Java virtually, or non-virtually on this class for managed subclasses.
 * Static n_ handlers, exposed through the Get…Handler methods named in the Register attributes,
 * route Java-side calls into the managed virtual methods. Java implementations of the bitmap
 * callback are wrapped by IOnBitmapReadyCallbackInvoker, and Request wraps a Java object built
 * from an int, a float and such a callback.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Stage.Android {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.stage.android']/class[@name='Thumbnailer']"
	[global::Android.Runtime.Register ("com/quabetia/bradetro/stage/android/Thumbnailer", DoNotGenerateAcw=true)]
	public partial class Thumbnailer : global::Java.Lang.Object, global::Com.Quabetia.Bradetro.Stage.Android.Stage.IOnCompositionCompleteCallback, global::Com.Quabetia.Bradetro.Stage.Android.Stage.IOnLayoutReadyCallback {
		/// <summary>
		/// class_ref fills this cache on its first FindClass lookup and reuses it afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quabetia/bradetro/stage/android/Thumbnailer", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType set the dispatch rule used below: the virtual call
		/// happens only when the runtime type is exactly Thumbnailer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Thumbnailer); }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java Thumbnailer; transfer decides whether the
		/// wrapper owns the reference.
		/// </summary>
		protected Thumbnailer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_quabetia_bradetro_stage_android_Stage_IILandroid_os_Looper_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.stage.android']/class[@name='Thumbnailer']/constructor[@name='Thumbnailer' and count(parameter)=4 and parameter[1][@type='com.quabetia.bradetro.stage.android.Stage'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.os.Looper']]"
		[Register (".ctor", "(Lcom/quabetia/bradetro/stage/android/Stage;IILandroid/os/Looper;)V", "")]
		public unsafe Thumbnailer (global::Com.Quabetia.Bradetro.Stage.Android.Stage p0, int p1, int p2, global::Android.OS.Looper p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that is already bound to a Java object returns without creating another.
			if (Handle != IntPtr.Zero)
				return;

			// The argument order must match the constructor signature (Stage, int, int, Looper),
			// because JNI passes the JValue array positionally.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// For a managed subclass, the instance is created from the Java class registered for
			// GetType(). The handle is set before FinishCreateInstance runs the Java constructor.
			if (GetType () != typeof (Thumbnailer)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/quabetia/bradetro/stage/android/Stage;IILandroid/os/Looper;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/quabetia/bradetro/stage/android/Stage;IILandroid/os/Looper;)V", __args);
				return;
			}

			// The constructor's method ID is looked up only once; later constructions reuse it.
			if (id_ctor_Lcom_quabetia_bradetro_stage_android_Stage_IILandroid_os_Looper_ == IntPtr.Zero)
				id_ctor_Lcom_quabetia_bradetro_stage_android_Stage_IILandroid_os_Looper_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/quabetia/bradetro/stage/android/Stage;IILandroid/os/Looper;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_quabetia_bradetro_stage_android_Stage_IILandroid_os_Looper_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_quabetia_bradetro_stage_android_Stage_IILandroid_os_Looper_, __args);
		}

		static Delegate cb_cancelRequest_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in CancelRequest's Register attribute. It returns a delegate typed Func&lt;…,
		/// bool&gt; so that the managed result travels back to the Java caller.
		/// </summary>
		static Delegate GetCancelRequest_IHandler ()
		{
			if (cb_cancelRequest_I == null)
				cb_cancelRequest_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_CancelRequest_I);
			return cb_cancelRequest_I;
		}

		/// <summary>
		/// The boolean from the managed CancelRequest, including any override, is what the Java
		/// caller receives.
		/// </summary>
		static bool n_CancelRequest_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Quabetia.Bradetro.Stage.Android.Thumbnailer __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Stage.Android.Thumbnailer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CancelRequest (p0);
		}
#pragma warning restore 0169

		static IntPtr id_cancelRequest_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.stage.android']/class[@name='Thumbnailer']/method[@name='cancelRequest' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cancelRequest", "(I)Z", "GetCancelRequest_IHandler")]
		public virtual unsafe bool CancelRequest (int p0)
		{
			if (id_cancelRequest_I == IntPtr.Zero)
				id_cancelRequest_I = JNIEnv.GetMethodID (class_ref, "cancelRequest", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A subclass calls Thumbnailer's Java cancelRequest non-virtually, so
			// base.CancelRequest() does not bounce back into its own override.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_cancelRequest_I, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancelRequest", "(I)Z"), __args);
		}

		static Delegate cb_onCompositionComplete_Lcom_quabetia_bradetro_stage_android_Stage_;
#pragma warning disable 0169
		static Delegate GetOnCompositionComplete_Lcom_quabetia_bradetro_stage_android_Stage_Handler ()
		{
			if (cb_onCompositionComplete_Lcom_quabetia_bradetro_stage_android_Stage_ == null)
				cb_onCompositionComplete_Lcom_quabetia_bradetro_stage_android_Stage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCompositionComplete_Lcom_quabetia_bradetro_stage_android_Stage_);
			return cb_onCompositionComplete_Lcom_quabetia_bradetro_stage_android_Stage_;
		}

		/// <summary>
		/// Both the Thumbnailer and the Stage argument are wrapped with DoNotTransfer, because the
		/// incoming references belong to the JNI caller.
		/// </summary>
		static void n_OnCompositionComplete_Lcom_quabetia_bradetro_stage_android_Stage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quabetia.Bradetro.Stage.Android.Thumbnailer __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Stage.Android.Thumbnailer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quabetia.Bradetro.Stage.Android.Stage p0 = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Stage.Android.Stage> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCompositionComplete (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onCompositionComplete_Lcom_quabetia_bradetro_stage_android_Stage_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.stage.android']/class[@name='Thumbnailer']/method[@name='onCompositionComplete' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.stage.android.Stage']]"
		[Register ("onCompositionComplete", "(Lcom/quabetia/bradetro/stage/android/Stage;)V", "GetOnCompositionComplete_Lcom_quabetia_bradetro_stage_android_Stage_Handler")]
		public virtual unsafe void OnCompositionComplete (global::Com.Quabetia.Bradetro.Stage.Android.Stage p0)
		{
			if (id_onCompositionComplete_Lcom_quabetia_bradetro_stage_android_Stage_ == IntPtr.Zero)
				id_onCompositionComplete_Lcom_quabetia_bradetro_stage_android_Stage_ = JNIEnv.GetMethodID (class_ref, "onCompositionComplete", "(Lcom/quabetia/bradetro/stage/android/Stage;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// This is the same dispatch rule as CancelRequest; the Stage is passed through as its
			// JNI handle.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onCompositionComplete_Lcom_quabetia_bradetro_stage_android_Stage_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCompositionComplete", "(Lcom/quabetia/bradetro/stage/android/Stage;)V"), __args);
		}

		static Delegate cb_onLayoutReady_Lcom_quabetia_bradetro_stage_android_Stage_;
#pragma warning disable 0169
		static Delegate GetOnLayoutReady_Lcom_quabetia_bradetro_stage_android_Stage_Handler ()
		{
			if (cb_onLayoutReady_Lcom_quabetia_bradetro_stage_android_Stage_ == null)
				cb_onLayoutReady_Lcom_quabetia_bradetro_stage_android_Stage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLayoutReady_Lcom_quabetia_bradetro_stage_android_Stage_);
			return cb_onLayoutReady_Lcom_quabetia_bradetro_stage_android_Stage_;
		}

		/// <summary>
		/// This mirrors the composition-complete handler: the managed peers for this and for the
		/// Stage are resolved, then OnLayoutReady is called virtually.
		/// </summary>
		static void n_OnLayoutReady_Lcom_quabetia_bradetro_stage_android_Stage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quabetia.Bradetro.Stage.Android.Thumbnailer __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Stage.Android.Thumbnailer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quabetia.Bradetro.Stage.Android.Stage p0 = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Stage.Android.Stage> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLayoutReady (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onLayoutReady_Lcom_quabetia_bradetro_stage_android_Stage_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.stage.android']/class[@name='Thumbnailer']/method[@name='onLayoutReady' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.stage.android.Stage']]"
		[Register ("onLayoutReady", "(Lcom/quabetia/bradetro/stage/android/Stage;)V", "GetOnLayoutReady_Lcom_quabetia_bradetro_stage_android_Stage_Handler")]
		public virtual unsafe void OnLayoutReady (global::Com.Quabetia.Bradetro.Stage.Android.Stage p0)
		{
			if (id_onLayoutReady_Lcom_quabetia_bradetro_stage_android_Stage_ == IntPtr.Zero)
				id_onLayoutReady_Lcom_quabetia_bradetro_stage_android_Stage_ = JNIEnv.GetMethodID (class_ref, "onLayoutReady", "(Lcom/quabetia/bradetro/stage/android/Stage;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onLayoutReady_Lcom_quabetia_bradetro_stage_android_Stage_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLayoutReady", "(Lcom/quabetia/bradetro/stage/android/Stage;)V"), __args);
		}

		static Delegate cb_requestImage_FLcom_quabetia_bradetro_stage_android_Thumbnailer_OnBitmapReadyCallback_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate signature carries the float and the callback handle in, and the int result
		/// out, matching the "(F…)I" descriptor.
		/// </summary>
		static Delegate GetRequestImage_FLcom_quabetia_bradetro_stage_android_Thumbnailer_OnBitmapReadyCallback_Handler ()
		{
			if (cb_requestImage_FLcom_quabetia_bradetro_stage_android_Thumbnailer_OnBitmapReadyCallback_ == null)
				cb_requestImage_FLcom_quabetia_bradetro_stage_android_Thumbnailer_OnBitmapReadyCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr, int>) n_RequestImage_FLcom_quabetia_bradetro_stage_android_Thumbnailer_OnBitmapReadyCallback_);
			return cb_requestImage_FLcom_quabetia_bradetro_stage_android_Thumbnailer_OnBitmapReadyCallback_;
		}

		/// <summary>
		/// The callback handle is turned into an IOnBitmapReadyCallback. A Java implementation with
		/// no managed peer is wrapped by IOnBitmapReadyCallbackInvoker, the type named in the
		/// interface's Register attribute.
		/// </summary>
		static int n_RequestImage_FLcom_quabetia_bradetro_stage_android_Thumbnailer_OnBitmapReadyCallback_ (IntPtr jnienv, IntPtr native__this, float p0, IntPtr native_p1)
		{
			global::Com.Quabetia.Bradetro.Stage.Android.Thumbnailer __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Stage.Android.Thumbnailer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quabetia.Bradetro.Stage.Android.Thumbnailer.IOnBitmapReadyCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Stage.Android.Thumbnailer.IOnBitmapReadyCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.RequestImage (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_requestImage_FLcom_quabetia_bradetro_stage_android_Thumbnailer_OnBitmapReadyCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.stage.android']/class[@name='Thumbnailer']/method[@name='requestImage' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='com.quabetia.bradetro.stage.android.Thumbnailer.OnBitmapReadyCallback']]"
		[Register ("requestImage", "(FLcom/quabetia/bradetro/stage/android/Thumbnailer$OnBitmapReadyCallback;)I", "GetRequestImage_FLcom_quabetia_bradetro_stage_android_Thumbnailer_OnBitmapReadyCallback_Handler")]
		public virtual unsafe int RequestImage (float p0, global::Com.Quabetia.Bradetro.Stage.Android.Thumbnailer.IOnBitmapReadyCallback p1)
		{
			if (id_requestImage_FLcom_quabetia_bradetro_stage_android_Thumbnailer_OnBitmapReadyCallback_ == IntPtr.Zero)
				id_requestImage_FLcom_quabetia_bradetro_stage_android_Thumbnailer_OnBitmapReadyCallback_ = JNIEnv.GetMethodID (class_ref, "requestImage", "(FLcom/quabetia/bradetro/stage/android/Thumbnailer$OnBitmapReadyCallback;)I");
			// The float goes first and the callback second, matching the
			// "(F…OnBitmapReadyCallback;)I" descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Either branch stores the Java int in __ret; the only difference is whether a
			// subclass override could be re-entered.
			int __ret;	if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_requestImage_FLcom_quabetia_bradetro_stage_android_Thumbnailer_OnBitmapReadyCallback_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestImage", "(FLcom/quabetia/bradetro/stage/android/Thumbnailer$OnBitmapReadyCallback;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Lets managed code call OnBitmapReady on a Java object that implements the callback
		/// interface. Each instance keeps a global reference to its object's concrete class for
		/// method lookup.
		/// </summary>
		[global::Android.Runtime.Register ("com/quabetia/bradetro/stage/android/Thumbnailer$OnBitmapReadyCallback", DoNotGenerateAcw=true)]
		internal class IOnBitmapReadyCallbackInvoker : global::Java.Lang.Object, global::Com.Quabetia.Bradetro.Stage.Android.Thumbnailer.IOnBitmapReadyCallback {
			/// <summary>
			/// The interface class is resolved once, when the type initialises, and is used only by
			/// Validate to check incoming handles.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/quabetia/bradetro/stage/android/Thumbnailer$OnBitmapReadyCallback");
			/// <summary>
			/// This is a per-instance global reference to the wrapped object's runtime class. It is
			/// created in the constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnBitmapReadyCallbackInvoker); }
			}

			public static global::Com.Quabetia.Bradetro.Stage.Android.Thumbnailer.IOnBitmapReadyCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Stage.Android.Thumbnailer.IOnBitmapReadyCallback> (handle, transfer);
			}

			/// <summary>
			/// Validate runs as the base-constructor argument, so a handle that does not implement
			/// the interface throws InvalidCastException, naming its Java class, before any wrapper
			/// is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.quabetia.bradetro.stage.android.Thumbnailer.OnBitmapReadyCallback"));
				return handle;
			}

			/// <summary>
			/// The global class reference is deleted only if it is set, and then zeroed, so a
			/// second Dispose does not delete it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that is only valid in the current JNI
			/// frame. It is promoted to a global reference and the local one is freed straight
			/// away.
			/// </summary>
			public IOnBitmapReadyCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onBitmapReady_Lcom_quabetia_bradetro_stage_android_Thumbnailer_Landroid_graphics_Bitmap_F;
#pragma warning disable 0169
			/// <summary>
			/// This handler is referenced from the interface's Register attribute, so it serves
			/// managed classes that implement IOnBitmapReadyCallback when Java calls onBitmapReady
			/// on them.
			/// </summary>
			static Delegate GetOnBitmapReady_Lcom_quabetia_bradetro_stage_android_Thumbnailer_Landroid_graphics_Bitmap_FHandler ()
			{
				if (cb_onBitmapReady_Lcom_quabetia_bradetro_stage_android_Thumbnailer_Landroid_graphics_Bitmap_F == null)
					cb_onBitmapReady_Lcom_quabetia_bradetro_stage_android_Thumbnailer_Landroid_graphics_Bitmap_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, float>) n_OnBitmapReady_Lcom_quabetia_bradetro_stage_android_Thumbnailer_Landroid_graphics_Bitmap_F);
				return cb_onBitmapReady_Lcom_quabetia_bradetro_stage_android_Thumbnailer_Landroid_graphics_Bitmap_F;
			}

			/// <summary>
			/// Resolves the managed implementer, the Thumbnailer and the Bitmap from their handles
			/// without taking ownership, then passes the float through unchanged.
			/// </summary>
			static void n_OnBitmapReady_Lcom_quabetia_bradetro_stage_android_Thumbnailer_Landroid_graphics_Bitmap_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, float p2)
			{
				global::Com.Quabetia.Bradetro.Stage.Android.Thumbnailer.IOnBitmapReadyCallback __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Stage.Android.Thumbnailer.IOnBitmapReadyCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Quabetia.Bradetro.Stage.Android.Thumbnailer p0 = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Stage.Android.Thumbnailer> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.Bitmap p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnBitmapReady (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// This field is per instance because the ID is looked up against this instance's
			/// class_ref, and class_ref can differ between wrapped objects.
			/// </summary>
			IntPtr id_onBitmapReady_Lcom_quabetia_bradetro_stage_android_Thumbnailer_Landroid_graphics_Bitmap_F;
			public unsafe void OnBitmapReady (global::Com.Quabetia.Bradetro.Stage.Android.Thumbnailer p0, global::Android.Graphics.Bitmap p1, float p2)
			{
				if (id_onBitmapReady_Lcom_quabetia_bradetro_stage_android_Thumbnailer_Landroid_graphics_Bitmap_F == IntPtr.Zero)
					id_onBitmapReady_Lcom_quabetia_bradetro_stage_android_Thumbnailer_Landroid_graphics_Bitmap_F = JNIEnv.GetMethodID (class_ref, "onBitmapReady", "(Lcom/quabetia/bradetro/stage/android/Thumbnailer;Landroid/graphics/Bitmap;F)V");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Always a virtual call, so the Java object's own onBitmapReady implementation
				// runs.
				JNIEnv.CallVoidMethod (Handle, id_onBitmapReady_Lcom_quabetia_bradetro_stage_android_Thumbnailer_Landroid_graphics_Bitmap_F, __args);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.quabetia.bradetro.stage.android']/class[@name='Thumbnailer']/interface[@name='OnBitmapReadyCallback']"
		[Register ("com/quabetia/bradetro/stage/android/Thumbnailer$OnBitmapReadyCallback", "", "Com.Quabetia.Bradetro.Stage.Android.Thumbnailer/IOnBitmapReadyCallbackInvoker")]
		public partial interface IOnBitmapReadyCallback : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.stage.android']/class[@name='Thumbnailer']/interface[@name='OnBitmapReadyCallback']/method[@name='onBitmapReady' and count(parameter)=3 and parameter[1][@type='com.quabetia.bradetro.stage.android.Thumbnailer'] and parameter[2][@type='android.graphics.Bitmap'] and parameter[3][@type='float']]"
			[Register ("onBitmapReady", "(Lcom/quabetia/bradetro/stage/android/Thumbnailer;Landroid/graphics/Bitmap;F)V", "GetOnBitmapReady_Lcom_quabetia_bradetro_stage_android_Thumbnailer_Landroid_graphics_Bitmap_FHandler:Com.Quabetia.Bradetro.Stage.Android.Thumbnailer/IOnBitmapReadyCallbackInvoker, BradeTroSdk")]
			void OnBitmapReady (global::Com.Quabetia.Bradetro.Stage.Android.Thumbnailer p0, global::Android.Graphics.Bitmap p1, float p2);

		}

		[global::Android.Runtime.Register ("com/quabetia/bradetro/stage/android/Thumbnailer$Request", DoNotGenerateAcw=true)]
		public partial class Request : global::Java.Lang.Object {
			/// <summary>
			/// Caches the nested Request class reference for class_ref, the same way as the outer
			/// class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/quabetia/bradetro/stage/android/Thumbnailer$Request", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Request); }
			}

			/// <summary>
			/// Wraps an existing Java Request; transfer decides whether the wrapper owns the
			/// reference.
			/// </summary>
			protected Request (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor_IFLcom_quabetia_bradetro_stage_android_Thumbnailer_OnBitmapReadyCallback_;
			[Register (".ctor", "(IFLcom/quabetia/bradetro/stage/android/Thumbnailer$OnBitmapReadyCallback;)V", "")]
			public unsafe Request (int p0, float p1, global::Com.Quabetia.Bradetro.Stage.Android.Thumbnailer.IOnBitmapReadyCallback p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A Request that is already bound to a Java object skips creation.
				if (Handle != IntPtr.Zero)
					return;

				// The arguments are packed as int, float and then callback, matching the
				// "(IF…OnBitmapReadyCallback;)V" constructor descriptor.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// A managed subclass of Request is created from its own registered Java class; the
				// handle is set before the Java constructor runs.
				if (GetType () != typeof (Request)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(IFLcom/quabetia/bradetro/stage/android/Thumbnailer$OnBitmapReadyCallback;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(IFLcom/quabetia/bradetro/stage/android/Thumbnailer$OnBitmapReadyCallback;)V", __args);
					return;
				}

				// An exact Request uses the cached constructor ID on this nested class, and looks
				// it up on the first construction.
				if (id_ctor_IFLcom_quabetia_bradetro_stage_android_Thumbnailer_OnBitmapReadyCallback_ == IntPtr.Zero)
					id_ctor_IFLcom_quabetia_bradetro_stage_android_Thumbnailer_OnBitmapReadyCallback_ = JNIEnv.GetMethodID (class_ref, "<init>", "(IFLcom/quabetia/bradetro/stage/android/Thumbnailer$OnBitmapReadyCallback;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_IFLcom_quabetia_bradetro_stage_android_Thumbnailer_OnBitmapReadyCallback_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_IFLcom_quabetia_bradetro_stage_android_Thumbnailer_OnBitmapReadyCallback_, __args);
			}

		}
	}
}
