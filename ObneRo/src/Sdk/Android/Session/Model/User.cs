/*
 * Exposes the three string fields of a Java User object (avatarUrl, id and nick) to managed code
 * over JNI. Each property looks up its field ID once into a static cache. It then either reads the
 * field into a managed string, or writes a new Java string and releases the local reference it
 * made. The public constructor builds the Java object, by class constructor ID for User itself or
 * by runtime type for a subclass.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Session.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.session.model']/class[@name='User']"
	[global::Android.Runtime.Register("com/ixvonex/sdk/android/session/model/User", DoNotGenerateAcw=true)]
	public class User : global::Java.Lang.Object
	{

		/// <summary>
		/// Cached field ID for avatarUrl. It is separate from LoginResultData's avatarUrl ID
		/// because field IDs are tied to the class they were looked up on.
		/// </summary>
		static IntPtr avatarUrl_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.session.model']/class[@name='User']/field[@name='avatarUrl']"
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
		/// Cached field ID for the id field; not to be confused with id_ctor, which holds the
		/// constructor's method ID.
		/// </summary>
		static IntPtr id_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.session.model']/class[@name='User']/field[@name='id']"
		[Register ("id")]
		public string Id {
			get {
				if (id_jfieldId == IntPtr.Zero)
					id_jfieldId = JNIEnv.GetFieldID (class_ref, "id", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, id_jfieldId);
				return global::Android.Runtime.JNIEnv.GetString (__ret, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_jfieldId == IntPtr.Zero)
					id_jfieldId = JNIEnv.GetFieldID (class_ref, "id", "Ljava/lang/String;");
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, id_jfieldId, native_value);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for nick, handled like the other two string fields.
		/// </summary>
		static IntPtr nick_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.session.model']/class[@name='User']/field[@name='nick']"
		[Register ("nick")]
		public string Nick {
			get {
				if (nick_jfieldId == IntPtr.Zero)
					nick_jfieldId = JNIEnv.GetFieldID (class_ref, "nick", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, nick_jfieldId);
				return global::Android.Runtime.JNIEnv.GetString (__ret, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (nick_jfieldId == IntPtr.Zero)
					nick_jfieldId = JNIEnv.GetFieldID (class_ref, "nick", "Ljava/lang/String;");
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, nick_jfieldId, native_value);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// After the first successful FindClass, each call returns the class reference cached in
		/// java_class_handle.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/ixvonex/sdk/android/session/model/User", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (User); }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer decides whether the wrapper owns that
		/// reference.
		/// </summary>
		protected User (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.sdk.android.session.model']/class[@name='User']/constructor[@name='User' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public User () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Handle is checked first because the base call starts it at IntPtr.Zero, and a
			// nonzero value means a Java object is already attached.
			if (GetType () != typeof (User)) {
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
			// FinishCreateInstance runs the Java no-argument constructor on the object that
			// StartCreateInstance allocated and SetHandle bound.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

	}
}
