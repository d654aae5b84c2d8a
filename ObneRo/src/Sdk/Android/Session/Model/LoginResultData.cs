/*
 * Exposes the fields of a Java LoginResultData object to managed code over JNI, with one
 * read-write property per Java field. Each accessor looks up its JNI field ID once and keeps it in
 * a static cache tied to class_ref. It then reads or writes that field on the Java instance named
 * by Handle, converting strings, maps and boxed integers between the two runtimes. The public
 * constructor creates the Java object first, so Handle is live before any property is used; the
 * protected constructor instead wraps a Java object that already exists.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Session.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.session.model']/class[@name='LoginResultData']"
	[global::Android.Runtime.Register("com/ixvonex/sdk/android/session/model/LoginResultData", DoNotGenerateAcw=true)]
	public class LoginResultData : global::Java.Lang.Object
	{

		/// <summary>
		/// JNI field ID for authCode, zero until the first get or set looks it up. It is static
		/// because a field ID belongs to the Java class, not to one instance, so all wrappers share
		/// it.
		/// </summary>
		static IntPtr authCode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.session.model']/class[@name='LoginResultData']/field[@name='authCode']"
		[Register ("authCode")]
		public string AuthCode {
			get {
				// The descriptor "Ljava/lang/String;" must match the Java field's declared type
				// exactly, or the lookup fails instead of returning an ID.
				if (authCode_jfieldId == IntPtr.Zero)
					authCode_jfieldId = JNIEnv.GetFieldID (class_ref, "authCode", "Ljava/lang/String;");
				// The JNI call returns a local reference to the Java string, which the next line
				// must release.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, authCode_jfieldId);
				// TransferLocalRef hands that local reference to GetString, which copies the
				// characters into a managed string and disposes of the reference, so reads do not
				// leak references.
				return global::Android.Runtime.JNIEnv.GetString (__ret, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (authCode_jfieldId == IntPtr.Zero)
					authCode_jfieldId = JNIEnv.GetFieldID (class_ref, "authCode", "Ljava/lang/String;");
				// NewString builds a Java string from the managed value and returns a local
				// reference that this setter owns.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, authCode_jfieldId, native_value);
				} finally {
					// Deleting the local reference in finally keeps it from piling up in the
					// thread's local reference table, even when SetField throws. The Java field
					// keeps its own reference to the string.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for avatarUrl. Its accessors follow the same lookup, convert and release
		/// steps as AuthCode.
		/// </summary>
		static IntPtr avatarUrl_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.session.model']/class[@name='LoginResultData']/field[@name='avatarUrl']"
		[Register ("avatarUrl")]
		public string AvatarUrl {
			get {
				if (avatarUrl_jfieldId == IntPtr.Zero)
					avatarUrl_jfieldId = JNIEnv.GetFieldID (class_ref, "avatarUrl", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, avatarUrl_jfieldId);
				return global::Android.Runtime.JNIEnv.GetString (__ret, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (avatarUrl_jfieldId == IntPtr.Zero)
					avatarUrl_jfieldId = JNIEnv.GetFieldID (class_ref, "avatarUrl", "Ljava/lang/String;");
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, avatarUrl_jfieldId, native_value);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for cookiesMap, a java.util.Map field, so its descriptor is
		/// "Ljava/util/Map;" rather than the string one.
		/// </summary>
		static IntPtr cookiesMap_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.session.model']/class[@name='LoginResultData']/field[@name='cookiesMap']"
		[Register ("cookiesMap")]
		public global::System.Collections.IDictionary CookiesMap {
			get {
				if (cookiesMap_jfieldId == IntPtr.Zero)
					cookiesMap_jfieldId = JNIEnv.GetFieldID (class_ref, "cookiesMap", "Ljava/util/Map;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, cookiesMap_jfieldId);
				// JavaDictionary.FromJniHandle wraps the Java map as a non-generic IDictionary and
				// takes over the local reference, so callers see keys and values as plain objects.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__ret, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (cookiesMap_jfieldId == IntPtr.Zero)
					cookiesMap_jfieldId = JNIEnv.GetFieldID (class_ref, "cookiesMap", "Ljava/util/Map;");
				// ToLocalJniHandle turns the managed dictionary into a Java map reference, which
				// the finally block below releases after the field is set.
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, cookiesMap_jfieldId, native_value);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for openId, handled like the other string fields.
		/// </summary>
		static IntPtr openId_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.session.model']/class[@name='LoginResultData']/field[@name='openId']"
		[Register ("openId")]
		public string OpenId {
			get {
				if (openId_jfieldId == IntPtr.Zero)
					openId_jfieldId = JNIEnv.GetFieldID (class_ref, "openId", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, openId_jfieldId);
				return global::Android.Runtime.JNIEnv.GetString (__ret, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (openId_jfieldId == IntPtr.Zero)
					openId_jfieldId = JNIEnv.GetFieldID (class_ref, "openId", "Ljava/lang/String;");
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, openId_jfieldId, native_value);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for otherInfo, another Map field converted through JavaDictionary
		/// exactly as CookiesMap is.
		/// </summary>
		static IntPtr otherInfo_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.session.model']/class[@name='LoginResultData']/field[@name='otherInfo']"
		[Register ("otherInfo")]
		public global::System.Collections.IDictionary OtherInfo {
			get {
				if (otherInfo_jfieldId == IntPtr.Zero)
					otherInfo_jfieldId = JNIEnv.GetFieldID (class_ref, "otherInfo", "Ljava/util/Map;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, otherInfo_jfieldId);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__ret, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (otherInfo_jfieldId == IntPtr.Zero)
					otherInfo_jfieldId = JNIEnv.GetFieldID (class_ref, "otherInfo", "Ljava/util/Map;");
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, otherInfo_jfieldId, native_value);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for refreshToken, a plain string field here, read and written like
		/// AuthCode.
		/// </summary>
		static IntPtr refreshToken_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.session.model']/class[@name='LoginResultData']/field[@name='refreshToken']"
		[Register ("refreshToken")]
		public string RefreshToken {
			get {
				if (refreshToken_jfieldId == IntPtr.Zero)
					refreshToken_jfieldId = JNIEnv.GetFieldID (class_ref, "refreshToken", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, refreshToken_jfieldId);
				return global::Android.Runtime.JNIEnv.GetString (__ret, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (refreshToken_jfieldId == IntPtr.Zero)
					refreshToken_jfieldId = JNIEnv.GetFieldID (class_ref, "refreshToken", "Ljava/lang/String;");
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, refreshToken_jfieldId, native_value);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for refreshTokenExpireTime. The Java field is a boxed java.lang.Integer,
		/// so it can hold null, and the property is typed as Java.Lang.Integer rather than int.
		/// </summary>
		static IntPtr refreshTokenExpireTime_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.session.model']/class[@name='LoginResultData']/field[@name='refreshTokenExpireTime']"
		[Register ("refreshTokenExpireTime")]
		public global::Java.Lang.Integer RefreshTokenExpireTime {
			get {
				if (refreshTokenExpireTime_jfieldId == IntPtr.Zero)
					refreshTokenExpireTime_jfieldId = JNIEnv.GetFieldID (class_ref, "refreshTokenExpireTime", "Ljava/lang/Integer;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, refreshTokenExpireTime_jfieldId);
				// GetObject wraps the returned reference as a Java.Lang.Integer and takes
				// ownership of the local reference. Call IntValue on the result to get a C# int.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (refreshTokenExpireTime_jfieldId == IntPtr.Zero)
					refreshTokenExpireTime_jfieldId = JNIEnv.GetFieldID (class_ref, "refreshTokenExpireTime", "Ljava/lang/Integer;");
				// JNIEnv.ToLocalJniHandle makes a fresh local reference to the Java Integer behind
				// the managed wrapper, so the setter can release it without affecting the wrapper.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, refreshTokenExpireTime_jfieldId, native_value);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for sessionExpireTime, another boxed Integer field with the same
		/// conversions as RefreshTokenExpireTime.
		/// </summary>
		static IntPtr sessionExpireTime_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.session.model']/class[@name='LoginResultData']/field[@name='sessionExpireTime']"
		[Register ("sessionExpireTime")]
		public global::Java.Lang.Integer SessionExpireTime {
			get {
				if (sessionExpireTime_jfieldId == IntPtr.Zero)
					sessionExpireTime_jfieldId = JNIEnv.GetFieldID (class_ref, "sessionExpireTime", "Ljava/lang/Integer;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, sessionExpireTime_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (sessionExpireTime_jfieldId == IntPtr.Zero)
					sessionExpireTime_jfieldId = JNIEnv.GetFieldID (class_ref, "sessionExpireTime", "Ljava/lang/Integer;");
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, sessionExpireTime_jfieldId, native_value);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for norvaliaNick, a string field handled like AuthCode.
		/// </summary>
		static IntPtr norvaliaNick_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.session.model']/class[@name='LoginResultData']/field[@name='norvaliaNick']"
		[Register ("norvaliaNick")]
		public string NorvaliaNick {
			get {
				if (norvaliaNick_jfieldId == IntPtr.Zero)
					norvaliaNick_jfieldId = JNIEnv.GetFieldID (class_ref, "norvaliaNick", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, norvaliaNick_jfieldId);
				return global::Android.Runtime.JNIEnv.GetString (__ret, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (norvaliaNick_jfieldId == IntPtr.Zero)
					norvaliaNick_jfieldId = JNIEnv.GetFieldID (class_ref, "norvaliaNick", "Ljava/lang/String;");
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, norvaliaNick_jfieldId, native_value);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for tempLoginToken, the last string field, following the same pattern as
		/// AuthCode.
		/// </summary>
		static IntPtr tempLoginToken_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.session.model']/class[@name='LoginResultData']/field[@name='tempLoginToken']"
		[Register ("tempLoginToken")]
		public string TempLoginToken {
			get {
				if (tempLoginToken_jfieldId == IntPtr.Zero)
					tempLoginToken_jfieldId = JNIEnv.GetFieldID (class_ref, "tempLoginToken", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, tempLoginToken_jfieldId);
				return global::Android.Runtime.JNIEnv.GetString (__ret, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (tempLoginToken_jfieldId == IntPtr.Zero)
					tempLoginToken_jfieldId = JNIEnv.GetFieldID (class_ref, "tempLoginToken", "Ljava/lang/String;");
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, tempLoginToken_jfieldId, native_value);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the class reference that FindClass fills in on first use. Every field and
		/// constructor lookup in this class goes through class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			// Passing java_class_handle by ref lets FindClass resolve the class name once and
			// return the cached reference on later calls. The name uses slashes, as JNI requires.
			get { return JNIEnv.FindClass ("com/ixvonex/sdk/android/session/model/LoginResultData", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding stands for. The runtime compares them with the actual type
		/// when it decides how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LoginResultData); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// the given reference.
		/// </summary>
		protected LoginResultData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up once and reused.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.sdk.android.session.model']/class[@name='LoginResultData']/constructor[@name='LoginResultData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public LoginResultData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a nonzero Handle here means the object is
			// already bound to a Java instance and must not be created again.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs its own Java peer type, so creation goes by the subclass's
			// type and the "()V" signature instead of this class's constructor ID.
			if (GetType () != typeof (LoginResultData)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Direct instances use the cached constructor ID on class_ref. For example, the first
			// new LoginResultData() looks up <init>, and later ones reuse it.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Creation is split in two: StartCreateInstance allocates the Java object and
			// SetHandle binds it to this wrapper, then FinishCreateInstance runs the Java
			// constructor on it.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

	}
}
