// Binding written for the callers in this assembly: only the members they use.
using System;
using Android.Runtime;

namespace Com.Ixvonex.Android.Volley {

	[global::Android.Runtime.Register ("com/ixvonex/android/volley/Response", DoNotGenerateAcw=true)]
	public partial class Response : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			// This is a cached lookup of the Java Response class; java_class_handle holds it after
			// the first read.
			get { return JNIEnv.FindClass ("com/ixvonex/android/volley/Response", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Response); }
		}

		/// <summary>
		/// Wraps an existing Java Response; transfer decides whether this wrapper owns the
		/// reference.
		/// </summary>
		protected Response (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("com/ixvonex/android/volley/Response$IErrorListener", "", "Com.Ixvonex.Android.Volley.Response.IErrorListenerInvoker")]
		public partial interface IErrorListener : IJavaObject {
		}

		[global::Android.Runtime.Register ("com/ixvonex/android/volley/Response$IErrorListener", DoNotGenerateAcw=true)]
		internal partial class IErrorListenerInvoker : global::Java.Lang.Object, IErrorListener {

			/// <summary>
			/// IErrorListener's Register attribute names this type, so the runtime uses it to wrap
			/// a Java Response$IErrorListener object that has no managed implementation. It only
			/// passes the handle and its ownership to the base.
			/// </summary>
			public IErrorListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		}
	}
}
