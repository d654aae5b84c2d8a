/*
 * Exposes a Java factory class whose static methods build contact objects. Each factory method
 * converts its managed strings to temporary Java strings, calls the static Java method through
 * JNI, and wraps the returned reference as a managed object. Method IDs are looked up on first use
 * and cached in static fields shared by every caller. The public constructor creates an instance
 * of the Java class directly or, for a managed subclass, creates that subclass's Java peer.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Contact
{
	[global::Android.Runtime.RegisterAttribute("com/ixvonex/mobileim/contact/YWContactFactory", DoNotGenerateAcw=true)]
	public class YWContactFactory : global::Java.Lang.Object
	{
		/// <summary>
		/// Filled by FindClass on the first access of class_ref and reused afterwards. The new
		/// modifier hides the base class member that has the same role.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/contact/YWContactFactory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (YWContactFactory); }
		}

		/// <summary>
		/// Used when wrapping an existing Java object. The handle and its ownership mode pass
		/// straight to the base class.
		/// </summary>
		protected YWContactFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.contact']/class[@name='YWContactFactory']/constructor[@name='YWContactFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public YWContactFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the object is already bound to a Java instance, for example
			// when Java created it first, so no second instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java peer type derived from GetType is created by
				// signature, so the cached id_ctor, which belongs only to this exact class, is not
				// used.
				if (GetType () != typeof (YWContactFactory)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// The no-argument constructor ID is cached on first use. StartCreateInstance
				// allocates the object, and FinishCreateInstance runs the constructor once the
				// handle has been set.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_createAPPContact_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.contact']/class[@name='YWContactFactory']/method[@name='createAPPContact' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("createAPPContact", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ixvonex/mobileim/contact/IYWContact;", "")]
		public unsafe static global::Com.Ixvonex.Mobileim.Contact.IYWContact CreateAPPContact (string? p0, string? p1)
		{
			if (id_createAPPContact_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_createAPPContact_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "createAPPContact", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ixvonex/mobileim/contact/IYWContact;");
			// Both strings become local Java references. The finally block frees them even when
			// the call or the wrapping throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// TransferLocalRef hands the returned local reference to the managed wrapper,
				// which then becomes responsible for releasing it.
				global::Com.Ixvonex.Mobileim.Contact.IYWContact __ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Contact.IYWContact> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createAPPContact_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_createAPPContactImpl_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.contact']/class[@name='YWContactFactory']/method[@name='createAPPContactImpl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("createAPPContactImpl", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ixvonex/mobileim/contact/YWAppContactImpl;", "")]
		public unsafe static global::Com.Ixvonex.Mobileim.Contact.YWAppContactImpl? CreateAPPContactImpl (string? p0, string? p1)
		{
			// Follows the same pattern as CreateAPPContact but returns the concrete implementation
			// class. The result is null when Java returns a null reference.
			if (id_createAPPContactImpl_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_createAPPContactImpl_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "createAPPContactImpl", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ixvonex/mobileim/contact/YWAppContactImpl;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				global::Com.Ixvonex.Mobileim.Contact.YWAppContactImpl? __ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Contact.YWAppContactImpl> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createAPPContactImpl_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_createEServiceContact_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.contact']/class[@name='YWContactFactory']/method[@name='createEServiceContact' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("createEServiceContact", "(Ljava/lang/String;I)Lcom/ixvonex/mobileim/conversation/EServiceContact;", "")]
		public unsafe static global::Com.Ixvonex.Mobileim.Conversation.EServiceContact? CreateEServiceContact (string? p0, int p1)
		{
			if (id_createEServiceContact_Ljava_lang_String_I == IntPtr.Zero)
				id_createEServiceContact_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "createEServiceContact", "(Ljava/lang/String;I)Lcom/ixvonex/mobileim/conversation/EServiceContact;");
			// Only the string needs a Java reference. The int goes by value in the second slot, so
			// the finally block frees one local reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				global::Com.Ixvonex.Mobileim.Conversation.EServiceContact? __ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.EServiceContact> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createEServiceContact_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
