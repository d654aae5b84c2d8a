/*
 * Exposes a Java class to C# through JNI. The class reference is resolved lazily and cached, and
 * the constructor either adopts an existing Java instance or creates one. OnResult forwards a
 * fragment, an int and an intent to the class's static onResult and returns its boolean.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Android.App {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.android.app']/class[@name='FragmentUtil']"
	[Register ("com/quabetia/bradetro/android/app/FragmentUtil", DoNotGenerateAcw=true)]
	public class FragmentUtil : global::Java.Lang.Object {

		/// <summary>
		/// Passed by ref to FindClass, so the class lookup result is kept here for later calls.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quabetia/bradetro/android/app/FragmentUtil", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FragmentUtil); }
		}

		protected FragmentUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.android.app']/class[@name='FragmentUtil']/constructor[@name='FragmentUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public FragmentUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists and is bound, so no second
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass the Java object is created from the runtime type, so it
			// matches that subclass rather than this class.
			if (GetType () != typeof (FragmentUtil)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is looked up once and reused. SetHandle runs between start and
			// finish, so the wrapper is bound before the Java constructor runs.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_onResult_Landroid_app_Fragment_ILandroid_content_Intent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.android.app']/class[@name='FragmentUtil']/method[@name='onResult' and count(parameter)=3 and parameter[1][@type='android.app.Fragment'] and parameter[2][@type='int'] and parameter[3][@type='android.content.Intent']]"
		[Register ("onResult", "(Landroid/app/Fragment;ILandroid/content/Intent;)Z", "")]
		public unsafe static bool OnResult (global::Android.App.Fragment p0, int p1, global::Android.Content.Intent p2)
		{
			// The static method ID is resolved once and cached. The arguments are then placed in a
			// stack array in the order of the JNI signature.
			if (id_onResult_Landroid_app_Fragment_ILandroid_content_Intent_ == IntPtr.Zero)
				id_onResult_Landroid_app_Fragment_ILandroid_content_Intent_ = JNIEnv.GetStaticMethodID (class_ref, "onResult", "(Landroid/app/Fragment;ILandroid/content/Intent;)Z");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			var __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, id_onResult_Landroid_app_Fragment_ILandroid_content_Intent_, __args);
			return __rm;
		}

	}
}
