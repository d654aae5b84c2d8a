/*
 * Makes a Java enum with three constants usable from C# through JNI. Each static property looks up
 * the Java field ID on first use, caches it, reads the Java static field and wraps the result as a
 * managed CONTACTS_STATE. ValueOf and Values call the Java enum's own static methods in the same
 * way. Every lookup goes through class_ref, which finds the Java class once and keeps its handle
 * in java_class_handle, so all callers share the cached class handle and IDs.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.contact.callback']/class[@name='CONTACTS_STATE']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/presenter/contact/callback/CONTACTS_STATE", DoNotGenerateAcw=true)]
	public sealed class CONTACTS_STATE : global::Java.Lang.Enum {

		[Register ("STATE_FAILED")]
		public static global::Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback.CONTACTS_STATE StateFailed {
			get {
				// The field ID is looked up only while the cached value is still IntPtr.Zero, so
				// only the first read pays for the name-and-signature lookup; the signature string
				// must match the Java field's type exactly or the lookup fails.
				if (STATE_FAILED_jfieldId == IntPtr.Zero)
					STATE_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STATE_FAILED", "Lcom/ixvonex/mobileim/lib/presenter/contact/callback/CONTACTS_STATE;");
				// GetStaticObjectField returns a new local reference; passing TransferLocalRef to
				// GetObject hands that reference over, so no separate DeleteLocalRef is needed
				// here.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, STATE_FAILED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback.CONTACTS_STATE> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("STATE_INIT")]
		public static global::Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback.CONTACTS_STATE StateInit {
			get {
				// Same lazy lookup and caching as StateFailed, using its own cached ID.
				if (STATE_INIT_jfieldId == IntPtr.Zero)
					STATE_INIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STATE_INIT", "Lcom/ixvonex/mobileim/lib/presenter/contact/callback/CONTACTS_STATE;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, STATE_INIT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback.CONTACTS_STATE> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("STATE_SUCCESS")]
		public static global::Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback.CONTACTS_STATE StateSuccess {
			get {
				// Same lazy lookup and caching as StateFailed, using its own cached ID.
				if (STATE_SUCCESS_jfieldId == IntPtr.Zero)
					STATE_SUCCESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STATE_SUCCESS", "Lcom/ixvonex/mobileim/lib/presenter/contact/callback/CONTACTS_STATE;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, STATE_SUCCESS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback.CONTACTS_STATE> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass receives java_class_handle by ref and fills it on the first call, so
				// later reads of class_ref reuse the stored handle.
				return JNIEnv.FindClass ("com/ixvonex/mobileim/lib/presenter/contact/callback/CONTACTS_STATE", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base class uses ThresholdClass and ThresholdType to learn which Java class and
		/// managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CONTACTS_STATE); }
		}

		/// <summary>
		/// Wraps an existing Java enum object; transfer tells the base class whether this wrapper
		/// takes over the given reference.
		/// </summary>
		internal CONTACTS_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.contact.callback']/class[@name='CONTACTS_STATE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/lib/presenter/contact/callback/CONTACTS_STATE;", "")]
		public static unsafe global::Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback.CONTACTS_STATE ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/lib/presenter/contact/callback/CONTACTS_STATE;");
			// The managed name becomes a Java string local reference, and the finally block
			// deletes it even if the call throws, so repeated calls don't build up local
			// references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's valueOf matches the constant name exactly; for example, "STATE_INIT"
				// yields the same constant that StateInit returns.
				global::Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback.CONTACTS_STATE __ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback.CONTACTS_STATE> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.contact.callback']/class[@name='CONTACTS_STATE']/method[@name='values' and count(parameter)=0"
		[Register ("values", "()[Lcom/ixvonex/mobileim/lib/presenter/contact/callback/CONTACTS_STATE;", "")]
		public static global::Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback.CONTACTS_STATE[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixvonex/mobileim/lib/presenter/contact/callback/CONTACTS_STATE;");
			try {
				// GetArray takes over the returned local reference and turns the Java array into a
				// managed array of CONTACTS_STATE wrappers, one element for each constant.
				return (global::Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback.CONTACTS_STATE[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback.CONTACTS_STATE));
			} finally {
			}
		}

		/// <summary>
		/// Each of these three IDs stays IntPtr.Zero until its property is first read.
		/// </summary>
		static IntPtr STATE_FAILED_jfieldId;

		static IntPtr STATE_INIT_jfieldId;

		static IntPtr STATE_SUCCESS_jfieldId;
	}
}
