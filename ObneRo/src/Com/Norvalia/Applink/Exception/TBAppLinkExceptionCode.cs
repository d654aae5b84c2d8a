/*
 * Managed view of a Java enum of exception codes. Each static property reads one Java enum
 * constant and wraps it, and MCode reads or writes the int field of a constant. ValueOf and Values
 * call the enum's standard static methods for lookup by name and for the full list. Field and
 * method IDs are looked up on first use and kept in static fields, and the class reference is
 * found and cached the same way. Instances come only from wrapping existing Java references,
 * because the constructor is internal and takes a handle.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Diagnostics.CodeAnalysis;

namespace Com.Norvalia.Applink.Exception
{
    /// <summary>
    /// <para>异常码</para>
    /// </summary>
    /// <java-name>com/norvalia/applink/exception/TBAppLinkExceptionCode</java-name>
    [global::Android.Runtime.Register ("com/norvalia/applink/exception/TBAppLinkExceptionCode", DoNotGenerateAcw=true)]
    public sealed class TBAppLinkExceptionCode : global::Java.Lang.Enum {
        /// <summary>
        /// Static field IDs for the enum constants; zero means the ID has not been looked up yet.
        /// </summary>
        static IntPtr H5URL_ILLEGAL_jfieldId;
        static IntPtr ITEMID_ILLEGAL_jfieldId;
        /// <summary>
        /// Instance field ID for mCode; one lookup serves every constant.
        /// </summary>
        static IntPtr mCode_jfieldId;
        static IntPtr NULL_POINT_jfieldId;
        static IntPtr SHOPID_ILLEGAL_jfieldId;
        static IntPtr SIGN_MISSING_jfieldId;

        /// <java-name>
        /// H5URL_ILLEGAL
        /// </java-name>
        [Register ("H5URL_ILLEGAL")]
        public static global::Com.Norvalia.Applink.Exception.TBAppLinkExceptionCode H5urlIllegal {
            // The first access resolves the static field ID using the enum's own type signature;
            // later accesses reuse it.
            get {
                if (H5URL_ILLEGAL_jfieldId == IntPtr.Zero)
                    H5URL_ILLEGAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "H5URL_ILLEGAL", "Lcom/norvalia/applink/exception/TBAppLinkExceptionCode;");
                // GetStaticObjectField returns a local reference; TransferLocalRef hands it to the
                // wrapper, which takes over releasing it.
                return global::Java.Lang.Object.GetObject<global::Com.Norvalia.Applink.Exception.TBAppLinkExceptionCode> (JNIEnv.GetStaticObjectField (class_ref, H5URL_ILLEGAL_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// ITEMID_ILLEGAL
        /// </java-name>
        [Register ("ITEMID_ILLEGAL")]
        public static global::Com.Norvalia.Applink.Exception.TBAppLinkExceptionCode ItemidIllegal {
            get {
                if (ITEMID_ILLEGAL_jfieldId == IntPtr.Zero)
                    ITEMID_ILLEGAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ITEMID_ILLEGAL", "Lcom/norvalia/applink/exception/TBAppLinkExceptionCode;");
                // Same pattern as H5urlIllegal, for ITEMID_ILLEGAL.
                return global::Java.Lang.Object.GetObject<global::Com.Norvalia.Applink.Exception.TBAppLinkExceptionCode> (JNIEnv.GetStaticObjectField (class_ref, ITEMID_ILLEGAL_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// mCode
        /// </java-name>
        [Register ("mCode")]
        public int MCode {
            get {
                // "I" is the JNI signature of a Java int, so GetIntField reads the value directly
                // from this constant's handle.
                if (mCode_jfieldId == IntPtr.Zero)
                    mCode_jfieldId = JNIEnv.GetFieldID (class_ref, "mCode", "I");
                return JNIEnv.GetIntField (Handle, mCode_jfieldId);
            }
            set {
                if (mCode_jfieldId == IntPtr.Zero)
                    mCode_jfieldId = JNIEnv.GetFieldID (class_ref, "mCode", "I");
                // Writes the Java field of this constant. Java enum constants are single shared
                // objects, so the change is seen everywhere that constant is used.
                JNIEnv.SetField (Handle, mCode_jfieldId, value);
            }
        }

        /// <java-name>
        /// NULL_POINT
        /// </java-name>
        [Register ("NULL_POINT")]
        public static global::Com.Norvalia.Applink.Exception.TBAppLinkExceptionCode NullPoint {
            get {
                if (NULL_POINT_jfieldId == IntPtr.Zero)
                    NULL_POINT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NULL_POINT", "Lcom/norvalia/applink/exception/TBAppLinkExceptionCode;");
                // Same pattern for NULL_POINT.
                return global::Java.Lang.Object.GetObject<global::Com.Norvalia.Applink.Exception.TBAppLinkExceptionCode> (JNIEnv.GetStaticObjectField (class_ref, NULL_POINT_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// SHOPID_ILLEGAL
        /// </java-name>
        [Register ("SHOPID_ILLEGAL")]
        public static global::Com.Norvalia.Applink.Exception.TBAppLinkExceptionCode ShopidIllegal {
            get {
                if (SHOPID_ILLEGAL_jfieldId == IntPtr.Zero)
                    SHOPID_ILLEGAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SHOPID_ILLEGAL", "Lcom/norvalia/applink/exception/TBAppLinkExceptionCode;");
                // Same pattern for SHOPID_ILLEGAL.
                return global::Java.Lang.Object.GetObject<global::Com.Norvalia.Applink.Exception.TBAppLinkExceptionCode> (JNIEnv.GetStaticObjectField (class_ref, SHOPID_ILLEGAL_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// SIGN_MISSING
        /// </java-name>
        [Register ("SIGN_MISSING")]
        public static global::Com.Norvalia.Applink.Exception.TBAppLinkExceptionCode SignMissing {
            get {
                if (SIGN_MISSING_jfieldId == IntPtr.Zero)
                    SIGN_MISSING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SIGN_MISSING", "Lcom/norvalia/applink/exception/TBAppLinkExceptionCode;");
                // Same pattern for SIGN_MISSING.
                return global::Java.Lang.Object.GetObject<global::Com.Norvalia.Applink.Exception.TBAppLinkExceptionCode> (JNIEnv.GetStaticObjectField (class_ref, SIGN_MISSING_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The class reference is cached in java_class_handle after the first lookup.
				return JNIEnv.FindClass ("com/norvalia/applink/exception/TBAppLinkExceptionCode", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TBAppLinkExceptionCode); }
		}

		/// <summary>
		/// Internal, so instances are made only by wrapping references that Java already holds;
		/// Java enum constants cannot be created from outside the enum.
		/// </summary>
		internal TBAppLinkExceptionCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.norvalia.applink.exception']/class[@name='TBAppLinkExceptionCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/norvalia/applink/exception/TBAppLinkExceptionCode;", "")]
		public static unsafe global::Com.Norvalia.Applink.Exception.TBAppLinkExceptionCode ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/norvalia/applink/exception/TBAppLinkExceptionCode;");
			// The name is copied into a Java string local reference, which is freed in finally
			// whether or not the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's valueOf returns the constant whose name matches exactly; for a name that
				// matches no constant it throws IllegalArgumentException.
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
				// The returned local reference passes to the wrapper through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Norvalia.Applink.Exception.TBAppLinkExceptionCode> (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.norvalia.applink.exception']/class[@name='TBAppLinkExceptionCode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/norvalia/applink/exception/TBAppLinkExceptionCode;", "")]
		public static global::Com.Norvalia.Applink.Exception.TBAppLinkExceptionCode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/norvalia/applink/exception/TBAppLinkExceptionCode;");
			// values() returns a new Java array on each call; GetArray copies it into a managed
			// array of wrappers and takes over the local reference.
			return (TBAppLinkExceptionCode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (TBAppLinkExceptionCode));
		}

	}
}
