/*
 * Wraps the Java class com/ixvonex/sdk/android/bean/impl/BeanLoader through JNI. It offers a
 * parameterless constructor that creates the Java peer, and a static Load that forwards three
 * strings and a string dictionary to the Java static load and wraps the returned ResultCode. The
 * class reference and the IDs for the constructor and for load are looked up on first use and
 * cached in static fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixvonex.Sdk.Android.Bean.Impl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.bean.impl']/class[@name='BeanLoader']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/bean/impl/BeanLoader", DoNotGenerateAcw=true)]
	public class BeanLoader : global::Java.Lang.Object {
		/// <summary>
		/// Holds the class handle that FindClass fills on the first access through class_ref.
		/// </summary>
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/bean/impl/BeanLoader", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BeanLoader); }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer decides whether this wrapper takes over
		/// the reference.
		/// </summary>
		protected BeanLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.sdk.android.bean.impl']/class[@name='BeanLoader']/constructor[@name='BeanLoader' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public BeanLoader ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set at this point, a Java peer exists and no second instance
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the subclass's own type
				// with the ()V signature, so the peer matches the subclass. Only a plain
				// BeanLoader uses the cached id_ctor.
				if (GetType () != typeof (BeanLoader)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Creation runs in two steps: StartCreateInstance yields the new local reference,
				// which SetHandle adopts, and FinishCreateInstance runs the ()V constructor on
				// that handle.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_load_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.bean.impl']/class[@name='BeanLoader']/method[@name='load' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.Map']]"
		[Register ("load", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)Lcom/ixvonex/sdk/android/ResultCode;", "")]
		public unsafe static global::Com.Ixvonex.Sdk.Android.ResultCode Load (string p0, string p1, string p2, global::System.Collections.Generic.IDictionary<string, string> p3)
		{
			// The static method ID is fetched once. Load needs no instance because it calls
			// through class_ref.
			if (id_load_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_load_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetStaticMethodID (class_ref, "load", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)Lcom/ixvonex/sdk/android/ResultCode;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// The dictionary becomes a Java Map local reference alongside the three strings. All
			// four references are deleted in the finally block after the call, whether it returns
			// or throws.
			IntPtr native_p3 = JavaDictionary<string, string>.ToLocalJniHandle (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				// TransferLocalRef gives the returned ResultCode reference to the wrapper that
				// GetObject produces.
				global::Com.Ixvonex.Sdk.Android.ResultCode __ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.ResultCode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_load_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}
	}
}
