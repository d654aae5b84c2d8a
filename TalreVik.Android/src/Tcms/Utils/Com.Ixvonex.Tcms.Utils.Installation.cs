/*
 * Wraps a Java class whose static id method takes a Context and returns a Java string, along with
 * its no-argument constructor. The class reference and method ID are resolved once and cached in
 * static fields. Id converts the returned Java string into a managed string.
 */
using Android.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Com.Ixvonex.Tcms.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.tcms.utils']/class[@name='Installation']"
	[global::Android.Runtime.Register ("com/ixvonex/tcms/utils/Installation", DoNotGenerateAcw=true)]
	public class Installation : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/tcms/utils/Installation", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Installation); }
		}

		protected Installation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.tcms.utils']/class[@name='Installation']/constructor[@name='Installation' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Installation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when this object already wraps an existing Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (Installation)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is cached on first use, and both creation paths hand the new
				// local reference to this object via TransferLocalRef.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_id_Landroid_content_Context_;
		[Register ("id", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string Id (global::Android.Content.Context p0)
		{
			if (id_id_Landroid_content_Context_ == IntPtr.Zero)
				id_id_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "id", "(Landroid/content/Context;)Ljava/lang/String;");
			try {
				// A single slot holds the context's handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// TransferLocalRef lets GetString release the Java string's local reference once
				// the managed string is built, so the caller gets only the managed string.
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_id_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}
	}
}
