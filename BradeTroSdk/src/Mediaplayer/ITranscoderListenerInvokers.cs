/*
 * Wraps Java objects that implement the transcoder's error and info listener interfaces so managed
 * code can call them, and routes calls made from Java into managed implementations. Each invoker
 * checks the handle against the interface's Java class, keeps a global reference to the object's
 * runtime class, and calls methods through JNI method IDs looked up on first use. The static n_
 * methods go the other way: they turn JNI arguments into managed objects without taking ownership
 * and call the managed interface method. The delegates bound to those n_ methods are created once
 * and cached in static fields.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Mediaplayer {

	[global::Android.Runtime.Register ("com/quabetia/bradetro/mediaplayer/Transcoder$OnErrorListener", DoNotGenerateAcw=true)]
	internal partial class ITranscoderOnErrorListenerInvoker : global::Java.Lang.Object, global::Com.Quabetia.Bradetro.Mediaplayer.ITranscoderOnErrorListener {

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, created in the constructor
		/// and released in Dispose; method IDs are looked up on it, so it must stay valid until
		/// disposal.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hands this object's class and the invoker type to the Java.Lang.Object base, which uses
		/// them when deciding how calls into Java are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITranscoderOnErrorListenerInvoker); }
		}

		public static global::Com.Quabetia.Bradetro.Mediaplayer.ITranscoderOnErrorListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Mediaplayer.ITranscoderOnErrorListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor. A handle whose object does not implement the listener
		/// interface fails here with an InvalidCastException naming its real class, instead of
		/// yielding a wrapper whose calls fail later.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.quabetia.bradetro.mediaplayer.Transcoder.OnErrorListener"));
			return handle;
		}

		/// <summary>
		/// Frees the class global reference before base disposal, then zeroes the field so a second
		/// Dispose does not delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference. It is promoted to a global one and the local
		/// is freed at once, so the class stays usable across later calls without holding local
		/// references.
		/// </summary>
		public ITranscoderOnErrorListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onError_Lcom_quabetia_bradetro_mediaplayer_Transcoder_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_OnError once and reuses it from the static field;
		/// JNINativeWrapper.CreateDelegate wraps the method so managed exceptions are handled at
		/// the JNI boundary. These handlers are reached through the runtime's method registration,
		/// not by direct calls in this code.
		/// </summary>
		static Delegate GetOnError_Lcom_quabetia_bradetro_mediaplayer_Transcoder_IHandler ()
		{
			if (cb_onError_Lcom_quabetia_bradetro_mediaplayer_Transcoder_I == null)
				cb_onError_Lcom_quabetia_bradetro_mediaplayer_Transcoder_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnError_Lcom_quabetia_bradetro_mediaplayer_Transcoder_I);
			return cb_onError_Lcom_quabetia_bradetro_mediaplayer_Transcoder_I;
		}

		/// <summary>
		/// Entry point for Java calling onError on a managed listener. DoNotTransfer is used
		/// because the JNI arguments belong to the caller, so the wrappers must not free them; p1
		/// is passed through as is.
		/// </summary>
		static void n_OnError_Lcom_quabetia_bradetro_mediaplayer_Transcoder_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Quabetia.Bradetro.Mediaplayer.ITranscoderOnErrorListener __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Mediaplayer.ITranscoderOnErrorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quabetia.Bradetro.Mediaplayer.ITranscoder p0 = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Mediaplayer.ITranscoder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onError_Lcom_quabetia_bradetro_mediaplayer_Transcoder_I;
		/// <summary>
		/// The method ID is cached per instance on the first call and looked up on class_ref with
		/// the signature (Transcoder, int)V. The two stack slots follow that signature's order, and
		/// p0 goes in as its Java handle.
		/// </summary>
		public unsafe void OnError (global::Com.Quabetia.Bradetro.Mediaplayer.ITranscoder p0, int p1)
		{
			if (id_onError_Lcom_quabetia_bradetro_mediaplayer_Transcoder_I == IntPtr.Zero)
				id_onError_Lcom_quabetia_bradetro_mediaplayer_Transcoder_I = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/quabetia/bradetro/mediaplayer/Transcoder;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onError_Lcom_quabetia_bradetro_mediaplayer_Transcoder_I, __args);
		}

		/// <summary>
		/// Resolved once when the type is initialized and used only by Validate; it names the
		/// interface, while class_ref names each object's concrete class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/quabetia/bradetro/mediaplayer/Transcoder$OnErrorListener");
	}

	[global::Android.Runtime.Register ("com/quabetia/bradetro/mediaplayer/Transcoder$OnInfoListener", DoNotGenerateAcw=true)]
	internal partial class ITranscoderOnInfoListenerInvoker : global::Java.Lang.Object, global::Com.Quabetia.Bradetro.Mediaplayer.ITranscoderOnInfoListener {

		/// <summary>
		/// Per-instance global class reference, freed in Dispose; the onStart and onStop method IDs
		/// are both looked up on it.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITranscoderOnInfoListenerInvoker); }
		}

		public static global::Com.Quabetia.Bradetro.Mediaplayer.ITranscoderOnInfoListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Mediaplayer.ITranscoderOnInfoListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.quabetia.bradetro.mediaplayer.Transcoder.OnInfoListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITranscoderOnInfoListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onStart_Lcom_quabetia_bradetro_mediaplayer_Transcoder_;
#pragma warning disable 0169
		/// <summary>
		/// Cached once like the error callback. onStart and onStop each have their own delegate,
		/// both shaped (JNIEnv, this, p0) because neither takes an int.
		/// </summary>
		static Delegate GetOnStart_Lcom_quabetia_bradetro_mediaplayer_Transcoder_Handler ()
		{
			if (cb_onStart_Lcom_quabetia_bradetro_mediaplayer_Transcoder_ == null)
				cb_onStart_Lcom_quabetia_bradetro_mediaplayer_Transcoder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStart_Lcom_quabetia_bradetro_mediaplayer_Transcoder_);
			return cb_onStart_Lcom_quabetia_bradetro_mediaplayer_Transcoder_;
		}

		/// <summary>
		/// Maps a Java onStart call to the managed listener's OnStart, wrapping the transcoder
		/// argument without taking ownership of it.
		/// </summary>
		static void n_OnStart_Lcom_quabetia_bradetro_mediaplayer_Transcoder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quabetia.Bradetro.Mediaplayer.ITranscoderOnInfoListener __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Mediaplayer.ITranscoderOnInfoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quabetia.Bradetro.Mediaplayer.ITranscoder p0 = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Mediaplayer.ITranscoder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnStart (p0);
		}
#pragma warning restore 0169

		IntPtr id_onStart_Lcom_quabetia_bradetro_mediaplayer_Transcoder_;
		/// <summary>
		/// One-slot argument buffer for the signature (Transcoder)V; the method ID is resolved on
		/// the first call and reused afterwards.
		/// </summary>
		public unsafe void OnStart (global::Com.Quabetia.Bradetro.Mediaplayer.ITranscoder p0)
		{
			if (id_onStart_Lcom_quabetia_bradetro_mediaplayer_Transcoder_ == IntPtr.Zero)
				id_onStart_Lcom_quabetia_bradetro_mediaplayer_Transcoder_ = JNIEnv.GetMethodID (class_ref, "onStart", "(Lcom/quabetia/bradetro/mediaplayer/Transcoder;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onStart_Lcom_quabetia_bradetro_mediaplayer_Transcoder_, __args);
		}

		static Delegate cb_onStop_Lcom_quabetia_bradetro_mediaplayer_Transcoder_;
#pragma warning disable 0169
		static Delegate GetOnStop_Lcom_quabetia_bradetro_mediaplayer_Transcoder_Handler ()
		{
			if (cb_onStop_Lcom_quabetia_bradetro_mediaplayer_Transcoder_ == null)
				cb_onStop_Lcom_quabetia_bradetro_mediaplayer_Transcoder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStop_Lcom_quabetia_bradetro_mediaplayer_Transcoder_);
			return cb_onStop_Lcom_quabetia_bradetro_mediaplayer_Transcoder_;
		}

		static void n_OnStop_Lcom_quabetia_bradetro_mediaplayer_Transcoder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quabetia.Bradetro.Mediaplayer.ITranscoderOnInfoListener __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Mediaplayer.ITranscoderOnInfoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quabetia.Bradetro.Mediaplayer.ITranscoder p0 = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Mediaplayer.ITranscoder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnStop (p0);
		}
#pragma warning restore 0169

		IntPtr id_onStop_Lcom_quabetia_bradetro_mediaplayer_Transcoder_;
		/// <summary>
		/// Same as OnStart but for onStop. The ID lives in a separate field, so calling one method
		/// never resolves the other.
		/// </summary>
		public unsafe void OnStop (global::Com.Quabetia.Bradetro.Mediaplayer.ITranscoder p0)
		{
			if (id_onStop_Lcom_quabetia_bradetro_mediaplayer_Transcoder_ == IntPtr.Zero)
				id_onStop_Lcom_quabetia_bradetro_mediaplayer_Transcoder_ = JNIEnv.GetMethodID (class_ref, "onStop", "(Lcom/quabetia/bradetro/mediaplayer/Transcoder;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onStop_Lcom_quabetia_bradetro_mediaplayer_Transcoder_, __args);
		}

		/// <summary>
		/// Interface class checked by Validate, looked up at type initialization.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/quabetia/bradetro/mediaplayer/Transcoder$OnInfoListener");
	}
}
