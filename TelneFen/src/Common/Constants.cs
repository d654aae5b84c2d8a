/*
 * Exposes two Java string constants to managed code as C# const values, so reading them never
 * crosses JNI, and lets the Java class be instantiated with no arguments. Creation follows two
 * paths: a managed subclass goes through its own runtime type, while the exact type uses a
 * constructor ID cached in id_ctor.
 */
using System;
using Android.Runtime;

namespace DorveRio.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.qiniu.android.common']/class[@name='Constants']"
	[global::Android.Runtime.Register ("com/qiniu/android/common/Constants", DoNotGenerateAcw=true)]
	public sealed partial class Constants : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.qiniu.android.common']/class[@name='Constants']/field[@name='UTF_8']"
		[Register ("UTF_8")]
		public const string Utf8 = "utf-8";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.qiniu.android.common']/class[@name='Constants']/field[@name='VERSION']"
		[Register ("VERSION")]
		public const string Version = "7.2.2";

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/qiniu/android/common/Constants", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Constants); }
		}

		/// <summary>
		/// Adopts an existing Java reference under the given ownership rule without calling a Java
		/// constructor.
		/// </summary>
		internal Constants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.qiniu.android.common']/class[@name='Constants']/constructor[@name='Constants' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Constants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The finally block is empty because this constructor creates no argument references
			// that would need deleting.
			try {
				if (GetType () != typeof (Constants)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Looked up once, on the first exact-type construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
