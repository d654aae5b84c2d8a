/*
 * Wraps the Java class TBDetailParam, a TBBaseParam subclass built from one string, and forwards
 * getH5URL, checkParams and setParams to it over JNI. The constructor turns the managed string
 * into a Java string, creates the Java object and then releases that string. The other members
 * each cache a method ID in a static field on first use and call it on Handle.
 */
using System;
using Android.Runtime;

namespace Com.Norvalia.Applink.Param {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.norvalia.applink.param']/class[@name='TBDetailParam']"
	[global::Android.Runtime.Register ("com/norvalia/applink/param/TBDetailParam", DoNotGenerateAcw=true)]
	public class TBDetailParam : global::Com.Norvalia.Applink.Param.TBBaseParam {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/norvalia/applink/param/TBDetailParam", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TBDetailParam); }
		}

		protected TBDetailParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_;
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe TBDetailParam (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer already exists for this object.
			if (Handle != IntPtr.Zero)
				return;
			// p0 becomes a new Java string local reference. It must be freed in the finally block
			// on every path: normal completion, the early subclass return, or an exception.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			try {
				// A managed subclass is created through its own registered Java type using the
				// same "(Ljava/lang/String;)V" signature and argument slot.
				if (GetType () != typeof (TBDetailParam)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
					return;
				}
				// Constructor ID is cached in a static field, so the lookup happens only on the
				// first construction.
				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			} finally {
				// Deleting the local reference only releases this handle; if the Java constructor
				// stored the string, the Java object keeps it.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Method ID cache for getH5URL, shared by all TBDetailParam instances.
		/// </summary>
		static IntPtr id_getH5URL;
		public override unsafe string H5URL {
			[Register ("getH5URL", "()Ljava/lang/String;", "GetGetH5URLHandler")]
			get {
				if (id_getH5URL == IntPtr.Zero)
					id_getH5URL = JNIEnv.GetMethodID (class_ref, "getH5URL", "()Ljava/lang/String;");
				// The Java string result is copied into a managed string, and the local reference
				// is released because of TransferLocalRef.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getH5URL), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_checkParams_Lorg_json_JSONObject_;
		[Register ("checkParams", "(Lorg/json/JSONObject;)Z", "GetCheckParams_Lorg_json_JSONObject_Handler")]
		public override unsafe bool CheckParams (global::Org.Json.JSONObject p0)
		{
			if (id_checkParams_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_checkParams_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "checkParams", "(Lorg/json/JSONObject;)Z");
			// A single JValue carries the JSONObject reference; p0 is passed by its existing
			// handle, so no reference has to be freed afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_checkParams_Lorg_json_JSONObject_, __args);
		}

		static IntPtr id_setParams_Lorg_json_JSONObject_;
		[Register ("setParams", "(Lorg/json/JSONObject;)V", "GetSetParams_Lorg_json_JSONObject_Handler")]
		public override unsafe void SetParams (global::Org.Json.JSONObject p0)
		{
			// Looked up on the first call and reused afterwards, like the other method IDs in this
			// class.
			if (id_setParams_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_setParams_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "setParams", "(Lorg/json/JSONObject;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setParams_Lorg_json_JSONObject_, __args);
		}
	}
}
