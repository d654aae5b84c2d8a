/*
 * Gives C# access to a Java result-code class through JNI. Static properties read the class's
 * static fields that hold instances of the class itself. Code and Message read and write two
 * instance fields, two constructors create new Java objects, and IsSuccess calls the Java method
 * of that name. Each member looks up its JNI ID on first use and keeps it in a static IntPtr, and
 * every lookup goes through class_ref, which stores the class reference in java_class_handle. For
 * managed subclasses, the constructors build the subclass's Java counterpart, GetIsSuccessHandler
 * and n_IsSuccess let Java reach an overriding IsSuccess, and IsSuccess itself uses a nonvirtual
 * call so an override calling base does not loop.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Ixvonex.NB.Android.Trade.Utils
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.nb.android.trade.utils']/class[@name='RenterixTradeResultCode']"
    [Register("com/ixvonex/nb/android/trade/utils/RenterixTradeResultCode", DoNotGenerateAcw=true)]
    public class RenterixTradeResultCode : global::Java.Lang.Object
    {
        /// <summary>
        /// Cached JNI field IDs, one per Java field. Each starts as IntPtr.Zero, is filled by the
        /// first access to its property and is never reset here. A field ID belongs to the class,
        /// not to an instance, so one static slot serves every object and every thread that reads
        /// the property.
        /// </summary>
        static IntPtr ALIPAY_AUTH_FAIL_CODE_jfieldId;
        static IntPtr ALREADY_LOGOUT_jfieldId;
        static IntPtr BRIDGE_EXCEPTION_jfieldId;
        static IntPtr GET_ORDER_URL_EXCEPTION_jfieldId;
        static IntPtr HTTP_REQUEST_EXCEPTION_jfieldId;
        static IntPtr ILLEGAL_PARAM_jfieldId;
        static IntPtr INIT_EXCEPTION_jfieldId;
        static IntPtr NEED_AUTHORIZE_jfieldId;
        static IntPtr NETWORK_NOT_AVAILABLE_jfieldId;
        static IntPtr NO_SUCH_METHOD_jfieldId;
        static IntPtr PLUGIN_START_FAIL_jfieldId;
        static IntPtr QUERY_ORDER_RESULT_EXCEPTION_jfieldId;
        static IntPtr REFRESH_SID_EXCEPTION_jfieldId;
        static IntPtr REQUEST_INIT_SERVER_EXCEPTION_jfieldId;
        static IntPtr RSA_DECRYPT_EXCEPTION_jfieldId;
        static IntPtr SDK_NOT_INITED_EXCEPTION_jfieldId;
        static IntPtr SECURITY_GUARD_INIT_EXCEPTION_jfieldId;
        static IntPtr SUCCESS_jfieldId;
        static IntPtr SYSTEM_EXCEPTION_jfieldId;
        static IntPtr TAOKE_TRACE_FAIL_jfieldId;
        static IntPtr TB_BIND_FAIL_jfieldId;
        static IntPtr UMID_INIT_FAIL_jfieldId;
        static IntPtr UNSUPPORTED_ITEM_TYPE_jfieldId;
        static IntPtr USER_CANCEL_jfieldId;
        static IntPtr USER_LOGOUT_jfieldId;
        /// <summary>
        /// Unlike the entries above, code and message are instance fields. Their IDs come from
        /// GetFieldID rather than GetStaticFieldID and are always used together with an object's
        /// Handle.
        /// </summary>
        static IntPtr code_jfieldId;
        static IntPtr message_jfieldId;
    
        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.utils']/class[@name='RenterixTradeResultCode']/field[@name='ALIPAY_AUTH_FAIL_CODE']"
        [Register("ALIPAY_AUTH_FAIL_CODE")]
        public static global::Com.Ixvonex.NB.Android.Trade.Utils.RenterixTradeResultCode AlipayAuthFailCode {
            // Reads the Java static field on every call instead of caching the wrapper. If the
            // Java side ever reassigns the field, the next read sees the new object.
            get {
                // The ID is resolved only on the first read. The descriptor names this class as
                // the field's type, so the JNI lookup succeeds only if the Java field has exactly
                // that name and type.
                if (ALIPAY_AUTH_FAIL_CODE_jfieldId == IntPtr.Zero)
                    ALIPAY_AUTH_FAIL_CODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALIPAY_AUTH_FAIL_CODE", "Lcom/ixvonex/nb/android/trade/utils/RenterixTradeResultCode;");
            
                // GetStaticObjectField returns a fresh local reference to the object currently
                // stored in the field.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ALIPAY_AUTH_FAIL_CODE_jfieldId);
                // TransferLocalRef hands that local reference to the wrapper, which takes over
                // releasing it. This is why no DeleteLocalRef appears after the read.
                return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Utils.RenterixTradeResultCode> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.utils']/class[@name='RenterixTradeResultCode']/field[@name='ALREADY_LOGOUT']"
        [Register("ALREADY_LOGOUT")]
        public static global::Com.Ixvonex.NB.Android.Trade.Utils.RenterixTradeResultCode AlreadyLogout {
            // Same three steps as AlipayAuthFailCode: resolve the ID once, read the static field,
            // then wrap the returned local reference. Only the Java field name differs.
            get {
                if (ALREADY_LOGOUT_jfieldId == IntPtr.Zero)
                    ALREADY_LOGOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALREADY_LOGOUT", "Lcom/ixvonex/nb/android/trade/utils/RenterixTradeResultCode;");
            
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ALREADY_LOGOUT_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Utils.RenterixTradeResultCode> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.utils']/class[@name='RenterixTradeResultCode']/field[@name='BRIDGE_EXCEPTION']"
        [Register("BRIDGE_EXCEPTION")]
        public static global::Com.Ixvonex.NB.Android.Trade.Utils.RenterixTradeResultCode BridgeException {
            // Each static getter resolves only its own field ID. The first read of every constant
            // therefore costs one extra JNI lookup, and later reads cost only the field read and
            // the wrap.
            get {
                if (BRIDGE_EXCEPTION_jfieldId == IntPtr.Zero)
                    BRIDGE_EXCEPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BRIDGE_EXCEPTION", "Lcom/ixvonex/nb/android/trade/utils/RenterixTradeResultCode;");
            
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BRIDGE_EXCEPTION_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Utils.RenterixTradeResultCode> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.utils']/class[@name='RenterixTradeResultCode']/field[@name='GET_ORDER_URL_EXCEPTION']"
        [Register("GET_ORDER_URL_EXCEPTION")]
        public static global::Com.Ixvonex.NB.Android.Trade.Utils.RenterixTradeResultCode GetOrderUrlException {
            // The string passed to GetStaticFieldID must match the Java field name exactly. The C#
            // property name is independent of it, so renaming the property is harmless but
            // changing the string is not.
            get {
                if (GET_ORDER_URL_EXCEPTION_jfieldId == IntPtr.Zero)
                    GET_ORDER_URL_EXCEPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GET_ORDER_URL_EXCEPTION", "Lcom/ixvonex/nb/android/trade/utils/RenterixTradeResultCode;");
            
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GET_ORDER_URL_EXCEPTION_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Utils.RenterixTradeResultCode> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.utils']/class[@name='RenterixTradeResultCode']/field[@name='HTTP_REQUEST_EXCEPTION']"
        [Register("HTTP_REQUEST_EXCEPTION")]
        public static global::Com.Ixvonex.NB.Android.Trade.Utils.RenterixTradeResultCode HttpRequestException {
            // The property type and the descriptor both name this class. If the descriptor were
            // changed, the cast performed by GetObject would no longer match what Java returns.
            get {
                if (HTTP_REQUEST_EXCEPTION_jfieldId == IntPtr.Zero)
                    HTTP_REQUEST_EXCEPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HTTP_REQUEST_EXCEPTION", "Lcom/ixvonex/nb/android/trade/utils/RenterixTradeResultCode;");
            
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HTTP_REQUEST_EXCEPTION_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Utils.RenterixTradeResultCode> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.utils']/class[@name='RenterixTradeResultCode']/field[@name='ILLEGAL_PARAM']"
        [Register("ILLEGAL_PARAM")]
        public static global::Com.Ixvonex.NB.Android.Trade.Utils.RenterixTradeResultCode IllegalParam {
            // The static getter takes no lock. Two threads may both see IntPtr.Zero and both look
            // up the ID; they receive the same value, so the cache ends up the same either way.
            get {
                if (ILLEGAL_PARAM_jfieldId == IntPtr.Zero)
                    ILLEGAL_PARAM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ILLEGAL_PARAM", "Lcom/ixvonex/nb/android/trade/utils/RenterixTradeResultCode;");
            
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ILLEGAL_PARAM_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Utils.RenterixTradeResultCode> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.utils']/class[@name='RenterixTradeResultCode']/field[@name='INIT_EXCEPTION']"
        [Register("INIT_EXCEPTION")]
        public static global::Com.Ixvonex.NB.Android.Trade.Utils.RenterixTradeResultCode InitException {
            // Each call may return a different C# wrapper object for the same Java constant.
            // Compare results by their Java identity or by Code, not with C# reference equality on
            // the wrappers.
            get {
                if (INIT_EXCEPTION_jfieldId == IntPtr.Zero)
                    INIT_EXCEPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INIT_EXCEPTION", "Lcom/ixvonex/nb/android/trade/utils/RenterixTradeResultCode;");
            
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INIT_EXCEPTION_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Utils.RenterixTradeResultCode> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.utils']/class[@name='RenterixTradeResultCode']/field[@name='NEED_AUTHORIZE']"
        [Register("NEED_AUTHORIZE")]
        public static global::Com.Ixvonex.NB.Android.Trade.Utils.RenterixTradeResultCode NeedAuthorize {
            // Follows the same lazy-ID pattern; the ID cache for this field is filled on the first
            // read only.
            get {
                if (NEED_AUTHORIZE_jfieldId == IntPtr.Zero)
                    NEED_AUTHORIZE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NEED_AUTHORIZE", "Lcom/ixvonex/nb/android/trade/utils/RenterixTradeResultCode;");
            
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NEED_AUTHORIZE_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Utils.RenterixTradeResultCode> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.utils']/class[@name='RenterixTradeResultCode']/field[@name='NETWORK_NOT_AVAILABLE']"
        [Register("NETWORK_NOT_AVAILABLE")]
        public static global::Com.Ixvonex.NB.Android.Trade.Utils.RenterixTradeResultCode NetworkNotAvailable {
            // Each read makes exactly two JNI calls once the ID is cached: GetStaticObjectField
            // and the wrap.
            get {
                if (NETWORK_NOT_AVAILABLE_jfieldId == IntPtr.Zero)
                    NETWORK_NOT_AVAILABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NETWORK_NOT_AVAILABLE", "Lcom/ixvonex/nb/android/trade/utils/RenterixTradeResultCode;");
            
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NETWORK_NOT_AVAILABLE_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Utils.RenterixTradeResultCode> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.utils']/class[@name='RenterixTradeResultCode']/field[@name='NO_SUCH_METHOD']"
        [Register("NO_SUCH_METHOD")]
        public static global::Com.Ixvonex.NB.Android.Trade.Utils.RenterixTradeResultCode NoSuchMethod {
            // Same field read pattern. Only the string passed to GetStaticFieldID differs from the
            // other constants.
            get {
                if (NO_SUCH_METHOD_jfieldId == IntPtr.Zero)
                    NO_SUCH_METHOD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_SUCH_METHOD", "Lcom/ixvonex/nb/android/trade/utils/RenterixTradeResultCode;");
            
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NO_SUCH_METHOD_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Utils.RenterixTradeResultCode> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.utils']/class[@name='RenterixTradeResultCode']/field[@name='PLUGIN_START_FAIL']"
        [Register("PLUGIN_START_FAIL")]
        public static global::Com.Ixvonex.NB.Android.Trade.Utils.RenterixTradeResultCode PluginStartFail {
            // The Register attribute above carries the Java field name for this property. It has
            // to stay equal to the string used in the lookup below.
            get {
                if (PLUGIN_START_FAIL_jfieldId == IntPtr.Zero)
                    PLUGIN_START_FAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLUGIN_START_FAIL", "Lcom/ixvonex/nb/android/trade/utils/RenterixTradeResultCode;");
            
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLUGIN_START_FAIL_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Utils.RenterixTradeResultCode> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.utils']/class[@name='RenterixTradeResultCode']/field[@name='QUERY_ORDER_RESULT_EXCEPTION']"
        [Register("QUERY_ORDER_RESULT_EXCEPTION")]
        public static global::Com.Ixvonex.NB.Android.Trade.Utils.RenterixTradeResultCode QueryOrderResultException {
            // Like the other constants, this reads the static field through class_ref. The class
            // reference is found once via java_class_handle and reused by every getter.
            get {
                if (QUERY_ORDER_RESULT_EXCEPTION_jfieldId == IntPtr.Zero)
                    QUERY_ORDER_RESULT_EXCEPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "QUERY_ORDER_RESULT_EXCEPTION", "Lcom/ixvonex/nb/android/trade/utils/RenterixTradeResultCode;");
            
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, QUERY_ORDER_RESULT_EXCEPTION_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Utils.RenterixTradeResultCode> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.utils']/class[@name='RenterixTradeResultCode']/field[@name='REFRESH_SID_EXCEPTION']"
        [Register("REFRESH_SID_EXCEPTION")]
        public static global::Com.Ixvonex.NB.Android.Trade.Utils.RenterixTradeResultCode RefreshSidException {
            get {
                if (REFRESH_SID_EXCEPTION_jfieldId == IntPtr.Zero)
                    REFRESH_SID_EXCEPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REFRESH_SID_EXCEPTION", "Lcom/ixvonex/nb/android/trade/utils/RenterixTradeResultCode;");
            
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, REFRESH_SID_EXCEPTION_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Utils.RenterixTradeResultCode> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.utils']/class[@name='RenterixTradeResultCode']/field[@name='REQUEST_INIT_SERVER_EXCEPTION']"
        [Register("REQUEST_INIT_SERVER_EXCEPTION")]
        public static global::Com.Ixvonex.NB.Android.Trade.Utils.RenterixTradeResultCode RequestInitServerException {
            // Each of these static getters is independent of the instance members. None of them
            // needs a constructed object or a Handle.
            get {
                if (REQUEST_INIT_SERVER_EXCEPTION_jfieldId == IntPtr.Zero)
                    REQUEST_INIT_SERVER_EXCEPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REQUEST_INIT_SERVER_EXCEPTION", "Lcom/ixvonex/nb/android/trade/utils/RenterixTradeResultCode;");
            
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, REQUEST_INIT_SERVER_EXCEPTION_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Utils.RenterixTradeResultCode> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.utils']/class[@name='RenterixTradeResultCode']/field[@name='RSA_DECRYPT_EXCEPTION']"
        [Register("RSA_DECRYPT_EXCEPTION")]
        public static global::Com.Ixvonex.NB.Android.Trade.Utils.RenterixTradeResultCode RsaDecryptException {
            get {
                if (RSA_DECRYPT_EXCEPTION_jfieldId == IntPtr.Zero)
                    RSA_DECRYPT_EXCEPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RSA_DECRYPT_EXCEPTION", "Lcom/ixvonex/nb/android/trade/utils/RenterixTradeResultCode;");
            
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RSA_DECRYPT_EXCEPTION_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Utils.RenterixTradeResultCode> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.utils']/class[@name='RenterixTradeResultCode']/field[@name='SDK_NOT_INITED_EXCEPTION']"
        [Register("SDK_NOT_INITED_EXCEPTION")]
        public static global::Com.Ixvonex.NB.Android.Trade.Utils.RenterixTradeResultCode SdkNotInitedException {
            // The same three-step pattern applies; the ID is cached in
            // SDK_NOT_INITED_EXCEPTION_jfieldId.
            get {
                if (SDK_NOT_INITED_EXCEPTION_jfieldId == IntPtr.Zero)
                    SDK_NOT_INITED_EXCEPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SDK_NOT_INITED_EXCEPTION", "Lcom/ixvonex/nb/android/trade/utils/RenterixTradeResultCode;");
            
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SDK_NOT_INITED_EXCEPTION_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Utils.RenterixTradeResultCode> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.utils']/class[@name='RenterixTradeResultCode']/field[@name='SECURITY_GUARD_INIT_EXCEPTION']"
        [Register("SECURITY_GUARD_INIT_EXCEPTION")]
        public static global::Com.Ixvonex.NB.Android.Trade.Utils.RenterixTradeResultCode SecurityGuardInitException {
            get {
                if (SECURITY_GUARD_INIT_EXCEPTION_jfieldId == IntPtr.Zero)
                    SECURITY_GUARD_INIT_EXCEPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECURITY_GUARD_INIT_EXCEPTION", "Lcom/ixvonex/nb/android/trade/utils/RenterixTradeResultCode;");
            
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECURITY_GUARD_INIT_EXCEPTION_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Utils.RenterixTradeResultCode> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.utils']/class[@name='RenterixTradeResultCode']/field[@name='SUCCESS']"
        [Register("SUCCESS")]
        public static global::Com.Ixvonex.NB.Android.Trade.Utils.RenterixTradeResultCode Success {
            // Success is read like every other constant. IsSuccess further down asks the Java
            // object itself instead of comparing against this instance.
            get {
                if (SUCCESS_jfieldId == IntPtr.Zero)
                    SUCCESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SUCCESS", "Lcom/ixvonex/nb/android/trade/utils/RenterixTradeResultCode;");
            
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SUCCESS_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Utils.RenterixTradeResultCode> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.utils']/class[@name='RenterixTradeResultCode']/field[@name='SYSTEM_EXCEPTION']"
        [Register("SYSTEM_EXCEPTION")]
        public static global::Com.Ixvonex.NB.Android.Trade.Utils.RenterixTradeResultCode SystemException {
            get {
                if (SYSTEM_EXCEPTION_jfieldId == IntPtr.Zero)
                    SYSTEM_EXCEPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SYSTEM_EXCEPTION", "Lcom/ixvonex/nb/android/trade/utils/RenterixTradeResultCode;");
            
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SYSTEM_EXCEPTION_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Utils.RenterixTradeResultCode> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.utils']/class[@name='RenterixTradeResultCode']/field[@name='TAOKE_TRACE_FAIL']"
        [Register("TAOKE_TRACE_FAIL")]
        public static global::Com.Ixvonex.NB.Android.Trade.Utils.RenterixTradeResultCode TaokeTraceFail {
            // The ID is looked up once and cached; the object is re-read and re-wrapped on every
            // access.
            get {
                if (TAOKE_TRACE_FAIL_jfieldId == IntPtr.Zero)
                    TAOKE_TRACE_FAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TAOKE_TRACE_FAIL", "Lcom/ixvonex/nb/android/trade/utils/RenterixTradeResultCode;");
            
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TAOKE_TRACE_FAIL_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Utils.RenterixTradeResultCode> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.utils']/class[@name='RenterixTradeResultCode']/field[@name='TB_BIND_FAIL']"
        [Register("TB_BIND_FAIL")]
        public static global::Com.Ixvonex.NB.Android.Trade.Utils.RenterixTradeResultCode TbBindFail {
            get {
                if (TB_BIND_FAIL_jfieldId == IntPtr.Zero)
                    TB_BIND_FAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TB_BIND_FAIL", "Lcom/ixvonex/nb/android/trade/utils/RenterixTradeResultCode;");
            
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TB_BIND_FAIL_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Utils.RenterixTradeResultCode> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.utils']/class[@name='RenterixTradeResultCode']/field[@name='UMID_INIT_FAIL']"
        [Register("UMID_INIT_FAIL")]
        public static global::Com.Ixvonex.NB.Android.Trade.Utils.RenterixTradeResultCode UmidInitFail {
            // The same pattern, for the UMID_INIT_FAIL field.
            get {
                if (UMID_INIT_FAIL_jfieldId == IntPtr.Zero)
                    UMID_INIT_FAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UMID_INIT_FAIL", "Lcom/ixvonex/nb/android/trade/utils/RenterixTradeResultCode;");
            
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UMID_INIT_FAIL_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Utils.RenterixTradeResultCode> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.utils']/class[@name='RenterixTradeResultCode']/field[@name='UNSUPPORTED_ITEM_TYPE']"
        [Register("UNSUPPORTED_ITEM_TYPE")]
        public static global::Com.Ixvonex.NB.Android.Trade.Utils.RenterixTradeResultCode UnsupportedItemType {
            get {
                if (UNSUPPORTED_ITEM_TYPE_jfieldId == IntPtr.Zero)
                    UNSUPPORTED_ITEM_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNSUPPORTED_ITEM_TYPE", "Lcom/ixvonex/nb/android/trade/utils/RenterixTradeResultCode;");
            
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNSUPPORTED_ITEM_TYPE_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Utils.RenterixTradeResultCode> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.utils']/class[@name='RenterixTradeResultCode']/field[@name='USER_CANCEL']"
        [Register("USER_CANCEL")]
        public static global::Com.Ixvonex.NB.Android.Trade.Utils.RenterixTradeResultCode UserCancel {
            // The same pattern, for the USER_CANCEL field.
            get {
                if (USER_CANCEL_jfieldId == IntPtr.Zero)
                    USER_CANCEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USER_CANCEL", "Lcom/ixvonex/nb/android/trade/utils/RenterixTradeResultCode;");
            
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, USER_CANCEL_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Utils.RenterixTradeResultCode> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.utils']/class[@name='RenterixTradeResultCode']/field[@name='USER_LOGOUT']"
        [Register("USER_LOGOUT")]
        public static global::Com.Ixvonex.NB.Android.Trade.Utils.RenterixTradeResultCode UserLogout {
            // The last static constant. The getters after this one read or write per-object state
            // through Handle.
            get {
                if (USER_LOGOUT_jfieldId == IntPtr.Zero)
                    USER_LOGOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USER_LOGOUT", "Lcom/ixvonex/nb/android/trade/utils/RenterixTradeResultCode;");
            
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, USER_LOGOUT_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Utils.RenterixTradeResultCode> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.utils']/class[@name='RenterixTradeResultCode']/field[@name='code']"
        [Register("code")]
        public int Code {
            // Reads this particular Java object's int field through Handle. The descriptor "I" is
            // JNI's code for a Java int, which maps one to one onto the C# int.
            get {
                if (code_jfieldId == IntPtr.Zero)
                    code_jfieldId = JNIEnv.GetFieldID (class_ref, "code", "I");
                // The value is a primitive, so no reference is created and none needs releasing.
                return JNIEnv.GetIntField (Handle, code_jfieldId);
            }
            // Writes straight into the Java object. The getter and setter share code_jfieldId, so
            // whichever of them runs first resolves it.
            set {
                if (code_jfieldId == IntPtr.Zero)
                    code_jfieldId = JNIEnv.GetFieldID (class_ref, "code", "I");
                JNIEnv.SetField (Handle, code_jfieldId, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.utils']/class[@name='RenterixTradeResultCode']/field[@name='message']"
        [Register("message")]
        public string Message {
            // Reads the Java String stored in the message field of this object.
            get {
                if (message_jfieldId == IntPtr.Zero)
                    message_jfieldId = JNIEnv.GetFieldID (class_ref, "message", "Ljava/lang/String;");
                // GetObjectField returns a local reference to the Java string currently in the
                // field.
                IntPtr __ret = JNIEnv.GetObjectField (Handle, message_jfieldId);
                // GetString copies the Java string into a C# string. With TransferLocalRef it also
                // releases the local reference, so nothing is left over.
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            // Replaces the Java field with a new Java string built from value. The getter and
            // setter share message_jfieldId, so whichever runs first resolves it.
            set {
                if (message_jfieldId == IntPtr.Zero)
                    message_jfieldId = JNIEnv.GetFieldID (class_ref, "message", "Ljava/lang/String;");
                // NewString creates a new Java string as a local reference. Once SetField stores
                // it, the Java object keeps its own reference through the field.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JNIEnv.SetField (Handle, message_jfieldId, native_value);
                } finally {
                    // Freeing the local reference in finally stops it from leaking if SetField
                    // throws. The string the field now holds stays reachable through the field.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Holds the Java class reference once it has been found. It is passed by ref to FindClass,
        /// which stores the lookup result here for later calls.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Every JNI lookup in this class, static or instance, goes through this property. It is
        /// internal, so other code in the same assembly can reach the same class reference.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/ixvonex/nb/android/trade/utils/RenterixTradeResultCode", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType mark where this C# type and the Java class line up.
        /// IsSuccess compares GetType() with ThresholdType and uses ThresholdClass for its
        /// nonvirtual call.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (RenterixTradeResultCode); }
        }

        /// <summary>
        /// Wraps a Java object that already exists without creating a new one. GetObject uses this
        /// constructor when it turns a returned reference into a RenterixTradeResultCode, and
        /// transfer says who owns that reference.
        /// </summary>
        protected RenterixTradeResultCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Cached constructor ID for the (int) overload. It is filled on the first construction of
        /// an object whose type is exactly RenterixTradeResultCode.
        /// </summary>
        static IntPtr id_ctor_I;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.nb.android.trade.utils']/class[@name='RenterixTradeResultCode']/constructor[@name='RenterixTradeResultCode' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register(".ctor", "(I)V", "")]
        public unsafe RenterixTradeResultCode (int p0)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means this wrapper is already bound to a Java object, for example
            // when Java created the object and the managed peer is being activated. Returning here
            // avoids creating a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // The argument array lives on the stack until the constructor returns, which covers
            // both JNI calls that use it.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // For a managed subclass, the Java object must be the subclass's own Java counterpart.
            // It is therefore created from GetType() and the signature string, and the cached
            // id_ctor_I is not used on this path.
            if (GetType () != typeof (RenterixTradeResultCode)) {
                // Creation happens in two steps. Start allocates the Java object and SetHandle
                // binds it to this wrapper, then Finish runs the Java constructor, so the binding
                // already exists while the constructor runs.
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(I)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                // Finish runs the (int) constructor with p0 on the object allocated just above.
                JNIEnv.FinishCreateInstance (Handle, "(I)V", __args);
                return;
            }

            // Exact-type path: the (int) constructor of the Java class is resolved once and reused
            // for later constructions.
            if (id_ctor_I == IntPtr.Zero)
                id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
            // The local reference from StartCreateInstance is transferred to this wrapper, which
            // takes over releasing it.
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_I, __args),
                    JniHandleOwnership.TransferLocalRef);
            // This completes construction of the base Java object. After this the Handle refers to
            // a fully built RenterixTradeResultCode.
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_I, __args);
        }

        /// <summary>
        /// Cached constructor ID for the (int, String) overload, filled on the first exact-type
        /// construction.
        /// </summary>
        static IntPtr id_ctor_ILjava_lang_String_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.nb.android.trade.utils']/class[@name='RenterixTradeResultCode']/constructor[@name='RenterixTradeResultCode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
        [Register(".ctor", "(ILjava/lang/String;)V", "")]
        public unsafe RenterixTradeResultCode (int p0, string p1)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early return as the (int) overload, for a wrapper that is already bound to a
            // Java object.
            if (Handle != IntPtr.Zero)
                return;

            // p1 becomes a local Java string before the try block. The finally clause therefore
            // frees it on every exit, including the early return on the subclass path and any
            // exception during construction.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                // Slot 0 carries p0 as a Java int and slot 1 carries the string reference. This
                // order must match the (ILjava/lang/String;)V signature.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                // The subclass path builds the subclass's Java counterpart from GetType(), as in
                // the (int) overload.
                if (GetType () != typeof (RenterixTradeResultCode)) {
                    SetHandle (
                            JNIEnv.StartCreateInstance (GetType (), "(ILjava/lang/String;)V", __args),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "(ILjava/lang/String;)V", __args);
                    return;
                }

                // Exact-type path: the two-argument constructor ID is resolved once and cached.
                if (id_ctor_ILjava_lang_String_ == IntPtr.Zero)
                    id_ctor_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(ILjava/lang/String;)V");
                SetHandle (
                        JNIEnv.StartCreateInstance (class_ref, id_ctor_ILjava_lang_String_, __args),
                        JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with both arguments on the newly allocated object.
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ILjava_lang_String_, __args);
            } finally {
                // By this point the Java constructor has finished with its argument, so the local
                // string reference is no longer needed.
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Holds the native callback delegate for isSuccess. It is created once and then reused.
        /// </summary>
        static Delegate cb_isSuccess;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on IsSuccess. It is the factory the runtime asks for the
        /// callback, and it builds the delegate only on the first request.
        /// JNINativeWrapper.CreateDelegate wraps n_IsSuccess for use as a JNI callback.
        /// </summary>
        static Delegate GetIsSuccessHandler ()
        {
            if (cb_isSuccess == null)
                cb_isSuccess = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSuccess);
            return cb_isSuccess;
        }

        /// <summary>
        /// Runs when Java calls isSuccess on the Java counterpart of a managed subclass. It finds
        /// the managed peer for native__this and returns that object's IsSuccess, which may be an
        /// override.
        /// </summary>
        static bool n_IsSuccess (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the reference belongs to the JNI caller. The wrapper
            // must not release it.
            global::Com.Ixvonex.NB.Android.Trade.Utils.RenterixTradeResultCode __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Utils.RenterixTradeResultCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsSuccess;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID used only on the exact-type path of IsSuccess.
        /// </summary>
        static IntPtr id_isSuccess;
        /// <summary>
        /// Virtual, so managed subclasses can override it. Java reaches such an override through
        /// n_IsSuccess.
        /// </summary>
        public virtual bool IsSuccess {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.utils']/class[@name='RenterixTradeResultCode']/method[@name='isSuccess' and count(parameter)=0]"
            [Register("isSuccess", "()Z", "GetIsSuccessHandler")]
            get {
                // The ID is resolved once. The descriptor "()Z" means no parameters and a Java
                // boolean result.
                if (id_isSuccess == IntPtr.Zero)
                    id_isSuccess = JNIEnv.GetMethodID (class_ref, "isSuccess", "()Z");
                // For an object of exactly this type, a normal virtual call runs Java's isSuccess.
                // For a subclass, a virtual call would dispatch back through n_IsSuccess into the
                // managed override, and an override that calls base would recurse without end. The
                // nonvirtual call instead runs ThresholdClass's own Java implementation, and its
                // method ID is looked up anew on each call rather than cached.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod  (Handle, id_isSuccess);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSuccess", "()Z"));
            }
        }

    }
}
