/*
 * Managed peer that reads two public fields of a Java response object over JNI. Each property
 * looks up its field ID once against the class handle, keeps it in a static, and then reads the
 * field from this instance's Handle on every get.
 */
using System;
using Android.Runtime;

namespace DorveRio.Http {

	[global::Android.Runtime.Register ("com/qiniu/android/http/ResponseInfo", DoNotGenerateAcw=true)]
	public sealed class ResponseInfo : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return global::Android.Runtime.JNIEnv.FindClass ("com/qiniu/android/http/ResponseInfo", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ResponseInfo); }
		}

		internal ResponseInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr statusCode_jfieldId;

		[Register ("statusCode")]
		public int StatusCode {
			get {
				// A zero ID means not yet looked up; "I" is the JNI type signature for a Java int
				// field.
				if (statusCode_jfieldId == IntPtr.Zero)
					statusCode_jfieldId = JNIEnv.GetFieldID (class_ref, "statusCode", "I");
				return JNIEnv.GetIntField (Handle, statusCode_jfieldId);
			}
		}

		static IntPtr error_jfieldId;

		[Register ("error")]
		public string Error {
			get {
				if (error_jfieldId == IntPtr.Zero)
					error_jfieldId = JNIEnv.GetFieldID (class_ref, "error", "Ljava/lang/String;");
				// GetObjectField returns a new local reference; TransferLocalRef lets GetString
				// release it once the Java string is copied.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, error_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
