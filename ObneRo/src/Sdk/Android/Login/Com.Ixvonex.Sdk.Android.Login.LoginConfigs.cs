/*
 * Exposes two static settings of a Java class, a string and a boolean, as static C# properties,
 * and lets managed code create or wrap instances of that class. Every access goes through
 * class_ref, which finds the Java class once and stores its handle in java_class_handle. Each
 * property looks up its field ID on first use and keeps it for later calls. The public constructor
 * builds a new Java object, while the protected one only wraps a reference that already exists.
 */
using System;
using System.Text;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixvonex.Sdk.Android.Login {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.login']/class[@name='LoginConfigs']"
	[Register ("com/ixvonex/sdk/android/login/LoginConfigs", DoNotGenerateAcw=true)]
	public class LoginConfigs : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.login']/class[@name='LoginConfigs']/field[@name='defaultISVCode']"
		[Register ("defaultISVCode")]
		public static string DefaultISVCode {
			get {
				// Zero means the field ID has not been looked up yet; once found it is kept, so
				// later reads and writes skip the lookup.
				if (defaultISVCode_jfieldId == IntPtr.Zero)
					defaultISVCode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "defaultISVCode", "Ljava/lang/String;");
				// The static field read returns a local reference; TransferLocalRef lets GetString
				// release it after copying the text into a managed string.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, defaultISVCode_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (defaultISVCode_jfieldId == IntPtr.Zero)
					defaultISVCode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "defaultISVCode", "Ljava/lang/String;");
				// NewString makes a Java string held by a local reference that this setter owns
				// and must free.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, defaultISVCode_jfieldId, native_value);
				} finally {
					// Deleted in finally, so the local reference is released even when setting the
					// field throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr defaultISVCode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.login']/class[@name='LoginConfigs']/field[@name='enableYunOSAutoLogin']"
		[Register ("enableYunOSAutoLogin")]
		public static bool EnableYunOSAutoLogin {
			get {
				if (enableYunOSAutoLogin_jfieldId == IntPtr.Zero)
					enableYunOSAutoLogin_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "enableYunOSAutoLogin", "Z");
				// The Z descriptor used in the lookup is the JNI code for a Java boolean, so the
				// value is read directly as a bool.
				return JNIEnv.GetStaticBooleanField (class_ref, enableYunOSAutoLogin_jfieldId);
			}
			set {
				if (enableYunOSAutoLogin_jfieldId == IntPtr.Zero)
					enableYunOSAutoLogin_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "enableYunOSAutoLogin", "Z");
				JNIEnv.SetStaticField (class_ref, enableYunOSAutoLogin_jfieldId, value);
			}
		}
		static IntPtr enableYunOSAutoLogin_jfieldId;

		/// <summary>
		/// FindClass fills java_class_handle on the first call and returns the stored handle
		/// afterwards, so later accesses do no class search.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/login/LoginConfigs", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java.Lang.Object base reads this class handle and the type below to know which Java
		/// class and managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LoginConfigs); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; the ownership flag tells the base whether it
		/// must release the reference.
		/// </summary>
		protected LoginConfigs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static IntPtr java_class_handle;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.sdk.android.login']/class[@name='LoginConfigs']/constructor[@name='LoginConfigs' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public LoginConfigs ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the base already holds a Java object, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass the Java object is created from that subclass's own type, so
			// the cached constructor ID of this class is not used.
			if (GetType () != typeof (LoginConfigs)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is looked up once and shared by every later instance.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_ctor;
	}
}
