/*
 * Wraps a Java class whose static doCheck takes one string and returns nothing. DoCheck converts
 * the string to a Java local reference, calls the method and frees the reference. The public
 * constructor creates a new Java instance through its no-argument constructor, while the internal
 * one wraps an existing reference. The class reference and method IDs are resolved on first use
 * and cached in static fields.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Utility {
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/utility/KitCheckVersion", DoNotGenerateAcw=true)]
	public sealed class KitCheckVersion : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/utility/KitCheckVersion", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (KitCheckVersion); }
		}

		/// <summary>
		/// Internal, so only this assembly can wrap an existing Java reference as this type.
		/// </summary>
		internal KitCheckVersion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe KitCheckVersion () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (KitCheckVersion)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// StartCreateInstance allocates the Java object and FinishCreateInstance then runs
				// the cached no-argument constructor on it, so both calls are needed, in this
				// order.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_doCheck_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='KitCheckVersion']/method[@name='doCheck' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("doCheck", "(Ljava/lang/String;)V", "")]
		public static unsafe void DoCheck (string p0)
		{
			if (id_doCheck_Ljava_lang_String_ == IntPtr.Zero)
				id_doCheck_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "doCheck", "(Ljava/lang/String;)V");
			// p0 becomes a Java local reference, which is released in finally whether or not
			// doCheck throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_doCheck_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
