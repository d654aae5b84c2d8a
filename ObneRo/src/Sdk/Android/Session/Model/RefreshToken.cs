/*
 * Exposes the three fields of a Java RefreshToken object to managed code over JNI, using the same
 * per-field ID cache and local reference handling as the other session model wrappers. CreateTime
 * is a boxed java.lang.Long, ExpireIn a boxed java.lang.Integer and Token a string, so each
 * property converts its value with a different JNIEnv or Java.Lang.Object helper. The public
 * constructor creates the Java object before any field is touched.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Session.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.session.model']/class[@name='RefreshToken']"
	[global::Android.Runtime.Register("com/ixvonex/sdk/android/session/model/RefreshToken", DoNotGenerateAcw=true)]
	public class RefreshToken : global::Java.Lang.Object
	{

		/// <summary>
		/// Cached field ID for createTime. It stays zero until first access and is shared by all
		/// instances, because field IDs belong to the class.
		/// </summary>
		static IntPtr createTime_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.session.model']/class[@name='RefreshToken']/field[@name='createTime']"
		[Register ("createTime")]
		public global::Java.Lang.Long CreateTime {
			get {
				if (createTime_jfieldId == IntPtr.Zero)
					createTime_jfieldId = JNIEnv.GetFieldID (class_ref, "createTime", "Ljava/lang/Long;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, createTime_jfieldId);
				// The Java field is a boxed Long that may be null, so the property stays
				// Java.Lang.Long. Call LongValue on it for a C# long.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__ret, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (createTime_jfieldId == IntPtr.Zero)
					createTime_jfieldId = JNIEnv.GetFieldID (class_ref, "createTime", "Ljava/lang/Long;");
				// Makes a new local reference to the Long, released in finally once SetField has
				// stored it in the field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, createTime_jfieldId, native_value);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for expireIn, a boxed Integer field with descriptor
		/// "Ljava/lang/Integer;".
		/// </summary>
		static IntPtr expireIn_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.session.model']/class[@name='RefreshToken']/field[@name='expireIn']"
		[Register ("expireIn")]
		public global::Java.Lang.Integer ExpireIn {
			get {
				if (expireIn_jfieldId == IntPtr.Zero)
					expireIn_jfieldId = JNIEnv.GetFieldID (class_ref, "expireIn", "Ljava/lang/Integer;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, expireIn_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (expireIn_jfieldId == IntPtr.Zero)
					expireIn_jfieldId = JNIEnv.GetFieldID (class_ref, "expireIn", "Ljava/lang/Integer;");
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, expireIn_jfieldId, native_value);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for token. Its getter copies the Java string into a managed string and
		/// releases the local reference in the same call.
		/// </summary>
		static IntPtr token_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.session.model']/class[@name='RefreshToken']/field[@name='token']"
		[Register ("token")]
		public string Token {
			get {
				if (token_jfieldId == IntPtr.Zero)
					token_jfieldId = JNIEnv.GetFieldID (class_ref, "token", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, token_jfieldId);
				return global::Android.Runtime.JNIEnv.GetString (__ret, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (token_jfieldId == IntPtr.Zero)
					token_jfieldId = JNIEnv.GetFieldID (class_ref, "token", "Ljava/lang/String;");
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, token_jfieldId, native_value);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			// FindClass resolves the class on first use and stores the reference in
			// java_class_handle for later calls.
			get { return JNIEnv.FindClass ("com/ixvonex/sdk/android/session/model/RefreshToken", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RefreshToken); }
		}

		/// <summary>
		/// Wraps an existing Java object handle instead of creating a new one.
		/// </summary>
		protected RefreshToken (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.sdk.android.session.model']/class[@name='RefreshToken']/constructor[@name='RefreshToken' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public RefreshToken () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Subclasses are created by their own type with the "()V" signature; a direct
			// RefreshToken uses the cached <init> ID below.
			if (GetType () != typeof (RefreshToken)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

	}
}
