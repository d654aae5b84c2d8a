/*
 * Wraps a Java UpToken object so managed code can read and write its string field token, call its
 * hasReturnUrl method, and build one from a string through the static parse method. Each member
 * looks up its JNI field or method ID on first use, stores it in a static field and reuses it
 * later, all against the class reference that class_ref caches.
 */
using System;
using Android.Runtime;

namespace DorveRio.Storage
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.qiniu.android.storage']/class[@name='UpToken']"
	[global::Android.Runtime.Register ("com/qiniu/android/storage/UpToken", DoNotGenerateAcw=true)]
	public sealed class UpToken : global::Java.Lang.Object {
		/// <summary>
		/// Stays zero until the first get or set of Token looks up the field ID, which then serves
		/// every instance because JNI field IDs stay valid while the class is loaded.
		/// </summary>
		static IntPtr token_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qiniu.android.storage']/class[@name='UpToken']/field[@name='token']"
		[Register ("token")]
		public string Token {
			get {
				if (token_jfieldId == IntPtr.Zero)
					token_jfieldId = JNIEnv.GetFieldID (class_ref, "token", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, token_jfieldId);
				// TransferLocalRef hands the local reference from GetObjectField to GetString,
				// which turns it into a managed string and releases it.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (token_jfieldId == IntPtr.Zero)
					token_jfieldId = JNIEnv.GetFieldID (class_ref, "token", "Ljava/lang/String;");
				// The Java string made here is a local reference, deleted in the finally block
				// even if SetField throws, so repeated sets do not fill the JNI local reference
				// table.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, token_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass stores the class reference in java_class_handle on its first call and
				// returns the stored one after that.
				return JNIEnv.FindClass ("com/qiniu/android/storage/UpToken", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UpToken); }
		}

		internal UpToken (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_hasReturnUrl;
		public bool HasReturnUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.qiniu.android.storage']/class[@name='UpToken']/method[@name='hasReturnUrl' and count(parameter)=0]"
			[Register ("hasReturnUrl", "()Z", "GetHasReturnUrlHandler")]
			get {
				if (id_hasReturnUrl == IntPtr.Zero)
					id_hasReturnUrl = JNIEnv.GetMethodID (class_ref, "hasReturnUrl", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_hasReturnUrl);
			}
		}

		static IntPtr id_parse_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.qiniu.android.storage']/class[@name='UpToken']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parse", "(Ljava/lang/String;)Lcom/qiniu/android/storage/UpToken;", "")]
		public unsafe static global::DorveRio.Storage.UpToken Parse (string p0)
		{
			if (id_parse_Ljava_lang_String_ == IntPtr.Zero)
				id_parse_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "parse", "(Ljava/lang/String;)Lcom/qiniu/android/storage/UpToken;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The Java string is the only argument. The returned local reference goes to
				// GetObject with TransferLocalRef, so the new wrapper takes it over, and the
				// finally block still releases the argument string.
				global::DorveRio.Storage.UpToken __ret = global::Java.Lang.Object.GetObject<global::DorveRio.Storage.UpToken> (JNIEnv.CallStaticObjectMethod  (class_ref, id_parse_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
