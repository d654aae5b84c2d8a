/*
 * Two-way bridge for the Java upload progress interface. Progress calls the Java object's progress
 * method through JNI, using a method ID cached against the class that the constructor stores as a
 * global reference. n_Progress goes the other way: it wraps the Java key and passes it, together
 * with the percent, to the managed handler.
 */
using System;
using Android.Runtime;

namespace DorveRio.Storage
{
	[global::Android.Runtime.Register ("com/qiniu/android/storage/UpProgressHandler", DoNotGenerateAcw=true)]
	internal class IUpProgressHandlerInvoker : global::Java.Lang.Object, IUpProgressHandler {

		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/qiniu/android/storage/UpProgressHandler");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IUpProgressHandlerInvoker); }
		}

		public IUpProgressHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			IntPtr c = JNIEnv.GetObjectClass (Handle);
			// Keeps the runtime class as a global reference for later lookups and frees the
			// temporary local one.
			class_ref = JNIEnv.NewGlobalRef (c);
			JNIEnv.DeleteLocalRef (c);
		}

		static Delegate cb_progress_Ljava_lang_String_D;
		static Delegate GetProgress_Ljava_lang_String_DHandler ()
		{
			if (cb_progress_Ljava_lang_String_D == null)
				cb_progress_Ljava_lang_String_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, double>) n_Progress_Ljava_lang_String_D);
			return cb_progress_Ljava_lang_String_D;
		}

		static void n_Progress_Ljava_lang_String_D (IntPtr jnienv, IntPtr native__this, IntPtr native_key, double percent)
		{
			IUpProgressHandler __this = global::Java.Lang.Object.GetObject<IUpProgressHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java owns native_key for the call, so it is only read here (DoNotTransfer).
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.Progress (key, percent);
		}

		IntPtr id_progress_Ljava_lang_String_D;
		public unsafe void Progress (string key, double percent)
		{
			if (id_progress_Ljava_lang_String_D == IntPtr.Zero)
				id_progress_Ljava_lang_String_D = JNIEnv.GetMethodID (class_ref, "progress", "(Ljava/lang/String;D)V");
			// The Java string is a new local reference; the finally block deletes it whether or
			// not the call throws.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_key);
				// percent goes over as a JNI double without conversion.
				__args [1] = new JValue (percent);
				JNIEnv.CallVoidMethod (Handle, id_progress_Ljava_lang_String_D, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}
	}
}
