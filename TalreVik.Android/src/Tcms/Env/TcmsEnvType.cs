/*
 * Presents a Java enum to managed code as a sealed wrapper class. Each enum constant is read on
 * demand from its static Java field, whose field ID is resolved once and cached. The constant
 * comes back wrapped as a managed TcmsEnvType. The integer value, both static valueOf overloads
 * and values call straight into the Java class through class_ref. Because the class is sealed,
 * instance calls are always virtual and have no nonvirtual fallback.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Tcms.Env {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='TcmsEnvType']"
	[global::Android.Runtime.Register ("com/ixvonex/tcms/env/TcmsEnvType", DoNotGenerateAcw=true)]
	public sealed class TcmsEnvType : global::Java.Lang.Enum {

		/// <summary>
		/// One static field ID per constant, each filled the first time its property is read.
		/// </summary>
		static IntPtr DAILY_jfieldId;
		static IntPtr ONLINE_jfieldId;
		static IntPtr PRE_jfieldId;
		static IntPtr SANDBOX_jfieldId;
		static IntPtr TEST_jfieldId;

		/// <summary>
		/// Holds the resolved Java class, shared by every field and method lookup in this type.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/tcms/env/TcmsEnvType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TcmsEnvType); }
		}


		// The following are fields from: com.ixvonex.tcms.env.TcmsEnvType

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='TcmsEnvType']/field[@name='DAILY']"
		[Register ("DAILY")]
		public static global::Com.Ixvonex.Tcms.Env.TcmsEnvType Daily {
			get {
				// GetStaticObjectField returns a new local reference, and TransferLocalRef hands
				// it to the wrapper, so no separate delete is needed.
				if (DAILY_jfieldId == IntPtr.Zero)
					DAILY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DAILY", "Lcom/ixvonex/tcms/env/TcmsEnvType;");
				return Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Env.TcmsEnvType> (JNIEnv.GetStaticObjectField (class_ref, DAILY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='TcmsEnvType']/field[@name='ONLINE']"
		[Register ("ONLINE")]
		public static global::Com.Ixvonex.Tcms.Env.TcmsEnvType Online {
			get {
				// Follows the same steps as Daily: resolve the field ID once, then wrap the
				// field's current object.
				if (ONLINE_jfieldId == IntPtr.Zero)
					ONLINE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ONLINE", "Lcom/ixvonex/tcms/env/TcmsEnvType;");
				return Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Env.TcmsEnvType> (JNIEnv.GetStaticObjectField (class_ref, ONLINE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='TcmsEnvType']/field[@name='PRE']"
		[Register ("PRE")]
		public static global::Com.Ixvonex.Tcms.Env.TcmsEnvType Pre {
			get {
				if (PRE_jfieldId == IntPtr.Zero)
					PRE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRE", "Lcom/ixvonex/tcms/env/TcmsEnvType;");
				return Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Env.TcmsEnvType> (JNIEnv.GetStaticObjectField (class_ref, PRE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='TcmsEnvType']/field[@name='SANDBOX']"
		[Register ("SANDBOX")]
		public static global::Com.Ixvonex.Tcms.Env.TcmsEnvType Sandbox {
			get {
				// Follows the same steps as Daily, for the SANDBOX field.
				if (SANDBOX_jfieldId == IntPtr.Zero)
					SANDBOX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SANDBOX", "Lcom/ixvonex/tcms/env/TcmsEnvType;");
				return Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Env.TcmsEnvType> (JNIEnv.GetStaticObjectField (class_ref, SANDBOX_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='TcmsEnvType']/field[@name='TEST']"
		[Register ("TEST")]
		public static global::Com.Ixvonex.Tcms.Env.TcmsEnvType Test {
			get {
				if (TEST_jfieldId == IntPtr.Zero)
					TEST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TEST", "Lcom/ixvonex/tcms/env/TcmsEnvType;");
				return Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Env.TcmsEnvType> (JNIEnv.GetStaticObjectField (class_ref, TEST_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Because this constructor is internal, outside code cannot create new constants.
		/// Instances come only from wrapping existing Java enum objects, as the static properties
		/// and lookups here do.
		/// </summary>
		internal TcmsEnvType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getValue;
		public int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='TcmsEnvType']/method[@name='getValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				// GetMethodID needs the class, so class_ref is resolved before the method ID.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");

				// Always a virtual call, since a sealed class has no managed subclass whose
				// override could recurse.
				return JNIEnv.CallIntMethod  (Handle, id_getValue);
			}
		}

		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='TcmsEnvType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("valueOf", "(I)Lcom/ixvonex/tcms/env/TcmsEnvType;", "")]
		public static unsafe global::Com.Ixvonex.Tcms.Env.TcmsEnvType ValueOf (int p0)
		{
			// Uses GetStaticMethodID because valueOf is a static Java method called on the class,
			// not on an instance.
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/ixvonex/tcms/env/TcmsEnvType;");
			global::Com.Ixvonex.Tcms.Env.TcmsEnvType __ret;
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java valueOf(int) decides which constant matches p0, and TransferLocalRef gives
			// the returned reference to the wrapper.
			__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Env.TcmsEnvType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='TcmsEnvType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ixvonex/tcms/env/TcmsEnvType;", "")]
		public static unsafe global::Com.Ixvonex.Tcms.Env.TcmsEnvType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixvonex/tcms/env/TcmsEnvType;");
			global::Com.Ixvonex.Tcms.Env.TcmsEnvType __ret;
			// p0 becomes a new Java string local reference. The finally deletes it once the call
			// returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Calls the string overload of the Java valueOf, which is a separate method with
				// its own cached ID.
				__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Env.TcmsEnvType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='TcmsEnvType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/ixvonex/tcms/env/TcmsEnvType;", "")]
		public static unsafe global::Com.Ixvonex.Tcms.Env.TcmsEnvType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixvonex/tcms/env/TcmsEnvType;");
			// GetArray copies the Java array into a managed TcmsEnvType array, wrapping each
			// element. TransferLocalRef frees the reference to the Java array after the copy.
			return (global::Com.Ixvonex.Tcms.Env.TcmsEnvType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ixvonex.Tcms.Env.TcmsEnvType));
		}

	}
}
