/*
 * Calls the two static sign methods of a Java utility class through JNI and returns their string
 * results to managed code. Each overload looks up and caches its own method ID on first use. It
 * then converts the managed arguments into JNI local references and invokes the method on the
 * class from class_ref. Finally it converts the returned Java string and releases the argument
 * references. Instances can also be created with the no-argument constructor, although the sign
 * methods need none.
 */
using System;
using System.Collections.Generic;
using System.Text;

using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.UI.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.util']/class[@name='SignUtil']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/ui/util/SignUtil", DoNotGenerateAcw=true)]
	public class SignUtil : global::Java.Lang.Object {

		internal new static IntPtr java_class_handle;
		/// <summary>
		/// FindClass resolves the class once into java_class_handle. Both method ID lookups and
		/// both calls then use that reference.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/ui/util/SignUtil", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SignUtil); }
		}

		protected SignUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.util']/class[@name='SignUtil']/constructor[@name='SignUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public SignUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is created through its own Java counterpart type, while an exact
			// SignUtil uses the cached "<init>" ID below.
			if (GetType () != typeof (SignUtil)) {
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


		/// <summary>
		/// The two overloads need separate cached IDs because their JNI signatures differ. Sharing
		/// one ID would call the wrong Java method.
		/// </summary>
		static IntPtr id_sign_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.util']/class[@name='SignUtil']/method[@name='sign' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sign", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Sign (string p0)
		{
			if (id_sign_Ljava_lang_String_ == IntPtr.Zero)
				id_sign_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "sign", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The argument array is stackalloc'd, which is why the method is unsafe. It is
				// valid only within this call, and the Java call completes before the method
				// returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned Java string arrives as a local reference, and GetString converts it
				// and releases it under TransferLocalRef.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_sign_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// The argument string's local reference is deleted even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_sign_Ljava_lang_String_Ljava_util_Map_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.util']/class[@name='SignUtil']/method[@name='sign' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map'] and parameter[3][@type='boolean']]"
		[Register ("sign", "(Ljava/lang/String;Ljava/util/Map;Z)Ljava/lang/String;", "")]
		public static unsafe string Sign (string p0, global::System.Collections.Generic.IDictionary<string, string> p1, bool p2)
		{
			if (id_sign_Ljava_lang_String_Ljava_util_Map_Z == IntPtr.Zero)
				id_sign_Ljava_lang_String_Ljava_util_Map_Z = JNIEnv.GetStaticMethodID (class_ref, "sign", "(Ljava/lang/String;Ljava/util/Map;Z)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The dictionary becomes a java.util.Map under a local reference, while the bool p2
			// goes directly into a JValue as a JNI boolean.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_sign_Ljava_lang_String_Ljava_util_Map_Z, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both argument local references are released after the call, whatever its
				// outcome.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
