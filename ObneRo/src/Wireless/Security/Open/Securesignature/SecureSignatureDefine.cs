/*
 * Binds a concrete Java class that holds integer and string constants for signing. Its
 * constructors either wrap an existing Java object or create a new one. The int codes and string
 * keys are C# consts, so their values are compiled into callers and reading them needs no JNI
 * call. The parameterless constructor chooses between creating this Java class directly and
 * creating the Java peer of a C# subclass.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Wireless.Security.Open.Securesignature {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.wireless.security.open.securesignature']/class[@name='SecureSignatureDefine']"
	[global::Android.Runtime.Register ("com/ixvonex/wireless/security/open/securesignature/SecureSignatureDefine", DoNotGenerateAcw=true)]
	public class SecureSignatureDefine : global::Java.Lang.Object {
		/// <summary>
		/// Cache slot for the class lookup. class_ref passes it by ref to FindClass, which fills it
		/// on first use and returns the cached value afterwards. The new modifier hides the base
		/// members of the same names.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Every read of class_ref goes through FindClass with the cache slot, so the
				// lookup itself happens only once.
				return JNIEnv.FindClass ("com/ixvonex/wireless/security/open/securesignature/SecureSignatureDefine", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SecureSignatureDefine); }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument says whether the wrapper takes
		/// over releasing that reference.
		/// </summary>
		protected SecureSignatureDefine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID, looked up once and shared by all instances.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.wireless.security.open.securesignature']/class[@name='SecureSignatureDefine']/constructor[@name='SecureSignatureDefine' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public SecureSignatureDefine () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object was already attached during base construction,
			// so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a C# subclass, the Java type for GetType() is created with the same ()V
			// constructor signature, so the Java object matches the runtime C# type rather than
			// this base class.
			if (GetType () != typeof (SecureSignatureDefine)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Exact-type path: the Java ()V constructor ID is fetched once and then used to create
			// the object.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// StartCreateInstance allocates the object. SetHandle attaches it with
			// TransferLocalRef, so the wrapper takes over the local reference.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the attached object, which completes creation.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security.open.securesignature']/class[@name='SecureSignatureDefine']/field[@name='OPEN_ENUM_SIGN_ATLAS']"
		[Register ("OPEN_ENUM_SIGN_ATLAS")]
		public const int OpenEnumSignAtlas = (int) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security.open.securesignature']/class[@name='SecureSignatureDefine']/field[@name='OPEN_ENUM_SIGN_COMMON_HMAC_SHA1']"
		[Register ("OPEN_ENUM_SIGN_COMMON_HMAC_SHA1")]
		public const int OpenEnumSignCommonHmacSha1 = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security.open.securesignature']/class[@name='SecureSignatureDefine']/field[@name='OPEN_ENUM_SIGN_COMMON_MD5']"
		[Register ("OPEN_ENUM_SIGN_COMMON_MD5")]
		public const int OpenEnumSignCommonMd5 = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security.open.securesignature']/class[@name='SecureSignatureDefine']/field[@name='OPEN_ENUM_SIGN_INVALID']"
		[Register ("OPEN_ENUM_SIGN_INVALID")]
		public const int OpenEnumSignInvalid = (int) 7;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security.open.securesignature']/class[@name='SecureSignatureDefine']/field[@name='OPEN_ENUM_SIGN_SIM_HMAC_SHA1']"
		[Register ("OPEN_ENUM_SIGN_SIM_HMAC_SHA1")]
		public const int OpenEnumSignSimHmacSha1 = (int) 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security.open.securesignature']/class[@name='SecureSignatureDefine']/field[@name='OPEN_ENUM_SIGN_TOP']"
		[Register ("OPEN_ENUM_SIGN_TOP")]
		public const int OpenEnumSignTop = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security.open.securesignature']/class[@name='SecureSignatureDefine']/field[@name='OPEN_ENUM_SIGN_TOP_OLD']"
		[Register ("OPEN_ENUM_SIGN_TOP_OLD")]
		public const int OpenEnumSignTopOld = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security.open.securesignature']/class[@name='SecureSignatureDefine']/field[@name='OPEN_ENUM_SIGN_UMID']"
		[Register ("OPEN_ENUM_SIGN_UMID")]
		public const int OpenEnumSignUmid = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security.open.securesignature']/class[@name='SecureSignatureDefine']/field[@name='OPEN_KEY_SIGN_ATLAS']"
		[Register ("OPEN_KEY_SIGN_ATLAS")]
		public const string OpenKeySignAtlas = "ATLAS";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security.open.securesignature']/class[@name='SecureSignatureDefine']/field[@name='OPEN_KEY_SIGN_INPUT']"
		[Register ("OPEN_KEY_SIGN_INPUT")]
		public const string OpenKeySignInput = "INPUT";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security.open.securesignature']/class[@name='SecureSignatureDefine']/field[@name='OPEN_KEY_SIGN_SEEDKEY']"
		[Register ("OPEN_KEY_SIGN_SEEDKEY")]
		public const string OpenKeySignSeedkey = "SEEDKEY";
	}
}
