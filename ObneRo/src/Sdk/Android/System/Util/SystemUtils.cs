/*
 * Wraps four static Java methods that turn a string into an InternalSession or RefreshToken object
 * and turn such an object back into a string. Each wrapper caches its method ID on first call,
 * converts its argument to a JNI value, calls the static method on class_ref and converts the
 * returned local reference into a managed result. Apart from the cached class and method IDs,
 * nothing is shared between calls.
 */
using System;
using System.Text;
using Android.Runtime;
using Com.Ixvonex.Sdk.Android.Session.Model;

namespace Com.Ixvonex.Sdk.Android.System.Util
{
	[Register ("com/ixvonex/sdk/android/system/util/SystemUtils", DoNotGenerateAcw = true)]
	public class SystemUtils : global::Java.Lang.Object
	{
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor;
		/// <summary>
		/// Method IDs for the four static methods, zero until their wrapper first runs.
		/// </summary>
		static IntPtr id_toInternalSession;
		static IntPtr id_toInternalSessionJSON;
		static IntPtr id_toRefreshToken;
		static IntPtr id_toRefreshTokenJSON;

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/ixvonex/sdk/android/system/util/SystemUtils", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (SystemUtils); }
		}

		protected SystemUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public SystemUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (SystemUtils)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}

		[Register ("toInternalSession", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/session/model/InternalSession;", "")]
		public static InternalSession ToInternalSession (string p0)
		{
			// The lookup signature must equal the one in the Register attribute and in the Java
			// method, or the ID cannot be found.
			if (id_toInternalSession == IntPtr.Zero)
				id_toInternalSession = JNIEnv.GetStaticMethodID (class_ref, "toInternalSession", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/session/model/InternalSession;");
			// The C# string is copied into a new Java string local reference, which this method
			// owns and must delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue[] args = new JValue [1];
				args [0] = new JValue (native_p0);
				// The returned local reference passes to GetObject through TransferLocalRef, which
				// releases it, and a null Java result becomes null.
				return global::Java.Lang.Object.GetObject<InternalSession> (JNIEnv.CallStaticObjectMethod (class_ref, id_toInternalSession, args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the argument string's local reference is
				// always deleted.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("toInternalSessionJSON", "(Lcom/ixvonex/sdk/android/session/model/InternalSession;)Ljava/lang/String;", "")]
		public static string ToInternalSessionJSON (InternalSession p0)
		{
			if (id_toInternalSessionJSON == IntPtr.Zero)
				id_toInternalSessionJSON = JNIEnv.GetStaticMethodID (class_ref, "toInternalSessionJSON", "(Lcom/ixvonex/sdk/android/session/model/InternalSession;)Ljava/lang/String;");
			JValue[] args = new JValue [1];
			// The session object is passed through its existing handle, so no local reference is
			// created here. That is why this method, unlike the string-taking ones, needs no
			// finally block.
			args [0] = new JValue (p0);
			// GetString turns the returned Java string into a C# string and releases its local
			// reference.
			return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_toInternalSessionJSON, args), JniHandleOwnership.TransferLocalRef);
		}

		[Register ("toRefreshToken", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/session/model/RefreshToken;", "")]
		public static RefreshToken ToRefreshToken (string p0)
		{
			if (id_toRefreshToken == IntPtr.Zero)
				id_toRefreshToken = JNIEnv.GetStaticMethodID (class_ref, "toRefreshToken", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/session/model/RefreshToken;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue[] args = new JValue [1];
				args [0] = new JValue (native_p0);
				// The RefreshToken result follows the same ownership path as in ToInternalSession:
				// GetObject takes and releases the returned local reference.
				return global::Java.Lang.Object.GetObject<RefreshToken> (JNIEnv.CallStaticObjectMethod (class_ref, id_toRefreshToken, args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("toRefreshTokenJSON", "(Lcom/ixvonex/sdk/android/session/model/RefreshToken;)Ljava/lang/String;", "")]
		public static string ToRefreshTokenJSON (RefreshToken p0)
		{
			if (id_toRefreshTokenJSON == IntPtr.Zero)
				id_toRefreshTokenJSON = JNIEnv.GetStaticMethodID (class_ref, "toRefreshTokenJSON", "(Lcom/ixvonex/sdk/android/session/model/RefreshToken;)Ljava/lang/String;");
			JValue[] args = new JValue [1];
			// As in ToInternalSessionJSON, the token is passed by its own handle, so no local
			// reference needs cleanup.
			args [0] = new JValue (p0);
			return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_toRefreshTokenJSON, args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
