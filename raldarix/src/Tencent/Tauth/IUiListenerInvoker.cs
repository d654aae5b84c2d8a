/*
 * Bridges the Java interface IUiListener in both directions. The instance methods OnCancel,
 * OnComplete and OnError call into the wrapped Java object, looking up each method ID once against
 * that object's own class. The static n_ methods take calls coming from Java, resolve the managed
 * listener and forward the call. The constructor checks the handle and keeps a global class
 * reference, which Dispose frees.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Tauth {

	// <java-name>com/tencent/tauth/IUiListener</java-name>
	[global::Android.Runtime.Register ("com/tencent/tauth/IUiListener", DoNotGenerateAcw=true)]
	internal class IUiListenerInvoker : global::Java.Lang.Object, IUiListener {

		/// <summary>
		/// Set once when the type initializes. Validate uses it to test whether a handle implements
		/// IUiListener.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/tencent/tauth/IUiListener");

		/// <summary>
		/// Answers with the per-instance class of the wrapped object, obtained in the constructor,
		/// rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IUiListenerInvoker); }
		}

		IntPtr class_ref;

		public static IUiListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUiListener> (handle, transfer);
		}

		/// <summary>
		/// Evaluated inside the base constructor call, so a handle of the wrong type throws
		/// InvalidCastException before the wrapper takes it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tencent.tauth.IUiListener"));
			return handle;
		}

		/// <summary>
		/// The global class reference is owned by this instance and must be freed here. Resetting
		/// it to zero makes a repeated Dispose harmless.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Turns the object's class into a global reference so it stays valid across JNI frames,
		/// then drops the temporary local one.
		/// </summary>
		public IUiListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onCancel;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the JNI-callable delegate for n_OnCancel and reuses it on every later
		/// request.
		/// </summary>
		static Delegate GetOnCancelHandler ()
		{
			if (cb_onCancel == null)
				cb_onCancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCancel);
			return cb_onCancel;
		}

		/// <summary>
		/// Called from Java. The receiver handle is borrowed with DoNotTransfer, since ownership
		/// stays with the caller.
		/// </summary>
		static void n_OnCancel (IntPtr jnienv, IntPtr native__this)
		{
			IUiListener __this = global::Java.Lang.Object.GetObject<IUiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCancel ();
		}
#pragma warning restore 0169

		IntPtr id_onCancel;
		public unsafe void OnCancel ()
		{
			if (id_onCancel == IntPtr.Zero)
				id_onCancel = JNIEnv.GetMethodID (class_ref, "onCancel", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCancel);
		}

		static Delegate cb_onComplete_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnComplete_Ljava_lang_Object_Handler ()
		{
			if (cb_onComplete_Ljava_lang_Object_ == null)
				cb_onComplete_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnComplete_Ljava_lang_Object_);
			return cb_onComplete_Ljava_lang_Object_;
		}

		static void n_OnComplete_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IUiListener __this = global::Java.Lang.Object.GetObject<IUiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result is wrapped as a plain Java.Lang.Object because the Java signature of
			// onComplete takes Object.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnComplete (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance, because each instance resolves it against its own class in
		/// class_ref.
		/// </summary>
		IntPtr id_onComplete_Ljava_lang_Object_;
		public unsafe void OnComplete (global::Java.Lang.Object p0)
		{
			if (id_onComplete_Ljava_lang_Object_ == IntPtr.Zero)
				id_onComplete_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onComplete", "(Ljava/lang/Object;)V");
			// A single JValue holds the argument's handle for the duration of the JNI call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onComplete_Ljava_lang_Object_, __args);
		}

		static Delegate cb_onError_Lcom_tencent_tauth_UiError_;
#pragma warning disable 0169
		static Delegate GetOnError_Lcom_tencent_tauth_UiError_Handler ()
		{
			if (cb_onError_Lcom_tencent_tauth_UiError_ == null)
				cb_onError_Lcom_tencent_tauth_UiError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Lcom_tencent_tauth_UiError_);
			return cb_onError_Lcom_tencent_tauth_UiError_;
		}

		static void n_OnError_Lcom_tencent_tauth_UiError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IUiListener __this = global::Java.Lang.Object.GetObject<IUiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Tauth.UiError p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Tauth.UiError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}
#pragma warning restore 0169

		IntPtr id_onError_Lcom_tencent_tauth_UiError_;
		public unsafe void OnError (global::Com.Tencent.Tauth.UiError p0)
		{
			if (id_onError_Lcom_tencent_tauth_UiError_ == IntPtr.Zero)
				id_onError_Lcom_tencent_tauth_UiError_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/tencent/tauth/UiError;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onError_Lcom_tencent_tauth_UiError_, __args);
		}
	}
}
