/*
 * Gives .NET code access to a Java SurfaceTextureAdapter object through JNI. The wrapper class
 * forwards Timestamp, OnFrameAvailable and SetListener to the Java methods of the same names,
 * resolving each method ID once and caching it in a static field. The nested listener interface
 * has two .NET-side forms. The invoker wraps a Java listener and forwards its three callbacks into
 * Java, while its static n_ methods receive calls from Java and dispatch them to whatever .NET
 * object implements the interface. The implementor is a Java peer that turns those same three
 * callbacks into EventHandler calls, carrying the event-args classes and the sender it was built
 * with.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Quabetia.Bradetro.Stage.Android {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.stage.android']/class[@name='SurfaceTextureAdapter']"
	[global::Android.Runtime.Register ("com/quabetia/bradetro/stage/android/SurfaceTextureAdapter", DoNotGenerateAcw=true)]
	public sealed partial class SurfaceTextureAdapter : global::Com.Quabetia.Bradetro.Jni.ANativeHandle, global::Android.Graphics.SurfaceTexture.IOnFrameAvailableListener {
		/// <summary>
		/// Cache for the Java class reference, passed by ref to FindClass so the lookup result is
		/// kept here and shared by every instance of the wrapper.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quabetia/bradetro/stage/android/SurfaceTextureAdapter", ref java_class_handle);
			}
		}
		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the .NET type this wrapper
		/// binds, for the binding runtime's checks on which class a call belongs to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (SurfaceTextureAdapter); }
		}
		/// <summary>
		/// Wraps an existing Java reference; transfer tells whether this wrapper takes over the JNI
		/// reference or leaves its ownership with the caller.
		/// </summary>
		internal SurfaceTextureAdapter(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Method ID for getTimestamp; zero means it has not yet been resolved, and once it is set
		/// it is reused by every instance.
		/// </summary>
		static IntPtr id_getTimestamp;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.stage.android']/class[@name='SurfaceTextureAdapter']/method[@name='getTimestamp' and count(parameter)=0]"
		public unsafe long Timestamp {
			[global::Android.Runtime.Register ("getTimestamp", "()J", "GetGetTimestampHandler")]
			get {
				// The signature ()J means no arguments and a Java long result, which maps directly
				// to the C# long returned below.
				if (id_getTimestamp == IntPtr.Zero)
					id_getTimestamp = JNIEnv.GetMethodID (class_ref, "getTimestamp", "()J");
				// Each read of Timestamp makes a new JNI call on the wrapped object; the value is
				// not cached on the .NET side.
				return JNIEnv.CallLongMethod (base.Handle, id_getTimestamp);
			}
		}
		/// <summary>
		/// Cached method ID for onFrameAvailable, resolved once with the signature that takes a
		/// single SurfaceTexture.
		/// </summary>
		static IntPtr id_onFrameAvailable_Landroid_graphics_SurfaceTexture_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.stage.android']/class[@name='SurfaceTextureAdapter']/method[@name='onFrameAvailable' and count(parameter)=1 and parameter[1][@type='android.graphics.SurfaceTexture']]"
		[global::Android.Runtime.Register ("onFrameAvailable", "(Landroid/graphics/SurfaceTexture;)V", "")]
		public unsafe void OnFrameAvailable (global::Android.Graphics.SurfaceTexture p0)
		{
			// Calling this from .NET runs the Java implementation of onFrameAvailable on the
			// wrapped object; the frame is not handled on the .NET side.
			if (id_onFrameAvailable_Landroid_graphics_SurfaceTexture_ == IntPtr.Zero)
				id_onFrameAvailable_Landroid_graphics_SurfaceTexture_ = JNIEnv.GetMethodID (class_ref, "onFrameAvailable", "(Landroid/graphics/SurfaceTexture;)V");
			// One JValue slot per Java parameter, allocated on the stack for the duration of the
			// call; p0 goes in as its JNI reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onFrameAvailable_Landroid_graphics_SurfaceTexture_, __args);
		}

		/// <summary>
		/// Cached method ID for setListener, whose parameter type is the nested Java interface
		/// SurfaceTextureAdapter$SurfaceTextureListener.
		/// </summary>
		static IntPtr id_setListener_Lcom_quabetia_bradetro_stage_android_SurfaceTextureAdapter_SurfaceTextureListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.stage.android']/class[@name='SurfaceTextureAdapter']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.stage.android.SurfaceTextureAdapter.SurfaceTextureListener']]"
		[global::Android.Runtime.Register ("setListener", "(Lcom/quabetia/bradetro/stage/android/SurfaceTextureAdapter$SurfaceTextureListener;)V", "")]
		public unsafe void SetListener (global::Com.Quabetia.Bradetro.Stage.Android.SurfaceTextureAdapter.ISurfaceTextureListener p0)
		{
			// The listener is passed as its Java reference, so a listener written in .NET must
			// have a Java peer, such as the implementor below, for Java to call it back.
			if (id_setListener_Lcom_quabetia_bradetro_stage_android_SurfaceTextureAdapter_SurfaceTextureListener_ == IntPtr.Zero)
				id_setListener_Lcom_quabetia_bradetro_stage_android_SurfaceTextureAdapter_SurfaceTextureListener_ = JNIEnv.GetMethodID (class_ref, "setListener", "(Lcom/quabetia/bradetro/stage/android/SurfaceTextureAdapter$SurfaceTextureListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setListener_Lcom_quabetia_bradetro_stage_android_SurfaceTextureAdapter_SurfaceTextureListener_, __args);
		}

		/// <summary>
		/// Builds an implementor whose events report this adapter as their sender.
		/// </summary>
		private ISurfaceTextureListenerImplementor __CreateISurfaceTextureListenerImplementor ()
			{
				return new ISurfaceTextureListenerImplementor (this);
			}

		/// <summary>
		/// Wraps a Java object that implements the listener interface so that .NET code can call it
		/// through ISurfaceTextureListener; the Register attribute on the interface names this
		/// class as its invoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/quabetia/bradetro/stage/android/SurfaceTextureAdapter$SurfaceTextureListener", DoNotGenerateAcw=true)]
		internal class ISurfaceTextureListenerInvoker : global::Java.Lang.Object, ISurfaceTextureListener {
			/// <summary>
			/// Per-instance global reference to the wrapped object's actual Java class. It is
			/// created in the constructor and released in Dispose, and the method IDs below are
			/// resolved against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Static reference to the listener interface class, used by Validate for the
			/// instance-of check.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/quabetia/bradetro/stage/android/SurfaceTextureAdapter$SurfaceTextureListener");
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ISurfaceTextureListenerInvoker); }
			}

			/// <summary>
			/// Returns the .NET object for handle, typed as the interface; transfer decides who
			/// owns the reference afterwards.
			/// </summary>
			public static ISurfaceTextureListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ISurfaceTextureListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, so a handle whose object does not implement
			/// the Java listener interface is rejected with an InvalidCastException that names both
			/// types before any wrapper is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.quabetia.bradetro.stage.android.SurfaceTextureAdapter.SurfaceTextureListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference before base disposal and then zeroes it, so a
			/// second Dispose skips the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ISurfaceTextureListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is promoted to a global one so
				// it stays valid after this call returns; the local reference is freed straight
				// away.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate for the Java-to-.NET onSurfaceTextureCreate call. It is created once by the
			/// getter below and held in a static field, which keeps it from being collected while
			/// Java can still call it.
			/// </summary>
			static Delegate cb_onSurfaceTextureCreate_Lcom_quabetia_bradetro_stage_android_SurfaceTextureAdapter_Landroid_graphics_SurfaceTexture_;
#pragma warning disable 0169
			/// <summary>
			/// This getter is named in the Register attribute on OnSurfaceTextureCreate; it wraps
			/// the n_ method with JNINativeWrapper.CreateDelegate for native registration.
			/// </summary>
			static Delegate GetOnSurfaceTextureCreate_Lcom_quabetia_bradetro_stage_android_SurfaceTextureAdapter_Landroid_graphics_SurfaceTexture_Handler ()
			{
				if (cb_onSurfaceTextureCreate_Lcom_quabetia_bradetro_stage_android_SurfaceTextureAdapter_Landroid_graphics_SurfaceTexture_ == null)
					cb_onSurfaceTextureCreate_Lcom_quabetia_bradetro_stage_android_SurfaceTextureAdapter_Landroid_graphics_SurfaceTexture_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnSurfaceTextureCreate_Lcom_quabetia_bradetro_stage_android_SurfaceTextureAdapter_Landroid_graphics_SurfaceTexture_);
				return cb_onSurfaceTextureCreate_Lcom_quabetia_bradetro_stage_android_SurfaceTextureAdapter_Landroid_graphics_SurfaceTexture_;
			}

			/// <summary>
			/// Entry point for calls from Java. It maps the receiver and both arguments to .NET
			/// objects with DoNotTransfer, because those references belong to the JNI call, and
			/// then invokes the .NET implementation, which may be any ISurfaceTextureListener,
			/// including the implementor.
			/// </summary>
			static void n_OnSurfaceTextureCreate_Lcom_quabetia_bradetro_stage_android_SurfaceTextureAdapter_Landroid_graphics_SurfaceTexture_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Quabetia.Bradetro.Stage.Android.SurfaceTextureAdapter.ISurfaceTextureListener __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Stage.Android.SurfaceTextureAdapter.ISurfaceTextureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Quabetia.Bradetro.Stage.Android.SurfaceTextureAdapter p0 = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Stage.Android.SurfaceTextureAdapter> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.SurfaceTexture p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnSurfaceTextureCreate (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// An instance field, unlike the outer class's static IDs, because it is resolved
			/// against this instance's class_ref, and that can differ from one wrapped object to
			/// another.
			/// </summary>
			IntPtr id_onSurfaceTextureCreate_Lcom_quabetia_bradetro_stage_android_SurfaceTextureAdapter_Landroid_graphics_SurfaceTexture_;
			public unsafe void OnSurfaceTextureCreate (global::Com.Quabetia.Bradetro.Stage.Android.SurfaceTextureAdapter p0, global::Android.Graphics.SurfaceTexture p1)
			{
				if (id_onSurfaceTextureCreate_Lcom_quabetia_bradetro_stage_android_SurfaceTextureAdapter_Landroid_graphics_SurfaceTexture_ == IntPtr.Zero)
					id_onSurfaceTextureCreate_Lcom_quabetia_bradetro_stage_android_SurfaceTextureAdapter_Landroid_graphics_SurfaceTexture_ = JNIEnv.GetMethodID (class_ref, "onSurfaceTextureCreate", "(Lcom/quabetia/bradetro/stage/android/SurfaceTextureAdapter;Landroid/graphics/SurfaceTexture;)V");
				// Two slots in Java parameter order: first the adapter, then the SurfaceTexture.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_onSurfaceTextureCreate_Lcom_quabetia_bradetro_stage_android_SurfaceTextureAdapter_Landroid_graphics_SurfaceTexture_, __args);
			}

			/// <summary>
			/// Delegate for the one-argument onSurfaceTextureDestroy callback, cached statically in
			/// the same way as the create delegate.
			/// </summary>
			static Delegate cb_onSurfaceTextureDestroy_Lcom_quabetia_bradetro_stage_android_SurfaceTextureAdapter_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on OnSurfaceTextureDestroy; the Action has three
			/// IntPtrs: the JNI environment, the receiver and the adapter argument.
			/// </summary>
			static Delegate GetOnSurfaceTextureDestroy_Lcom_quabetia_bradetro_stage_android_SurfaceTextureAdapter_Handler ()
			{
				if (cb_onSurfaceTextureDestroy_Lcom_quabetia_bradetro_stage_android_SurfaceTextureAdapter_ == null)
					cb_onSurfaceTextureDestroy_Lcom_quabetia_bradetro_stage_android_SurfaceTextureAdapter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSurfaceTextureDestroy_Lcom_quabetia_bradetro_stage_android_SurfaceTextureAdapter_);
				return cb_onSurfaceTextureDestroy_Lcom_quabetia_bradetro_stage_android_SurfaceTextureAdapter_;
			}

			/// <summary>
			/// Resolves the receiver and the adapter without taking ownership of either reference,
			/// then forwards the call to the .NET implementation.
			/// </summary>
			static void n_OnSurfaceTextureDestroy_Lcom_quabetia_bradetro_stage_android_SurfaceTextureAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Quabetia.Bradetro.Stage.Android.SurfaceTextureAdapter.ISurfaceTextureListener __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Stage.Android.SurfaceTextureAdapter.ISurfaceTextureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Quabetia.Bradetro.Stage.Android.SurfaceTextureAdapter p0 = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Stage.Android.SurfaceTextureAdapter> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnSurfaceTextureDestroy (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID, resolved against this wrapper's own class_ref on first use.
			/// </summary>
			IntPtr id_onSurfaceTextureDestroy_Lcom_quabetia_bradetro_stage_android_SurfaceTextureAdapter_;
			public unsafe void OnSurfaceTextureDestroy (global::Com.Quabetia.Bradetro.Stage.Android.SurfaceTextureAdapter p0)
			{
				if (id_onSurfaceTextureDestroy_Lcom_quabetia_bradetro_stage_android_SurfaceTextureAdapter_ == IntPtr.Zero)
					id_onSurfaceTextureDestroy_Lcom_quabetia_bradetro_stage_android_SurfaceTextureAdapter_ = JNIEnv.GetMethodID (class_ref, "onSurfaceTextureDestroy", "(Lcom/quabetia/bradetro/stage/android/SurfaceTextureAdapter;)V");
				// A single slot holding the adapter reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onSurfaceTextureDestroy_Lcom_quabetia_bradetro_stage_android_SurfaceTextureAdapter_, __args);
			}

			/// <summary>
			/// Delegate for onSurfaceTextureFrame, created once and then reused for every incoming
			/// frame call.
			/// </summary>
			static Delegate cb_onSurfaceTextureFrame_Lcom_quabetia_bradetro_stage_android_SurfaceTextureAdapter_;
#pragma warning disable 0169
			static Delegate GetOnSurfaceTextureFrame_Lcom_quabetia_bradetro_stage_android_SurfaceTextureAdapter_Handler ()
			{
				if (cb_onSurfaceTextureFrame_Lcom_quabetia_bradetro_stage_android_SurfaceTextureAdapter_ == null)
					cb_onSurfaceTextureFrame_Lcom_quabetia_bradetro_stage_android_SurfaceTextureAdapter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSurfaceTextureFrame_Lcom_quabetia_bradetro_stage_android_SurfaceTextureAdapter_);
				return cb_onSurfaceTextureFrame_Lcom_quabetia_bradetro_stage_android_SurfaceTextureAdapter_;
			}

			/// <summary>
			/// Runs on each frame callback from Java, mapping its references to .NET objects
			/// without taking ownership and dispatching to the .NET listener.
			/// </summary>
			static void n_OnSurfaceTextureFrame_Lcom_quabetia_bradetro_stage_android_SurfaceTextureAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Quabetia.Bradetro.Stage.Android.SurfaceTextureAdapter.ISurfaceTextureListener __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Stage.Android.SurfaceTextureAdapter.ISurfaceTextureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Quabetia.Bradetro.Stage.Android.SurfaceTextureAdapter p0 = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Stage.Android.SurfaceTextureAdapter> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnSurfaceTextureFrame (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Looked up lazily on the first forwarded frame call and kept for later calls on the
			/// same wrapper.
			/// </summary>
			IntPtr id_onSurfaceTextureFrame_Lcom_quabetia_bradetro_stage_android_SurfaceTextureAdapter_;
			public unsafe void OnSurfaceTextureFrame (global::Com.Quabetia.Bradetro.Stage.Android.SurfaceTextureAdapter p0)
			{
				if (id_onSurfaceTextureFrame_Lcom_quabetia_bradetro_stage_android_SurfaceTextureAdapter_ == IntPtr.Zero)
					id_onSurfaceTextureFrame_Lcom_quabetia_bradetro_stage_android_SurfaceTextureAdapter_ = JNIEnv.GetMethodID (class_ref, "onSurfaceTextureFrame", "(Lcom/quabetia/bradetro/stage/android/SurfaceTextureAdapter;)V");
				// One slot holding the adapter reference; the call then runs the Java
				// onSurfaceTextureFrame.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onSurfaceTextureFrame_Lcom_quabetia_bradetro_stage_android_SurfaceTextureAdapter_, __args);
			}

		}

		public partial class SurfaceTextureCreateEventArgs : global::System.EventArgs {

			/// <summary>
			/// Carries the two arguments of onSurfaceTextureCreate to event handlers, unchanged, as
			/// P0 and P1.
			/// </summary>
			public SurfaceTextureCreateEventArgs (global::Com.Quabetia.Bradetro.Stage.Android.SurfaceTextureAdapter p0, global::Android.Graphics.SurfaceTexture p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Com.Quabetia.Bradetro.Stage.Android.SurfaceTextureAdapter p0;
			public global::Com.Quabetia.Bradetro.Stage.Android.SurfaceTextureAdapter P0 {
				get { return p0; }
			}

			global::Android.Graphics.SurfaceTexture p1;
			public global::Android.Graphics.SurfaceTexture P1 {
				get { return p1; }
			}
		}

		public partial class SurfaceTextureDestroyEventArgs : global::System.EventArgs {

			/// <summary>
			/// Carries the adapter argument of onSurfaceTextureDestroy to event handlers as P0.
			/// </summary>
			public SurfaceTextureDestroyEventArgs (global::Com.Quabetia.Bradetro.Stage.Android.SurfaceTextureAdapter p0)
			{
				this.p0 = p0;
			}

			global::Com.Quabetia.Bradetro.Stage.Android.SurfaceTextureAdapter p0;
			public global::Com.Quabetia.Bradetro.Stage.Android.SurfaceTextureAdapter P0 {
				get { return p0; }
			}
		}

		public partial class SurfaceTextureFrameEventArgs : global::System.EventArgs {

			/// <summary>
			/// Carries the adapter argument of onSurfaceTextureFrame to event handlers as P0.
			/// </summary>
			public SurfaceTextureFrameEventArgs (global::Com.Quabetia.Bradetro.Stage.Android.SurfaceTextureAdapter p0)
			{
				this.p0 = p0;
			}

			global::Com.Quabetia.Bradetro.Stage.Android.SurfaceTextureAdapter p0;
			public global::Com.Quabetia.Bradetro.Stage.Android.SurfaceTextureAdapter P0 {
				get { return p0; }
			}
		}

		[global::Android.Runtime.RegisterAttribute ("mono/com/quabetia/bradetro/stage/android/SurfaceTextureAdapter_SurfaceTextureListenerImplementor")]
		internal sealed partial class ISurfaceTextureListenerImplementor : global::Java.Lang.Object, global::Com.Quabetia.Bradetro.Stage.Android.SurfaceTextureAdapter.ISurfaceTextureListener {

			/// <summary>
			/// Object reported as the sender to every handler; it is set once, at construction.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates an instance of the Java peer class named in the RegisterAttribute with its
			/// no-argument constructor. StartCreateInstance returns a local reference that the base
			/// takes over, and FinishCreateInstance then completes construction on that handle.
			/// </summary>
			public ISurfaceTextureListenerImplementor (object sender) : base (
				 global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/quabetia/bradetro/stage/android/SurfaceTextureAdapter_SurfaceTextureListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// A public delegate field rather than an event, so subscribers combine with +=
			/// directly on it.
			/// </summary>
			public global::System.EventHandler<global::Com.Quabetia.Bradetro.Stage.Android.SurfaceTextureAdapter.SurfaceTextureCreateEventArgs> OnSurfaceTextureCreateHandler;
			public void OnSurfaceTextureCreate (global::Com.Quabetia.Bradetro.Stage.Android.SurfaceTextureAdapter p0, global::Android.Graphics.SurfaceTexture p1)
			{
				// Copied to a local variable, so a handler removed between the null test and the
				// call cannot make the call fail; with no handler attached, the callback is
				// ignored.
				var __h = OnSurfaceTextureCreateHandler;
				if (__h != null)
					__h (sender, new global::Com.Quabetia.Bradetro.Stage.Android.SurfaceTextureAdapter.SurfaceTextureCreateEventArgs (p0, p1));
			}

			public global::System.EventHandler<global::Com.Quabetia.Bradetro.Stage.Android.SurfaceTextureAdapter.SurfaceTextureDestroyEventArgs> OnSurfaceTextureDestroyHandler;
			public void OnSurfaceTextureDestroy (global::Com.Quabetia.Bradetro.Stage.Android.SurfaceTextureAdapter p0)
			{
				// Same local copy and null test as the create callback, for the destroy callback.
				var __h = OnSurfaceTextureDestroyHandler;
				if (__h != null)
					__h (sender, new global::Com.Quabetia.Bradetro.Stage.Android.SurfaceTextureAdapter.SurfaceTextureDestroyEventArgs (p0));
			}

			public global::System.EventHandler<global::Com.Quabetia.Bradetro.Stage.Android.SurfaceTextureAdapter.SurfaceTextureFrameEventArgs> OnSurfaceTextureFrameHandler;
			public void OnSurfaceTextureFrame (global::Com.Quabetia.Bradetro.Stage.Android.SurfaceTextureAdapter p0)
			{
				// Same pattern for the frame callback, which creates a new event-args object on
				// each call that has a handler.
				var __h = OnSurfaceTextureFrameHandler;
				if (__h != null)
					__h (sender, new global::Com.Quabetia.Bradetro.Stage.Android.SurfaceTextureAdapter.SurfaceTextureFrameEventArgs (p0));
			}

			/// <summary>
			/// True only when none of the three handler fields has a subscriber, for example after
			/// every handler has been removed.
			/// </summary>
			internal static bool __IsEmpty (ISurfaceTextureListenerImplementor value)
			{
				return
					value.OnSurfaceTextureCreateHandler == null&&
					value.OnSurfaceTextureDestroyHandler == null&&
					value.OnSurfaceTextureFrameHandler == null;
			}
		}

		[global::Android.Runtime.RegisterAttribute ("com/quabetia/bradetro/stage/android/SurfaceTextureAdapter$SurfaceTextureListener", "", "Com.Quabetia.Bradetro.Stage.Android.SurfaceTextureAdapter/ISurfaceTextureListenerInvoker")]
		public partial interface ISurfaceTextureListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.stage.android']/class[@name='SurfaceTextureAdapter']/interface[@name='SurfaceTextureAdapter.SurfaceTextureListener']/method[@name='onSurfaceTextureCreate' and count(parameter)=2 and parameter[1][@type='com.quabetia.bradetro.stage.android.SurfaceTextureAdapter'] and parameter[2][@type='android.graphics.SurfaceTexture']]"
			[global::Android.Runtime.Register ("onSurfaceTextureCreate", "(Lcom/quabetia/bradetro/stage/android/SurfaceTextureAdapter;Landroid/graphics/SurfaceTexture;)V", "GetOnSurfaceTextureCreate_Lcom_quabetia_bradetro_stage_android_SurfaceTextureAdapter_Landroid_graphics_SurfaceTexture_Handler:Com.Quabetia.Bradetro.Stage.Android.SurfaceTextureAdapter/ISurfaceTextureListenerInvoker, BradeTroSdk")]
			void OnSurfaceTextureCreate (global::Com.Quabetia.Bradetro.Stage.Android.SurfaceTextureAdapter p0, global::Android.Graphics.SurfaceTexture p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.stage.android']/class[@name='SurfaceTextureAdapter']/interface[@name='SurfaceTextureAdapter.SurfaceTextureListener']/method[@name='onSurfaceTextureDestroy' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.stage.android.SurfaceTextureAdapter']]"
			[global::Android.Runtime.Register ("onSurfaceTextureDestroy", "(Lcom/quabetia/bradetro/stage/android/SurfaceTextureAdapter;)V", "GetOnSurfaceTextureDestroy_Lcom_quabetia_bradetro_stage_android_SurfaceTextureAdapter_Handler:Com.Quabetia.Bradetro.Stage.Android.SurfaceTextureAdapter/ISurfaceTextureListenerInvoker, BradeTroSdk")]
			void OnSurfaceTextureDestroy (global::Com.Quabetia.Bradetro.Stage.Android.SurfaceTextureAdapter p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.stage.android']/class[@name='SurfaceTextureAdapter']/interface[@name='SurfaceTextureAdapter.SurfaceTextureListener']/method[@name='onSurfaceTextureFrame' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.stage.android.SurfaceTextureAdapter']]"
			[global::Android.Runtime.Register ("onSurfaceTextureFrame", "(Lcom/quabetia/bradetro/stage/android/SurfaceTextureAdapter;)V", "GetOnSurfaceTextureFrame_Lcom_quabetia_bradetro_stage_android_SurfaceTextureAdapter_Handler:Com.Quabetia.Bradetro.Stage.Android.SurfaceTextureAdapter/ISurfaceTextureListenerInvoker, BradeTroSdk")]
			void OnSurfaceTextureFrame (global::Com.Quabetia.Bradetro.Stage.Android.SurfaceTextureAdapter p0);

		}
	}
}
