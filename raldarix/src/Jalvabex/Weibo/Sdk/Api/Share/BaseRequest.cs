/*
 * Wraps the abstract Java class BaseRequest. Besides the cached class lookup and the wrapping
 * constructor, it offers a parameterless constructor through which C# subclasses, such as the
 * share job's TextRequest, create their Java objects.
 */
using System;
using Android.Runtime;

namespace Com.Jalvabex.Weibo.Sdk.Api.Share {

	[global::Android.Runtime.Register ("com/jalvabex/weibo/sdk/api/share/BaseRequest", DoNotGenerateAcw=true)]
	public abstract class BaseRequest : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalvabex/weibo/sdk/api/share/BaseRequest", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BaseRequest); }
		}

		protected BaseRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe BaseRequest ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the object was built from a Java reference, so no second
			// Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [0];
				// A C# subclass gets a Java instance created and initialised by its own type. Only
				// the base class uses the <init> method id, which is looked up once and cached.
				if (GetType () != typeof (BaseRequest)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", __args);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, __args);
			} finally {
			}
		}
	}
}
