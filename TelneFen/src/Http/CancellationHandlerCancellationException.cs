/*
 * Wraps a Java exception class so C# code can create it or receive it from Java, and since it
 * derives from Java.IO.IOException it can be caught as that type. An instance either adopts an
 * existing Java reference through the protected handle constructor or builds a new Java object
 * through the no-argument constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DorveRio.Http
{
	// MetadataType: com.qiniu.android.http.CancellationHandler.CancellationException
	[global::Android.Runtime.Register ("com/qiniu/android/http/CancellationHandler$CancellationException", DoNotGenerateAcw=true)]
	public class CancellationHandlerCancellationException : global::Java.IO.IOException {

		/// <summary>
		/// Holds the Java class reference; FindClass fills it on the first read of class_ref and
		/// returns the stored value on later reads.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return global::Android.Runtime.JNIEnv.FindClass ("com/qiniu/android/http/CancellationHandler$CancellationException", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CancellationHandlerCancellationException); }
		}

		protected CancellationHandlerCancellationException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// MetadataType: ()V
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public CancellationHandlerCancellationException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer already exists for this object, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a C# subclass, the runtime type's own Java class and "()V" signature build the
			// Java object, and the cached constructor ID is not used.
			if (GetType () != typeof (CancellationHandlerCancellationException)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is looked up once and stored in id_ctor, so later constructions
			// skip the lookup.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
	}
}
