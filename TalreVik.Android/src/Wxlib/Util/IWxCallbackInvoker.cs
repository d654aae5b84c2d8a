// Invoker named in the Register strings of IWxCallback: written for the call-backs the start plays.
using System;
using Android.Runtime;

namespace Com.Ixvonex.Wxlib.Util {

	[global::Android.Runtime.Register ("com/ixvonex/wxlib/util/IWxCallback", DoNotGenerateAcw=true)]
	internal partial class IWxCallbackInvoker : global::Java.Lang.Object, IWxCallback {

		/// <summary>
		/// Found once at type initialisation.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/wxlib/util/IWxCallback");

		/// <summary>
		/// Per-object class from GetObjectClass, so the method IDs below match the wrapped object's
		/// actual Java class.
		/// </summary>
		IntPtr class_ref;

		public IWxCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			class_ref = JNIEnv.GetObjectClass (handle);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IWxCallbackInvoker); }
		}

		static Delegate cb_OnError_ILjava_lang_String_;
		/// <summary>
		/// Creates the wrapped delegate for n_OnError on first request and hands back the same one
		/// afterwards.
		/// </summary>
		static Delegate GetOnError_ILjava_lang_String_Handler ()
		{
			if (cb_OnError_ILjava_lang_String_ == null)
				cb_OnError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnError_ILjava_lang_String_);
			return cb_OnError_ILjava_lang_String_;
		}

		/// <summary>
		/// Called from Java: looks up the managed IWxCallback for the Java this without owning its
		/// reference, converts the string and forwards both values to OnError.
		/// </summary>
		static void n_OnError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IWxCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0, JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer));
		}

		/// <summary>
		/// Instance field, not static, because class_ref belongs to each wrapped object.
		/// </summary>
		IntPtr id_OnError_ILjava_lang_String_;
		public unsafe void OnError (int p0, string p1)
		{
			if (id_OnError_ILjava_lang_String_ == IntPtr.Zero)
				id_OnError_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(ILjava/lang/String;)V");
			// p1 becomes a Java string whose local reference is freed as soon as onError returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JNIEnv.CallVoidMethod (Handle, id_OnError_ILjava_lang_String_, new JValue (p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_OnProgress_I;
		static Delegate GetOnProgress_IHandler ()
		{
			if (cb_OnProgress_I == null)
				cb_OnProgress_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnProgress_I);
			return cb_OnProgress_I;
		}

		/// <summary>
		/// The int needs no conversion and goes directly to OnProgress.
		/// </summary>
		static void n_OnProgress_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IWxCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnProgress (p0);
		}

		IntPtr id_OnProgress_I;
		public unsafe void OnProgress (int p0)
		{
			if (id_OnProgress_I == IntPtr.Zero)
				id_OnProgress_I = JNIEnv.GetMethodID (class_ref, "onProgress", "(I)V");
			// Ints cross as JValue with no reference to release.
			JNIEnv.CallVoidMethod (Handle, id_OnProgress_I, new JValue (p0));
		}

		/// <summary>
		/// Cached once, like the other two callback delegates.
		/// </summary>
		static Delegate cb_OnSuccess_arrayLjava_lang_Object_;
		static Delegate GetOnSuccess_arrayLjava_lang_Object_Handler ()
		{
			if (cb_OnSuccess_arrayLjava_lang_Object_ == null)
				cb_OnSuccess_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSuccess_arrayLjava_lang_Object_);
			return cb_OnSuccess_arrayLjava_lang_Object_;
		}

		static void n_OnSuccess_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IWxCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java Object array to a managed Java.Lang.Object array before calling
			// OnSuccess.
			__this.OnSuccess ((global::Java.Lang.Object[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object)));
		}

		IntPtr id_OnSuccess_arrayLjava_lang_Object_;
		/// <summary>
		/// params lets callers list results directly; with none, p0 is an empty array.
		/// </summary>
		public unsafe void OnSuccess (params global::Java.Lang.Object[] p0)
		{
			if (id_OnSuccess_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_OnSuccess_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "([Ljava/lang/Object;)V");
			// NewArray builds a Java array from p0; its local reference is released after the
			// call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JNIEnv.CallVoidMethod (Handle, id_OnSuccess_arrayLjava_lang_Object_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
