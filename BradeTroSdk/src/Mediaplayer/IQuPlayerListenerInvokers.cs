/*
 * Lets C# call Java objects that implement QuPlayer's OnErrorListener and OnInfoListener
 * interfaces. Each invoker checks the handle against the interface class and keeps a global
 * reference to the object's own class. It forwards every interface method through JNI, using a
 * method ID looked up on the first call. For calls coming from Java, the static n_ methods resolve
 * the managed peer of the receiving object and dispatch to its interface method, and the
 * Get...Handler methods create and cache the delegates that wrap them.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Mediaplayer {

	[global::Android.Runtime.Register ("com/quabetia/bradetro/mediaplayer/QuPlayer$OnErrorListener", DoNotGenerateAcw=true)]
	internal partial class IQuPlayerOnErrorListenerInvoker : global::Java.Lang.Object, global::Com.Quabetia.Bradetro.Mediaplayer.IQuPlayerOnErrorListener {

		/// <summary>
		/// Global reference to the wrapped object's concrete class, owned by this invoker; method
		/// IDs are looked up against it, and Dispose frees it.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IQuPlayerOnErrorListenerInvoker); }
		}

		public static global::Com.Quabetia.Bradetro.Mediaplayer.IQuPlayerOnErrorListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Returns the managed object for the handle; transfer says whether the caller's
			// reference is consumed.
			return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Mediaplayer.IQuPlayerOnErrorListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs as the base constructor's argument, so an object that does not implement the
			// interface fails with InvalidCastException, naming its real class, before any peer is
			// set up.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.quabetia.bradetro.mediaplayer.QuPlayer.OnErrorListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the class reference once and zeroes it, so a second Dispose skips the delete;
			// base disposal follows.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IQuPlayerOnErrorListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only for the current JNI call, so it
			// is promoted to a global one and the local one is released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onError_I;
#pragma warning disable 0169
		static Delegate GetOnError_IHandler ()
		{
			// Built lazily on the first request and reused afterwards, so all instances share one
			// native-callable delegate.
			if (cb_onError_I == null)
				cb_onError_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnError_I);
			return cb_onError_I;
		}

		static void n_OnError_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer, because Java keeps owning native__this; the managed peer found for it
			// receives the call.
			global::Com.Quabetia.Bradetro.Mediaplayer.IQuPlayerOnErrorListener __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Mediaplayer.IQuPlayerOnErrorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}
#pragma warning restore 0169

		IntPtr id_onError_I;
		public unsafe void OnError (int p0)
		{
			// The method ID is resolved on the first call and kept; (I)V is the JNI signature for
			// one int argument and a void result.
			if (id_onError_I == IntPtr.Zero)
				id_onError_I = JNIEnv.GetMethodID (class_ref, "onError", "(I)V");
			// One JValue on the stack carries the int, so no heap allocation is made per call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onError_I, __args);
		}

		/// <summary>
		/// Interface class handle used by Validate, where IsInstanceOf accepts any class
		/// implementing it; it is looked up once, when the type is first initialized.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/quabetia/bradetro/mediaplayer/QuPlayer$OnErrorListener");
	}

	[global::Android.Runtime.Register ("com/quabetia/bradetro/mediaplayer/QuPlayer$OnInfoListener", DoNotGenerateAcw=true)]
	internal partial class IQuPlayerOnInfoListenerInvoker : global::Java.Lang.Object, global::Com.Quabetia.Bradetro.Mediaplayer.IQuPlayerOnInfoListener {

		/// <summary>
		/// Same role as in the error invoker: a global reference to the object's class, released in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IQuPlayerOnInfoListenerInvoker); }
		}

		public static global::Com.Quabetia.Bradetro.Mediaplayer.IQuPlayerOnInfoListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Mediaplayer.IQuPlayerOnInfoListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose object is not an OnInfoListener before the base constructor
			// runs.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.quabetia.bradetro.mediaplayer.QuPlayer.OnInfoListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IQuPlayerOnInfoListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is kept as a global one so later GetMethodID calls can
			// still use it.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onAndroidBufferQueueCount_I;
#pragma warning disable 0169
		static Delegate GetOnAndroidBufferQueueCount_IHandler ()
		{
			// Each of the five Java callbacks has its own lazily created delegate like this one.
			if (cb_onAndroidBufferQueueCount_I == null)
				cb_onAndroidBufferQueueCount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnAndroidBufferQueueCount_I);
			return cb_onAndroidBufferQueueCount_I;
		}

		static void n_OnAndroidBufferQueueCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Quabetia.Bradetro.Mediaplayer.IQuPlayerOnInfoListener __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Mediaplayer.IQuPlayerOnInfoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAndroidBufferQueueCount (p0);
		}
#pragma warning restore 0169

		IntPtr id_onAndroidBufferQueueCount_I;
		public unsafe void OnAndroidBufferQueueCount (int p0)
		{
			// The ID is cached per invoker after the first call; (I)V takes one int.
			if (id_onAndroidBufferQueueCount_I == IntPtr.Zero)
				id_onAndroidBufferQueueCount_I = JNIEnv.GetMethodID (class_ref, "onAndroidBufferQueueCount", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onAndroidBufferQueueCount_I, __args);
		}

		static Delegate cb_onProgress_J;
#pragma warning disable 0169
		static Delegate GetOnProgress_JHandler ()
		{
			if (cb_onProgress_J == null)
				cb_onProgress_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnProgress_J);
			return cb_onProgress_J;
		}

		static void n_OnProgress_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Quabetia.Bradetro.Mediaplayer.IQuPlayerOnInfoListener __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Mediaplayer.IQuPlayerOnInfoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnProgress (p0);
		}
#pragma warning restore 0169

		IntPtr id_onProgress_J;
		public unsafe void OnProgress (long p0)
		{
			// (J)V passes p0 as a 64-bit Java long.
			if (id_onProgress_J == IntPtr.Zero)
				id_onProgress_J = JNIEnv.GetMethodID (class_ref, "onProgress", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onProgress_J, __args);
		}

		static Delegate cb_onStart;
#pragma warning disable 0169
		static Delegate GetOnStartHandler ()
		{
			if (cb_onStart == null)
				cb_onStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStart);
			return cb_onStart;
		}

		static void n_OnStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Mediaplayer.IQuPlayerOnInfoListener __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Mediaplayer.IQuPlayerOnInfoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStart ();
		}
#pragma warning restore 0169

		IntPtr id_onStart;
		public unsafe void OnStart ()
		{
			if (id_onStart == IntPtr.Zero)
				id_onStart = JNIEnv.GetMethodID (class_ref, "onStart", "()V");
			// onStart takes no arguments, so no JValue array is built and the two-argument
			// CallVoidMethod is used.
			JNIEnv.CallVoidMethod (Handle, id_onStart);
		}

		static Delegate cb_onStop;
#pragma warning disable 0169
		static Delegate GetOnStopHandler ()
		{
			if (cb_onStop == null)
				cb_onStop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStop);
			return cb_onStop;
		}

		static void n_OnStop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Mediaplayer.IQuPlayerOnInfoListener __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Mediaplayer.IQuPlayerOnInfoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStop ();
		}
#pragma warning restore 0169

		IntPtr id_onStop;
		public unsafe void OnStop ()
		{
			if (id_onStop == IntPtr.Zero)
				id_onStop = JNIEnv.GetMethodID (class_ref, "onStop", "()V");
			// Like onStart, a void call with no arguments.
			JNIEnv.CallVoidMethod (Handle, id_onStop);
		}

		static Delegate cb_onVideoStreamInfo_II;
#pragma warning disable 0169
		static Delegate GetOnVideoStreamInfo_IIHandler ()
		{
			if (cb_onVideoStreamInfo_II == null)
				cb_onVideoStreamInfo_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnVideoStreamInfo_II);
			return cb_onVideoStreamInfo_II;
		}

		static void n_OnVideoStreamInfo_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Quabetia.Bradetro.Mediaplayer.IQuPlayerOnInfoListener __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Mediaplayer.IQuPlayerOnInfoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoStreamInfo (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onVideoStreamInfo_II;
		public unsafe void OnVideoStreamInfo (int p0, int p1)
		{
			if (id_onVideoStreamInfo_II == IntPtr.Zero)
				id_onVideoStreamInfo_II = JNIEnv.GetMethodID (class_ref, "onVideoStreamInfo", "(II)V");
			// Two slots, p0 then p1, in the order of the two int parameters in the (II)V
			// signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onVideoStreamInfo_II, __args);
		}

		/// <summary>
		/// Class handle for the OnInfoListener interface, checked by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/quabetia/bradetro/mediaplayer/QuPlayer$OnInfoListener");
	}
}
