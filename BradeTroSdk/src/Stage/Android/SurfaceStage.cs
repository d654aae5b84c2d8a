/*
 * Wraps a Java stage object that a host creates. Callers load content into it with SetSource or
 * SetContent and drive its lifecycle with Realize, Unrealize, CancelLayout and Dispose. They query
 * it through DurationNano and Surface. SetTimeNano passes a time in nanoseconds together with a
 * layout-ready callback. The nested invoker lets managed code call a Java implementation of that
 * callback, and the interface lets managed code implement it. Each call resolves its JNI method ID
 * lazily and caches it in a static field.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Com.Quabetia.Bradetro.Stage.Android
{
	/// <summary>
	/// Because the class is sealed, its methods call Java directly with CallVoidMethod or
	/// CallObjectMethod, without the subclass check that SurfaceLink uses.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/quabetia/bradetro/stage/android/SurfaceStage", DoNotGenerateAcw=true)]
	public sealed class SurfaceStage : global::Com.Quabetia.Bradetro.Jni.ANativeObject {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quabetia/bradetro/stage/android/SurfaceStage", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SurfaceStage); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java SurfaceStage that already exists, rather than
		/// creating a new one.
		/// </summary>
		internal SurfaceStage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_quabetia_bradetro_stage_android_StageHost_;
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/quabetia/bradetro/stage/android/StageHost;)V", "")]
		public unsafe SurfaceStage (global::Com.Quabetia.Bradetro.Stage.Android.StageHost p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this wrapper was bound to an existing Java
			// instance, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () != typeof (SurfaceStage)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/quabetia/bradetro/stage/android/StageHost;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/quabetia/bradetro/stage/android/StageHost;)V", __args);
				return;
			}

			// The <init> method ID is resolved once and cached for every later construction.
			if (id_ctor_Lcom_quabetia_bradetro_stage_android_StageHost_ == IntPtr.Zero)
				id_ctor_Lcom_quabetia_bradetro_stage_android_StageHost_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/quabetia/bradetro/stage/android/StageHost;)V");
			// StartCreateInstance returns a local reference that SetHandle takes over.
			// FinishCreateInstance then runs the Java constructor with the same arguments, after
			// the handle is already attached to this wrapper.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_quabetia_bradetro_stage_android_StageHost_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_quabetia_bradetro_stage_android_StageHost_, __args);
		}

		/// <summary>
		/// Wraps a Java object that implements the callback interface, so managed code can call its
		/// onLayoutReady through IOnLayoutReadyCallback.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/quabetia/bradetro/stage/android/SurfaceStage$OnLayoutReadyCallback", DoNotGenerateAcw=true)]
		internal class IOnLayoutReadyCallbackInvoker : global::Java.Lang.Object, IOnLayoutReadyCallback {

			/// <summary>
			/// A static reference to the interface class; Validate uses it only to check that a
			/// handle really implements the interface.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/quabetia/bradetro/stage/android/SurfaceStage$OnLayoutReadyCallback");

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnLayoutReadyCallbackInvoker); }
			}

			/// <summary>
			/// A global reference to the wrapped object's own class. It hides the outer static
			/// class_ref, so ThresholdClass and the method lookup below use the implementing class.
			/// </summary>
			IntPtr class_ref;

			public static IOnLayoutReadyCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnLayoutReadyCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle of the wrong type throws
			/// InvalidCastException before the wrapper takes it over.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.quabetia.bradetro.stage.android.SurfaceStage.OnLayoutReadyCallback"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and then zeroes it, so a second Dispose skips the
			/// delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnLayoutReadyCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global reference
				// so it outlives this JNI frame, and then the local one is released.
				IntPtr lref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (lref);
				JNIEnv.DeleteLocalRef (lref);
			}

			static Delegate cb_onLayoutReady_Lcom_quabetia_bradetro_stage_android_SurfaceStage_;
			static Delegate GetOnLayoutReady_Lcom_quabetia_bradetro_stage_android_SurfaceStage_Handler ()
			{
				if (cb_onLayoutReady_Lcom_quabetia_bradetro_stage_android_SurfaceStage_ == null)
					cb_onLayoutReady_Lcom_quabetia_bradetro_stage_android_SurfaceStage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLayoutReady_Lcom_quabetia_bradetro_stage_android_SurfaceStage_);
				return cb_onLayoutReady_Lcom_quabetia_bradetro_stage_android_SurfaceStage_;
			}

			/// <summary>
			/// Called from Java when a managed type implements the interface. It resolves wrappers
			/// for the callback and the stage without taking ownership, then calls the managed
			/// OnLayoutReady.
			/// </summary>
			static void n_OnLayoutReady_Lcom_quabetia_bradetro_stage_android_SurfaceStage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Quabetia.Bradetro.Stage.Android.SurfaceStage.IOnLayoutReadyCallback __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Stage.Android.SurfaceStage.IOnLayoutReadyCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Quabetia.Bradetro.Stage.Android.SurfaceStage p0 = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Stage.Android.SurfaceStage> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnLayoutReady (p0);
			}

			/// <summary>
			/// This is an instance field because the ID is looked up against this object's own
			/// class_ref.
			/// </summary>
			IntPtr id_onLayoutReady_Lcom_quabetia_bradetro_stage_android_SurfaceStage_;
			public unsafe void OnLayoutReady (global::Com.Quabetia.Bradetro.Stage.Android.SurfaceStage p0)
			{
				if (id_onLayoutReady_Lcom_quabetia_bradetro_stage_android_SurfaceStage_ == IntPtr.Zero)
					id_onLayoutReady_Lcom_quabetia_bradetro_stage_android_SurfaceStage_ = JNIEnv.GetMethodID (class_ref, "onLayoutReady", "(Lcom/quabetia/bradetro/stage/android/SurfaceStage;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onLayoutReady_Lcom_quabetia_bradetro_stage_android_SurfaceStage_, __args);
			}

		}

		/// <summary>
		/// Ties the interface to its Java name and to the invoker type used whenever a Java
		/// implementation has to be wrapped.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/quabetia/bradetro/stage/android/SurfaceStage$OnLayoutReadyCallback", "", "Com.Quabetia.Bradetro.Stage.Android.SurfaceStage/IOnLayoutReadyCallbackInvoker")]
		public interface IOnLayoutReadyCallback : IJavaObject {
			[global::Android.Runtime.RegisterAttribute ("onLayoutReady", "(Lcom/quabetia/bradetro/stage/android/SurfaceStage;)V", "GetOnLayoutReady_Lcom_quabetia_bradetro_stage_android_SurfaceStage_Handler:Com.Quabetia.Bradetro.Stage.Android.SurfaceStage/IOnLayoutReadyCallbackInvoker, BradeTroSdk")]
			void OnLayoutReady (global::Com.Quabetia.Bradetro.Stage.Android.SurfaceStage p0);

		}

		public long DurationNano {
			[global::Android.Runtime.RegisterAttribute ("getDurationNano", "()J", "GetGetDurationNanoHandler")]
			get {
				if (id_getDurationNano == IntPtr.Zero)
					id_getDurationNano = JNIEnv.GetMethodID (class_ref, "getDurationNano", "()J");
				// Returns the Java long from getDurationNano unchanged.
				return JNIEnv.CallLongMethod  (Handle, id_getDurationNano);
			}
		}

		public global::Com.Quabetia.Bradetro.Graphics.Android.SurfaceGlue Surface {
			[global::Android.Runtime.RegisterAttribute ("getSurface", "()Lcom/quabetia/bradetro/graphics/android/SurfaceGlue;", "GetGetSurfaceHandler")]
			get {
				if (id_getSurface == IntPtr.Zero)
					id_getSurface = JNIEnv.GetMethodID (class_ref, "getSurface", "()Lcom/quabetia/bradetro/graphics/android/SurfaceGlue;");
				// TransferLocalRef makes the SurfaceGlue wrapper own the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Graphics.Android.SurfaceGlue> (JNIEnv.CallObjectMethod  (Handle, id_getSurface), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getDurationNano;
		static IntPtr id_getSurface;
		[global::Android.Runtime.RegisterAttribute ("cancelLayout", "()V", "")]
		public void CancelLayout ()
		{
			if (id_cancelLayout == IntPtr.Zero)
				id_cancelLayout = JNIEnv.GetMethodID (class_ref, "cancelLayout", "()V");
			// Forwards straight to the Java cancelLayout method with no arguments.
			JNIEnv.CallVoidMethod  (Handle, id_cancelLayout);
		}

		static IntPtr id_cancelLayout;
		[global::Android.Runtime.RegisterAttribute ("dispose", "()V", "")]
		public void Dispose ()
		{
			if (id_dispose == IntPtr.Zero)
				id_dispose = JNIEnv.GetMethodID (class_ref, "dispose", "()V");
			// Invokes the Java dispose method on this handle. It does not release the managed
			// wrapper's own JNI reference.
			JNIEnv.CallVoidMethod  (Handle, id_dispose);
		}

		static IntPtr id_dispose;
		[global::Android.Runtime.RegisterAttribute ("realize", "()V", "")]
		public void Realize ()
		{
			if (id_realize == IntPtr.Zero)
				id_realize = JNIEnv.GetMethodID (class_ref, "realize", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_realize);
		}

		static IntPtr id_realize;
		[global::Android.Runtime.RegisterAttribute ("setContent", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void SetContent (string p0, string p1)
		{
			if (id_setContent_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setContent_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setContent", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Both strings become Java local references, which are deleted in the finally block
			// even when the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_setContent_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_setContent_Ljava_lang_String_Ljava_lang_String_;
		[global::Android.Runtime.RegisterAttribute ("setSource", "(Ljava/lang/String;)V", "")]
		public unsafe void SetSource (string p0)
		{
			if (id_setSource_Ljava_lang_String_ == IntPtr.Zero)
				id_setSource_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSource", "(Ljava/lang/String;)V");
			// The same pattern as SetContent: the one local string reference is always released in
			// finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_setSource_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_setSource_Ljava_lang_String_;
		[global::Android.Runtime.RegisterAttribute ("setTimeNano", "(JLcom/quabetia/bradetro/stage/android/SurfaceStage$OnLayoutReadyCallback;)V", "")]
		public unsafe void SetTimeNano (long p0, global::Com.Quabetia.Bradetro.Stage.Android.SurfaceStage.IOnLayoutReadyCallback p1)
		{
			if (id_setTimeNano_JLcom_quabetia_bradetro_stage_android_SurfaceStage_OnLayoutReadyCallback_ == IntPtr.Zero)
				id_setTimeNano_JLcom_quabetia_bradetro_stage_android_SurfaceStage_OnLayoutReadyCallback_ = JNIEnv.GetMethodID (class_ref, "setTimeNano", "(JLcom/quabetia/bradetro/stage/android/SurfaceStage$OnLayoutReadyCallback;)V");
			JValue* __args = stackalloc JValue [2];
			// The long fills the J slot and the callback fills the object slot, in the order of
			// the (JLcom/...;)V signature.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_setTimeNano_JLcom_quabetia_bradetro_stage_android_SurfaceStage_OnLayoutReadyCallback_, __args);
		}

		static IntPtr id_setTimeNano_JLcom_quabetia_bradetro_stage_android_SurfaceStage_OnLayoutReadyCallback_;
		[global::Android.Runtime.RegisterAttribute ("unrealize", "()V", "")]
		public void Unrealize ()
		{
			if (id_unrealize == IntPtr.Zero)
				id_unrealize = JNIEnv.GetMethodID (class_ref, "unrealize", "()V");
			// Forwards to the Java unrealize method, the counterpart of Realize.
			JNIEnv.CallVoidMethod  (Handle, id_unrealize);
		}

		static IntPtr id_unrealize;
	}
}
