/*
 * Lets managed code create instances of a Java class and call its static allocateRequestCode
 * method, which takes a string and returns an int. The Java class reference and each method ID are
 * looked up once through JNI and kept in static fields, so later calls skip the lookup.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.util']/class[@name='CodeAllocator']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/util/CodeAllocator", DoNotGenerateAcw=true)]
	public class CodeAllocator : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass stores the class reference in java_class_handle on first use and
				// returns the stored value afterwards, so every member here shares one lookup.
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/util/CodeAllocator", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CodeAllocator); }
		}

		protected CodeAllocator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.sdk.android.util']/class[@name='CodeAllocator']/constructor[@name='CodeAllocator' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public CodeAllocator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets a Java object of its own registered type, built through its
			// no-argument constructor, instead of an instance of this class.
			if (GetType () != typeof (CodeAllocator)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");

			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);

			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_allocateRequestCode_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.util']/class[@name='CodeAllocator']/method[@name='allocateRequestCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("allocateRequestCode", "(Ljava/lang/String;)I", "")]
		public static unsafe int AllocateRequestCode (string p0)
		{
			if (id_allocateRequestCode_Ljava_lang_String_ == IntPtr.Zero)
				id_allocateRequestCode_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "allocateRequestCode", "(Ljava/lang/String;)I");
			// The string becomes a JNI local reference, and the finally block deletes it even when
			// the Java call throws, so repeated calls do not pile up local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_allocateRequestCode_Ljava_lang_String_, new JValue (native_p0));
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
