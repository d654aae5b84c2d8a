/*
 * Gives C# access to the Java enum WXType.WXPwdType through twelve static properties, an int code
 * per constant, and the enum's valueOf and values methods. All members share class_ref, which
 * resolves the Java class once into java_class_handle; each property or method then caches its own
 * field or method ID in a static IntPtr on first use. Every read fetches the constant from Java
 * again and wraps the returned local reference with TransferLocalRef, so the caller has no Java
 * reference to free. Values returns the constants as an array, and ValueOf maps either an int code
 * or a Java constant name back to a constant.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Constant {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXPwdType']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/constant/WXType$WXPwdType", DoNotGenerateAcw=true)]
	public sealed class WXTypeWXPwdType : global::Java.Lang.Enum {


		/// <summary>
		/// Field ID of annoy, zero until the Annoy getter runs once. Every constant property below
		/// keeps its own ID in the same way.
		/// </summary>
		static IntPtr annoy_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXPwdType']/field[@name='annoy']"
		[global::Android.Runtime.Register ("annoy")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXPwdType Annoy {
			get {
				// The lookup runs only while the ID is zero. No lock is taken, so concurrent first
				// reads may repeat it.
				if (annoy_jfieldId == IntPtr.Zero)
					annoy_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "annoy", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXPwdType;");
				// TransferLocalRef gives the local reference returned by GetStaticObjectField to
				// the wrapper, which frees it, so the caller has nothing to release.
				return Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXPwdType> (JNIEnv.GetStaticObjectField (class_ref, annoy_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// auth maps to Auth. Only the first letter changes, so ValueOf(string) needs "auth" in
		/// lower case.
		/// </summary>
		static IntPtr auth_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXPwdType']/field[@name='auth']"
		[global::Android.Runtime.Register ("auth")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXPwdType Auth {
			get {
				if (auth_jfieldId == IntPtr.Zero)
					auth_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "auth", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXPwdType;");
				return Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXPwdType> (JNIEnv.GetStaticObjectField (class_ref, auth_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// freeopenim and freeopenimtoken are separate constants with separate field IDs. Their
		/// Java names have no underscores or capitals, so the C# names only capitalize the first
		/// letter.
		/// </summary>
		static IntPtr freeopenim_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXPwdType']/field[@name='freeopenim']"
		[global::Android.Runtime.Register ("freeopenim")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXPwdType Freeopenim {
			get {
				if (freeopenim_jfieldId == IntPtr.Zero)
					freeopenim_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "freeopenim", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXPwdType;");
				return Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXPwdType> (JNIEnv.GetStaticObjectField (class_ref, freeopenim_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for freeopenimtoken, which is a different field from freeopenim even though the
		/// names share a prefix.
		/// </summary>
		static IntPtr freeopenimtoken_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXPwdType']/field[@name='freeopenimtoken']"
		[global::Android.Runtime.Register ("freeopenimtoken")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXPwdType Freeopenimtoken {
			get {
				if (freeopenimtoken_jfieldId == IntPtr.Zero)
					freeopenimtoken_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "freeopenimtoken", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXPwdType;");
				return Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXPwdType> (JNIEnv.GetStaticObjectField (class_ref, freeopenimtoken_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// havana_token becomes HavanaToken: the underscore is dropped and the second word
		/// capitalized. ValueOf(string) still needs "havana_token".
		/// </summary>
		static IntPtr havana_token_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXPwdType']/field[@name='havana_token']"
		[global::Android.Runtime.Register ("havana_token")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXPwdType HavanaToken {
			get {
				if (havana_token_jfieldId == IntPtr.Zero)
					havana_token_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "havana_token", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXPwdType;");
				return Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXPwdType> (JNIEnv.GetStaticObjectField (class_ref, havana_token_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// openid and openimid differ by two letters in both their Java and C# names, and each
		/// resolves a different field, so check which one is meant.
		/// </summary>
		static IntPtr openid_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXPwdType']/field[@name='openid']"
		[global::Android.Runtime.Register ("openid")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXPwdType Openid {
			get {
				if (openid_jfieldId == IntPtr.Zero)
					openid_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "openid", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXPwdType;");
				return Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXPwdType> (JNIEnv.GetStaticObjectField (class_ref, openid_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This Java name is camelCase ("talrevikToken"), unlike the underscore and all-lowercase
		/// names beside it. Pass it to ValueOf(string) exactly as written.
		/// </summary>
		static IntPtr talrevikToken_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXPwdType']/field[@name='talrevikToken']"
		[global::Android.Runtime.Register ("talrevikToken")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXPwdType TalrevikToken {
			// This property sits between Openid and Openimid here. The order of properties in this
			// class has no bearing on the Java ordinal or on the order Values returns.
			get {
				if (talrevikToken_jfieldId == IntPtr.Zero)
					talrevikToken_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "talrevikToken", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXPwdType;");
				return Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXPwdType> (JNIEnv.GetStaticObjectField (class_ref, talrevikToken_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for openimid, kept separate from openid_jfieldId above.
		/// </summary>
		static IntPtr openimid_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXPwdType']/field[@name='openimid']"
		[global::Android.Runtime.Register ("openimid")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXPwdType Openimid {
			get {
				if (openimid_jfieldId == IntPtr.Zero)
					openimid_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "openimid", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXPwdType;");
				return Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXPwdType> (JNIEnv.GetStaticObjectField (class_ref, openimid_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// password maps to Password, following the same lazy lookup and fresh-read pattern as the
		/// others.
		/// </summary>
		static IntPtr password_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXPwdType']/field[@name='password']"
		[global::Android.Runtime.Register ("password")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXPwdType Password {
			get {
				if (password_jfieldId == IntPtr.Zero)
					password_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "password", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXPwdType;");
				return Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXPwdType> (JNIEnv.GetStaticObjectField (class_ref, password_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java name ssoToken is camelCase. C# keeps the capital T and raises the first letter,
		/// giving SsoToken; ValueOf(string) needs "ssoToken".
		/// </summary>
		static IntPtr ssoToken_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXPwdType']/field[@name='ssoToken']"
		[global::Android.Runtime.Register ("ssoToken")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXPwdType SsoToken {
			get {
				if (ssoToken_jfieldId == IntPtr.Zero)
					ssoToken_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ssoToken", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXPwdType;");
				return Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXPwdType> (JNIEnv.GetStaticObjectField (class_ref, ssoToken_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// token and trust_token are distinct constants; Token reads only the field named token.
		/// </summary>
		static IntPtr token_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXPwdType']/field[@name='token']"
		[global::Android.Runtime.Register ("token")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXPwdType Token {
			get {
				if (token_jfieldId == IntPtr.Zero)
					token_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "token", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXPwdType;");
				return Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXPwdType> (JNIEnv.GetStaticObjectField (class_ref, token_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// trust_token becomes TrustToken, using the underscore rule that also applies to
		/// havana_token.
		/// </summary>
		static IntPtr trust_token_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXPwdType']/field[@name='trust_token']"
		[global::Android.Runtime.Register ("trust_token")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXPwdType TrustToken {
			get {
				if (trust_token_jfieldId == IntPtr.Zero)
					trust_token_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "trust_token", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXPwdType;");
				return Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXPwdType> (JNIEnv.GetStaticObjectField (class_ref, trust_token_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the Java class handle once class_ref has been read; until then it is zero.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				// With java_class_handle passed by ref, FindClass resolves the class once and
				// returns the stored handle afterwards. All twelve properties and the methods
				// below depend on this one handle.
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/constant/WXType$WXPwdType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Returns the same handle as class_ref, so the base class works with the WXType$WXPwdType
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Names WXTypeWXPwdType as the managed type paired with that Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (WXTypeWXPwdType); }
		}

		/// <summary>
		/// There is no public constructor, so code outside this assembly gets instances only from
		/// the properties, ValueOf or Values; transfer says who owns javaReference.
		/// </summary>
		internal WXTypeWXPwdType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of getValue, looked up on the first read of Value and shared by all instances.
		/// </summary>
		static IntPtr id_getValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXPwdType']/method[@name='getValue' and count(parameter)=0]"
		public int Value {
			// Signature ()I: getValue returns a 32-bit int, unlike the byte code of WXOnlineState.
			[global::Android.Runtime.Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				// The call goes to the Java object behind Handle, so each constant returns its own
				// code from Java on every read.
				return JNIEnv.CallIntMethod  (Handle, id_getValue);
			}
		}

		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXPwdType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("valueOf", "(I)Lcom/ixvonex/mobileim/channel/constant/WXType$WXPwdType;", "")]
		public static unsafe global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXPwdType ValueOf (int p0)
		{
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/ixvonex/mobileim/channel/constant/WXType$WXPwdType;");
			// One stack JValue holds the single argument. The method is unsafe because of this
			// pointer, and the buffer lasts only for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java valueOf decides which constant an int maps to. A null Java result becomes
			// null here, and a Java exception surfaces as a managed exception.
			return Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXPwdType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Java enum name lookup, exact and case-sensitive. For example, "trust_token" finds
		/// TrustToken, while "TrustToken" or "trust_Token" makes Java throw
		/// IllegalArgumentException.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXPwdType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/channel/constant/WXType$WXPwdType;", "")]
		public static unsafe global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXPwdType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/channel/constant/WXType$WXPwdType;");
			// NewString creates a Java string local reference that this method owns until the
			// finally block deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned constant arrives as a local reference, which TransferLocalRef hands
				// to the wrapper to free.
				global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXPwdType __retVal = Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXPwdType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __retVal;
			} finally {
				// Runs on both return and exception, so the string reference is released even when
				// the name is not found.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Method ID of the Java static values method, cached on the first call to Values.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXPwdType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/ixvonex/mobileim/channel/constant/WXType$WXPwdType;", "")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXPwdType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixvonex/mobileim/channel/constant/WXType$WXPwdType;");
			// GetArray builds a managed array of wrappers in Java declaration order, which need
			// not match the property order here, and frees the Java array's local reference.
			return (global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXPwdType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXPwdType));
		}

	}
}
