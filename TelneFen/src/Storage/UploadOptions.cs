/*
 * Wraps a Java UploadOptions object built from a string-to-string dictionary, a string, a flag, a
 * progress handler and a cancellation signal. The single public constructor turns the dictionary
 * into a Java map and the string into a Java string, and packs all five arguments into a JNI
 * argument array. It then creates the Java instance, runs its constructor, and releases the two
 * temporary local references.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace DorveRio.Storage
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.qiniu.android.storage']/class[@name='UploadOptions']"
	[global::Android.Runtime.Register ("com/qiniu/android/storage/UploadOptions", DoNotGenerateAcw=true)]
	public sealed class UploadOptions : global::Java.Lang.Object {


		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/qiniu/android/storage/UploadOptions", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UploadOptions); }
		}

		internal UploadOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID, looked up from class_ref on the first construction and reused
		/// after that.
		/// </summary>
		static IntPtr id_ctor_Ljava_util_Map_Ljava_lang_String_ZLcom_dorverio_storage_UpProgressHandler_Lcom_dorverio_storage_UpCancellationSignal_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.qiniu.android.storage']/class[@name='UploadOptions']/constructor[@name='UploadOptions' and count(parameter)=5 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='com.qiniu.android.storage.UpProgressHandler'] and parameter[5][@type='com.qiniu.android.storage.UpCancellationSignal']]"
		[Register (".ctor", "(Ljava/util/Map;Ljava/lang/String;ZLcom/qiniu/android/storage/UpProgressHandler;Lcom/qiniu/android/storage/UpCancellationSignal;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzer012:BoxExpression", Justification = "IJavaObject is either a JNIEnv Lref, Gref, Weak and never a struct.")]
		public unsafe UploadOptions (global::System.Collections.Generic.IDictionary<string, string> p0, string p1, bool p2, global::DorveRio.Storage.IUpProgressHandler p3, global::DorveRio.Storage.IUpCancellationSignal p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached. The conversions below are
			// then skipped and no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// ToLocalJniHandle gives a local reference to a Java map for the dictionary, and the
			// finally block deletes it along with the string.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The bool is passed as a JNI boolean, matching the Z in the descriptor.
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				if (GetType () != typeof (UploadOptions)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/util/Map;Ljava/lang/String;ZLcom/qiniu/android/storage/UpProgressHandler;Lcom/qiniu/android/storage/UpCancellationSignal;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/util/Map;Ljava/lang/String;ZLcom/qiniu/android/storage/UpProgressHandler;Lcom/qiniu/android/storage/UpCancellationSignal;)V", __args);
					return;
				}

				if (id_ctor_Ljava_util_Map_Ljava_lang_String_ZLcom_dorverio_storage_UpProgressHandler_Lcom_dorverio_storage_UpCancellationSignal_ == IntPtr.Zero)
					id_ctor_Ljava_util_Map_Ljava_lang_String_ZLcom_dorverio_storage_UpProgressHandler_Lcom_dorverio_storage_UpCancellationSignal_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/util/Map;Ljava/lang/String;ZLcom/qiniu/android/storage/UpProgressHandler;Lcom/qiniu/android/storage/UpCancellationSignal;)V");
				// Creation runs inside the try, so the map and string references are released even
				// when allocation or the Java constructor throws. Deleting them drops only these
				// local references, not any reference the new Java object keeps.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_util_Map_Ljava_lang_String_ZLcom_dorverio_storage_UpProgressHandler_Lcom_dorverio_storage_UpCancellationSignal_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_util_Map_Ljava_lang_String_ZLcom_dorverio_storage_UpProgressHandler_Lcom_dorverio_storage_UpCancellationSignal_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
