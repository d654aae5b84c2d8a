/*
 * Mirrors a Java class of constants: two string keys and four integer codes are declared as
 * compile-time constants, so reading them needs no JNI call. The rest of the class holds the usual
 * class lookup, the threshold members and the constructors for creating or wrapping a Java
 * instance.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.UI.Bus {


	/// <java-name>
	/// com/ixvonex/sdk/android/ui/bus/UIBusConstants
	/// </java-name>
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/ui/bus/UIBusConstants", DoNotGenerateAcw=true)]
	public class UIBusConstants : global::Java.Lang.Object {


		/// <java-name>
		/// CONTEXT_PARAMS
		/// </java-name>
		[global::Android.Runtime.Register ("CONTEXT_PARAMS")]
		public const string ContextParams = (string) "ui_contextParams";

		/// <java-name>
		/// UIBusScheme
		/// </java-name>
		[global::Android.Runtime.Register ("UIBusScheme")]
		public const string UIBusScheme = (string) "alisdkui://";

		/// <java-name>
		/// USER_ACTIVITY
		/// </java-name>
		[global::Android.Runtime.Register ("USER_ACTIVITY")]
		public const int UserActivity = (int) 3;

		/// <java-name>
		/// WEBVIEW_LOAD_URL
		/// </java-name>
		[global::Android.Runtime.Register ("WEBVIEW_LOAD_URL")]
		public const int WebviewLoadUrl = (int) 1;

		/// <java-name>
		/// WEBVIEW_PROXY_SHOULD_OVERRIDE_URL
		/// </java-name>
		[global::Android.Runtime.Register ("WEBVIEW_PROXY_SHOULD_OVERRIDE_URL")]
		public const int WebviewProxyShouldOverrideUrl = (int) 4;

		/// <java-name>
		/// WEBVIEW_SHOULD_OVERRIDE_URL
		/// </java-name>
		[global::Android.Runtime.Register ("WEBVIEW_SHOULD_OVERRIDE_URL")]
		public const int WebviewShouldOverrideUrl = (int) 2;
		/// <summary>
		/// Cache slot for the Java class handle, filled on the first read of class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/ui/bus/UIBusConstants", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UIBusConstants); }
		}

		protected UIBusConstants (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UIBusConstants ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already attached to a Java object, for example when the runtime wraps one, so no new
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// Subclasses create their Java object from their own Java type instead of using this
			// class's constructor ID.
			if (GetType () != typeof (UIBusConstants)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// The constructor runs only after the handle is set, so the wrapper already owns the
			// new object when the Java constructor runs.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

	}
}
