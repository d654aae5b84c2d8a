/*
 * Bridges the Java live-play listener, with one error and one success callback, in both
 * directions. Incoming Java calls go through the cached handler delegates to the n_ methods, which
 * find the C# implementer and convert string handles. Outgoing C# calls resolve the method ID on
 * the wrapped object's class, pass new local Java strings and free them after the call.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Live {

	[global::Android.Runtime.Register ("com/quabetia/bradetro/live/LiveplayListener", DoNotGenerateAcw=true)]
	internal partial class ILiveplayListenerInvoker : global::Java.Lang.Object, global::Com.Quabetia.Bradetro.Live.ILiveplayListener {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object; set in the constructor,
		/// released in Dispose and used for method ID lookups.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ILiveplayListenerInvoker); }
		}

		public static global::Com.Quabetia.Bradetro.Live.ILiveplayListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Live.ILiveplayListener> (handle, transfer);
		}

		/// <summary>
		/// Evaluated before the base constructor, so only instances of LiveplayListener get
		/// wrapped. Anything else throws InvalidCastException naming the actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.quabetia.bradetro.live.LiveplayListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and reset make a repeated Dispose harmless for the global reference.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILiveplayListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is turned into a global one so it stays valid after this
			// native frame, then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onGetLivePlayError_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name through the interface's Register attribute; caches one delegate for
		/// all registrations.
		/// </summary>
		static Delegate GetOnGetLivePlayError_ILjava_lang_String_Handler ()
		{
			if (cb_onGetLivePlayError_ILjava_lang_String_ == null)
				cb_onGetLivePlayError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnGetLivePlayError_ILjava_lang_String_);
			return cb_onGetLivePlayError_ILjava_lang_String_;
		}

		static void n_OnGetLivePlayError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// The receiver handle is mapped to its C# implementation without taking ownership of
			// the reference Java passed in.
			global::Com.Quabetia.Bradetro.Live.ILiveplayListener __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Live.ILiveplayListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnGetLivePlayError (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onGetLivePlayError_ILjava_lang_String_;
		public unsafe void OnGetLivePlayError (int p0, string p1)
		{
			// The ID is resolved lazily on first call and kept per instance.
			if (id_onGetLivePlayError_ILjava_lang_String_ == IntPtr.Zero)
				id_onGetLivePlayError_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onGetLivePlayError", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onGetLivePlayError_ILjava_lang_String_, __args);
			// The temporary Java string is freed right after the call.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_onGetLivePlaySuccess_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnGetLivePlaySuccess_Ljava_lang_String_Handler ()
		{
			if (cb_onGetLivePlaySuccess_Ljava_lang_String_ == null)
				cb_onGetLivePlaySuccess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGetLivePlaySuccess_Ljava_lang_String_);
			return cb_onGetLivePlaySuccess_Ljava_lang_String_;
		}

		static void n_OnGetLivePlaySuccess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quabetia.Bradetro.Live.ILiveplayListener __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Live.ILiveplayListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnGetLivePlaySuccess (p0);
		}
#pragma warning restore 0169

		IntPtr id_onGetLivePlaySuccess_Ljava_lang_String_;
		public unsafe void OnGetLivePlaySuccess (string p0)
		{
			// Same steps as the error path with one argument: resolve the ID once, make a local
			// Java string, call, then delete it.
			if (id_onGetLivePlaySuccess_Ljava_lang_String_ == IntPtr.Zero)
				id_onGetLivePlaySuccess_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onGetLivePlaySuccess", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onGetLivePlaySuccess_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/quabetia/bradetro/live/LiveplayListener");
	}
}
