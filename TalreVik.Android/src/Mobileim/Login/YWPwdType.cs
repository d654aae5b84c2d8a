/*
 * Exposes the Java enum YWPwdType to .NET in the same way as YWLoginState. Ten static properties
 * each read one constant from the Java class, Value calls getValue, and ValueOf and Values call
 * the enum's static methods. Each member resolves its JNI field or method ID into its own static
 * field on first use. All of them go through class_ref, which caches the class handle in
 * java_class_handle.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Login
{
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.ixvonex.mobileim.login']/enum[@name='YWPwdType']"
	[global::Android.Runtime.Register("com/ixvonex/mobileim/login/YWPwdType", DoNotGenerateAcw=true)]
	public sealed class YWPwdType : global::Java.Lang.Enum {


		internal static new IntPtr java_class_handle;
		/// <summary>
		/// The first read looks the class up and stores its handle through the ref parameter; later
		/// reads return that stored handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/login/YWPwdType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Zero until Annoy is first read; after that, the cached ID is reused for every read.
		/// </summary>
		static IntPtr annoy_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.login']/enum[@name='YWPwdType']/field[@name='annoy']"
		[Register ("annoy")]
		public static Com.Ixvonex.Mobileim.Login.YWPwdType Annoy {
			get {
				if (annoy_jfieldId == IntPtr.Zero)
					annoy_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "annoy", "Lcom/ixvonex/mobileim/login/YWPwdType;");
				// Each read asks Java for the static field's current object and wraps the local
				// reference, with TransferLocalRef handing that reference to the wrapper.
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Login.YWPwdType> (JNIEnv.GetStaticObjectField (class_ref, annoy_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr auth_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.login']/enum[@name='YWPwdType']/field[@name='auth']"
		[Register ("auth")]
		public static Com.Ixvonex.Mobileim.Login.YWPwdType Auth {
			get {
				// Looks up the auth field once, using the enum's own type as the field signature.
				if (auth_jfieldId == IntPtr.Zero)
					auth_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "auth", "Lcom/ixvonex/mobileim/login/YWPwdType;");
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Login.YWPwdType> (JNIEnv.GetStaticObjectField (class_ref, auth_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr havana_token_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.login']/enum[@name='YWPwdType']/field[@name='havana_token']"
		[Register ("havana_token")]
		public static Com.Ixvonex.Mobileim.Login.YWPwdType HavanaToken {
			get {
				// The .NET name HavanaToken maps to the underscored Java name havana_token; only
				// the string passed here decides which field is read.
				if (havana_token_jfieldId == IntPtr.Zero)
					havana_token_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "havana_token", "Lcom/ixvonex/mobileim/login/YWPwdType;");
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Login.YWPwdType> (JNIEnv.GetStaticObjectField (class_ref, havana_token_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr openID_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.login']/enum[@name='YWPwdType']/field[@name='openID']"
		[Register ("openID")]
		public static Com.Ixvonex.Mobileim.Login.YWPwdType OpenID {
			get {
				// The field name strings openID and openimid name distinct Java constants, so each
				// must stay paired with its own property.
				if (openID_jfieldId == IntPtr.Zero)
					openID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "openID", "Lcom/ixvonex/mobileim/login/YWPwdType;");
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Login.YWPwdType> (JNIEnv.GetStaticObjectField (class_ref, openID_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr openimid_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.login']/enum[@name='YWPwdType']/field[@name='openimid']"
		[Register ("openimid")]
		public static Com.Ixvonex.Mobileim.Login.YWPwdType Openimid {
			get {
				// Openimid resolves the openimid field, and its ID is cached separately from the
				// openID one.
				if (openimid_jfieldId == IntPtr.Zero)
					openimid_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "openimid", "Lcom/ixvonex/mobileim/login/YWPwdType;");
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Login.YWPwdType> (JNIEnv.GetStaticObjectField (class_ref, openimid_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr pwd_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.login']/enum[@name='YWPwdType']/field[@name='pwd']"
		[Register ("pwd")]
		public static Com.Ixvonex.Mobileim.Login.YWPwdType Pwd {
			get {
				// Resolved on the first read of Pwd and reused afterwards.
				if (pwd_jfieldId == IntPtr.Zero)
					pwd_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "pwd", "Lcom/ixvonex/mobileim/login/YWPwdType;");
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Login.YWPwdType> (JNIEnv.GetStaticObjectField (class_ref, pwd_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ssoToken_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.login']/enum[@name='YWPwdType']/field[@name='ssoToken']"
		[Register ("ssoToken")]
		public static Com.Ixvonex.Mobileim.Login.YWPwdType SsoToken {
			get {
				// The Java name ssoToken is camel case, unlike the underscored havana_token and
				// trust_token, so the lookup string is not derived from the property name.
				if (ssoToken_jfieldId == IntPtr.Zero)
					ssoToken_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ssoToken", "Lcom/ixvonex/mobileim/login/YWPwdType;");
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Login.YWPwdType> (JNIEnv.GetStaticObjectField (class_ref, ssoToken_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr token_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.login']/enum[@name='YWPwdType']/field[@name='token']"
		[Register ("token")]
		public static Com.Ixvonex.Mobileim.Login.YWPwdType Token {
			get {
				// Token resolves the plain token field, which is distinct from ssoToken,
				// havana_token and trust_token.
				if (token_jfieldId == IntPtr.Zero)
					token_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "token", "Lcom/ixvonex/mobileim/login/YWPwdType;");
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Login.YWPwdType> (JNIEnv.GetStaticObjectField (class_ref, token_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr trust_token_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.login']/enum[@name='YWPwdType']/field[@name='trust_token']"
		[Register ("trust_token")]
		public static Com.Ixvonex.Mobileim.Login.YWPwdType TrustToken {
			get {
				// TrustToken maps to trust_token, with the same lazy ID lookup.
				if (trust_token_jfieldId == IntPtr.Zero)
					trust_token_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "trust_token", "Lcom/ixvonex/mobileim/login/YWPwdType;");
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Login.YWPwdType> (JNIEnv.GetStaticObjectField (class_ref, trust_token_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr yw_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.login']/enum[@name='YWPwdType']/field[@name='yw']"
		[Register ("yw")]
		public static Com.Ixvonex.Mobileim.Login.YWPwdType Yw {
			get {
				// Yw reads the yw constant from the Java class in the same way.
				if (yw_jfieldId == IntPtr.Zero)
					yw_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "yw", "Lcom/ixvonex/mobileim/login/YWPwdType;");
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Login.YWPwdType> (JNIEnv.GetStaticObjectField (class_ref, yw_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the shared class handle, so the base class resolves members against this enum's
		/// Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (YWPwdType); }
		}

		/// <summary>
		/// Wraps an existing Java reference; ownership of it follows the transfer argument passed
		/// in.
		/// </summary>
		internal YWPwdType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_getValue;
		public int Value {
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				// Looks up getValue, signature ()I, once and then calls it on this constant's
				// handle, returning the int that the Java enum assigns.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getValue);
			}
		}

		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.login']/enum[@name='YWPwdType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/ixvonex/mobileim/login/YWPwdType;", "")]
		public static unsafe Com.Ixvonex.Mobileim.Login.YWPwdType ValueOf (int p0)
		{
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/ixvonex/mobileim/login/YWPwdType;");
			// A one-element JValue array on the stack carries the int argument, and stackalloc
			// needs the unsafe context.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The call returns a local reference, which the wrapper takes over.
			var __rm = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Login.YWPwdType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.login']/enum[@name='YWPwdType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/login/YWPwdType;", "")]
		public static unsafe Com.Ixvonex.Mobileim.Login.YWPwdType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/login/YWPwdType;");
			// Converts the .NET string to a Java string local reference; the finally block frees
			// it once the call has returned or thrown.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Login.YWPwdType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.login']/enum[@name='YWPwdType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ixvonex/mobileim/login/YWPwdType;", "")]
		public static Com.Ixvonex.Mobileim.Login.YWPwdType[] Values ()
		{
			// As the signature shows, values takes no parameters and returns an array of the enum
			// type.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixvonex/mobileim/login/YWPwdType;");
			// GetArray consumes the array's local reference and converts each element into a
			// YWPwdType wrapper.
			return (YWPwdType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (YWPwdType));
		}

	}
}
