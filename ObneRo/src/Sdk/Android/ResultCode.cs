/*
 * Binds a Java result type into managed code through JNI: named static outcome objects, an int and
 * a string instance field, two constructors, an isSuccess query and a static create factory. Field
 * and method IDs are looked up against class_ref, which finds the Java class on first use and
 * caches it, and most IDs are cached in a static IntPtr the first time they are needed. Object
 * results come back as JNI local references that GetObject or GetString take over with
 * TransferLocalRef, while strings and arrays the code creates itself are deleted in finally
 * blocks. A managed subclass may override IsSuccess; Java calls then reach it through
 * GetIsSuccessHandler and n_IsSuccess, and a base call uses a nonvirtual JNI call so it does not
 * loop back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixvonex.Sdk.Android {
	/// <summary>
	/// Managed view of the Java class com.ixvonex.sdk.android.ResultCode. Each outcome is a static
	/// Java field, and every instance holds a Java int "code", a Java String "message" and an
	/// isSuccess() query. All state lives on the Java side. This class only forwards reads, writes
	/// and calls through JNI.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/ResultCode", DoNotGenerateAcw=true)]
	public class ResultCode : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI field ID for the static field; zero means it has not been looked up yet. Each
		/// outcome property below has its own cache and repeats the pattern traced here.
		/// </summary>
		static IntPtr ALIPAY_AUTH_FAIL_CODE_jfieldId;

		[global::Android.Runtime.Register ("ALIPAY_AUTH_FAIL_CODE")]
		public static global::Com.Ixvonex.Sdk.Android.ResultCode AlipayAuthFailCode {
			get {
				// The lookup runs only on the first read, and later reads reuse the ID. Two
				// threads racing here both store the same ID, so a race only repeats the lookup.
				// The type descriptor must match the Java field's declared type, or the lookup
				// fails with a Java error.
				if (ALIPAY_AUTH_FAIL_CODE_jfieldId == IntPtr.Zero)
					ALIPAY_AUTH_FAIL_CODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALIPAY_AUTH_FAIL_CODE", "Lcom/ixvonex/sdk/android/ResultCode;");
				// GetStaticObjectField returns a new local reference; TransferLocalRef hands it to
				// GetObject, which wraps it in a managed peer and releases the local reference.
				// Every read goes back to Java, so no managed copy of the outcome is kept, and a
				// null Java field yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.ResultCode> (JNIEnv.GetStaticObjectField (class_ref, ALIPAY_AUTH_FAIL_CODE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ALREADY_LOGOUT_jfieldId;

		[global::Android.Runtime.Register ("ALREADY_LOGOUT")]
		public static global::Com.Ixvonex.Sdk.Android.ResultCode AlreadyLogout {
			get {
				if (ALREADY_LOGOUT_jfieldId == IntPtr.Zero)
					ALREADY_LOGOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALREADY_LOGOUT", "Lcom/ixvonex/sdk/android/ResultCode;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.ResultCode> (JNIEnv.GetStaticObjectField (class_ref, ALREADY_LOGOUT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Only the field name string differs from the property above, so a wrong name here breaks
		/// just this one property.
		/// </summary>
		static IntPtr BRIDGE_EXCEPTION_jfieldId;

		[global::Android.Runtime.Register ("BRIDGE_EXCEPTION")]
		public static global::Com.Ixvonex.Sdk.Android.ResultCode BridgeException {
			get {
				if (BRIDGE_EXCEPTION_jfieldId == IntPtr.Zero)
					BRIDGE_EXCEPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BRIDGE_EXCEPTION", "Lcom/ixvonex/sdk/android/ResultCode;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.ResultCode> (JNIEnv.GetStaticObjectField (class_ref, BRIDGE_EXCEPTION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr GET_ORDER_URL_EXCEPTION_jfieldId;

		[global::Android.Runtime.Register ("GET_ORDER_URL_EXCEPTION")]
		public static global::Com.Ixvonex.Sdk.Android.ResultCode GetOrderUrlException {
			get {
				if (GET_ORDER_URL_EXCEPTION_jfieldId == IntPtr.Zero)
					GET_ORDER_URL_EXCEPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GET_ORDER_URL_EXCEPTION", "Lcom/ixvonex/sdk/android/ResultCode;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.ResultCode> (JNIEnv.GetStaticObjectField (class_ref, GET_ORDER_URL_EXCEPTION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr HTTP_REQUEST_EXCEPTION_jfieldId;

		[global::Android.Runtime.Register ("HTTP_REQUEST_EXCEPTION")]
		public static global::Com.Ixvonex.Sdk.Android.ResultCode HttpRequestException {
			get {
				if (HTTP_REQUEST_EXCEPTION_jfieldId == IntPtr.Zero)
					HTTP_REQUEST_EXCEPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HTTP_REQUEST_EXCEPTION", "Lcom/ixvonex/sdk/android/ResultCode;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.ResultCode> (JNIEnv.GetStaticObjectField (class_ref, HTTP_REQUEST_EXCEPTION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ILLEGAL_PARAM_jfieldId;

		[global::Android.Runtime.Register ("ILLEGAL_PARAM")]
		public static global::Com.Ixvonex.Sdk.Android.ResultCode IllegalParam {
			get {
				if (ILLEGAL_PARAM_jfieldId == IntPtr.Zero)
					ILLEGAL_PARAM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ILLEGAL_PARAM", "Lcom/ixvonex/sdk/android/ResultCode;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.ResultCode> (JNIEnv.GetStaticObjectField (class_ref, ILLEGAL_PARAM_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr INIT_EXCEPTION_jfieldId;

		[global::Android.Runtime.Register ("INIT_EXCEPTION")]
		public static global::Com.Ixvonex.Sdk.Android.ResultCode InitException {
			get {
				if (INIT_EXCEPTION_jfieldId == IntPtr.Zero)
					INIT_EXCEPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INIT_EXCEPTION", "Lcom/ixvonex/sdk/android/ResultCode;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.ResultCode> (JNIEnv.GetStaticObjectField (class_ref, INIT_EXCEPTION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NEED_AUTHORIZE_jfieldId;

		[global::Android.Runtime.Register ("NEED_AUTHORIZE")]
		public static global::Com.Ixvonex.Sdk.Android.ResultCode NeedAuthorize {
			get {
				if (NEED_AUTHORIZE_jfieldId == IntPtr.Zero)
					NEED_AUTHORIZE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NEED_AUTHORIZE", "Lcom/ixvonex/sdk/android/ResultCode;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.ResultCode> (JNIEnv.GetStaticObjectField (class_ref, NEED_AUTHORIZE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NETWORK_NOT_AVAILABLE_jfieldId;

		[global::Android.Runtime.Register ("NETWORK_NOT_AVAILABLE")]
		public static global::Com.Ixvonex.Sdk.Android.ResultCode NetworkNotAvailable {
			get {
				if (NETWORK_NOT_AVAILABLE_jfieldId == IntPtr.Zero)
					NETWORK_NOT_AVAILABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NETWORK_NOT_AVAILABLE", "Lcom/ixvonex/sdk/android/ResultCode;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.ResultCode> (JNIEnv.GetStaticObjectField (class_ref, NETWORK_NOT_AVAILABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NO_SUCH_METHOD_jfieldId;

		[global::Android.Runtime.Register ("NO_SUCH_METHOD")]
		public static global::Com.Ixvonex.Sdk.Android.ResultCode NoSuchMethod {
			get {
				if (NO_SUCH_METHOD_jfieldId == IntPtr.Zero)
					NO_SUCH_METHOD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_SUCH_METHOD", "Lcom/ixvonex/sdk/android/ResultCode;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.ResultCode> (JNIEnv.GetStaticObjectField (class_ref, NO_SUCH_METHOD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PLUGIN_START_FAIL_jfieldId;

		[global::Android.Runtime.Register ("PLUGIN_START_FAIL")]
		public static global::Com.Ixvonex.Sdk.Android.ResultCode PluginStartFail {
			get {
				if (PLUGIN_START_FAIL_jfieldId == IntPtr.Zero)
					PLUGIN_START_FAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLUGIN_START_FAIL", "Lcom/ixvonex/sdk/android/ResultCode;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.ResultCode> (JNIEnv.GetStaticObjectField (class_ref, PLUGIN_START_FAIL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr QUERY_ORDER_RESULT_EXCEPTION_jfieldId;

		[global::Android.Runtime.Register ("QUERY_ORDER_RESULT_EXCEPTION")]
		public static global::Com.Ixvonex.Sdk.Android.ResultCode QueryOrderResultException {
			get {
				if (QUERY_ORDER_RESULT_EXCEPTION_jfieldId == IntPtr.Zero)
					QUERY_ORDER_RESULT_EXCEPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "QUERY_ORDER_RESULT_EXCEPTION", "Lcom/ixvonex/sdk/android/ResultCode;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.ResultCode> (JNIEnv.GetStaticObjectField (class_ref, QUERY_ORDER_RESULT_EXCEPTION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr REFRESH_SID_EXCEPTION_jfieldId;

		[global::Android.Runtime.Register ("REFRESH_SID_EXCEPTION")]
		public static global::Com.Ixvonex.Sdk.Android.ResultCode RefreshSidException {
			get {
				if (REFRESH_SID_EXCEPTION_jfieldId == IntPtr.Zero)
					REFRESH_SID_EXCEPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REFRESH_SID_EXCEPTION", "Lcom/ixvonex/sdk/android/ResultCode;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.ResultCode> (JNIEnv.GetStaticObjectField (class_ref, REFRESH_SID_EXCEPTION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr REQUEST_INIT_SERVER_EXCEPTION_jfieldId;

		[global::Android.Runtime.Register ("REQUEST_INIT_SERVER_EXCEPTION")]
		public static global::Com.Ixvonex.Sdk.Android.ResultCode RequestInitServerException {
			get {
				if (REQUEST_INIT_SERVER_EXCEPTION_jfieldId == IntPtr.Zero)
					REQUEST_INIT_SERVER_EXCEPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REQUEST_INIT_SERVER_EXCEPTION", "Lcom/ixvonex/sdk/android/ResultCode;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.ResultCode> (JNIEnv.GetStaticObjectField (class_ref, REQUEST_INIT_SERVER_EXCEPTION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr RSA_DECRYPT_EXCEPTION_jfieldId;

		[global::Android.Runtime.Register ("RSA_DECRYPT_EXCEPTION")]
		public static global::Com.Ixvonex.Sdk.Android.ResultCode RsaDecryptException {
			get {
				if (RSA_DECRYPT_EXCEPTION_jfieldId == IntPtr.Zero)
					RSA_DECRYPT_EXCEPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RSA_DECRYPT_EXCEPTION", "Lcom/ixvonex/sdk/android/ResultCode;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.ResultCode> (JNIEnv.GetStaticObjectField (class_ref, RSA_DECRYPT_EXCEPTION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SDK_NOT_INITED_EXCEPTION_jfieldId;

		[global::Android.Runtime.Register ("SDK_NOT_INITED_EXCEPTION")]
		public static global::Com.Ixvonex.Sdk.Android.ResultCode SdkNotInitedException {
			get {
				if (SDK_NOT_INITED_EXCEPTION_jfieldId == IntPtr.Zero)
					SDK_NOT_INITED_EXCEPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SDK_NOT_INITED_EXCEPTION", "Lcom/ixvonex/sdk/android/ResultCode;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.ResultCode> (JNIEnv.GetStaticObjectField (class_ref, SDK_NOT_INITED_EXCEPTION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SECURITY_GUARD_INIT_EXCEPTION_jfieldId;

		[global::Android.Runtime.Register ("SECURITY_GUARD_INIT_EXCEPTION")]
		public static global::Com.Ixvonex.Sdk.Android.ResultCode SecurityGuardInitException {
			get {
				if (SECURITY_GUARD_INIT_EXCEPTION_jfieldId == IntPtr.Zero)
					SECURITY_GUARD_INIT_EXCEPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECURITY_GUARD_INIT_EXCEPTION", "Lcom/ixvonex/sdk/android/ResultCode;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.ResultCode> (JNIEnv.GetStaticObjectField (class_ref, SECURITY_GUARD_INIT_EXCEPTION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java SUCCESS field holds one shared object, so writing Code or Message through the
		/// value returned here changes that object for every later reader of this property.
		/// </summary>
		static IntPtr SUCCESS_jfieldId;

		[global::Android.Runtime.Register ("SUCCESS")]
		public static global::Com.Ixvonex.Sdk.Android.ResultCode Success {
			get {
				if (SUCCESS_jfieldId == IntPtr.Zero)
					SUCCESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SUCCESS", "Lcom/ixvonex/sdk/android/ResultCode;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.ResultCode> (JNIEnv.GetStaticObjectField (class_ref, SUCCESS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SYSTEM_EXCEPTION_jfieldId;

		[global::Android.Runtime.Register ("SYSTEM_EXCEPTION")]
		public static global::Com.Ixvonex.Sdk.Android.ResultCode SystemException {
			get {
				if (SYSTEM_EXCEPTION_jfieldId == IntPtr.Zero)
					SYSTEM_EXCEPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SYSTEM_EXCEPTION", "Lcom/ixvonex/sdk/android/ResultCode;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.ResultCode> (JNIEnv.GetStaticObjectField (class_ref, SYSTEM_EXCEPTION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TAOKE_TRACE_FAIL_jfieldId;

		[global::Android.Runtime.Register ("TAOKE_TRACE_FAIL")]
		public static global::Com.Ixvonex.Sdk.Android.ResultCode TaokeTraceFail {
			get {
				if (TAOKE_TRACE_FAIL_jfieldId == IntPtr.Zero)
					TAOKE_TRACE_FAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TAOKE_TRACE_FAIL", "Lcom/ixvonex/sdk/android/ResultCode;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.ResultCode> (JNIEnv.GetStaticObjectField (class_ref, TAOKE_TRACE_FAIL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TB_BIND_FAIL_jfieldId;

		[global::Android.Runtime.Register ("TB_BIND_FAIL")]
		public static global::Com.Ixvonex.Sdk.Android.ResultCode TbBindFail {
			get {
				if (TB_BIND_FAIL_jfieldId == IntPtr.Zero)
					TB_BIND_FAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TB_BIND_FAIL", "Lcom/ixvonex/sdk/android/ResultCode;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.ResultCode> (JNIEnv.GetStaticObjectField (class_ref, TB_BIND_FAIL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr UMID_INIT_FAIL_jfieldId;

		[global::Android.Runtime.Register ("UMID_INIT_FAIL")]
		public static global::Com.Ixvonex.Sdk.Android.ResultCode UmidInitFail {
			get {
				if (UMID_INIT_FAIL_jfieldId == IntPtr.Zero)
					UMID_INIT_FAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UMID_INIT_FAIL", "Lcom/ixvonex/sdk/android/ResultCode;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.ResultCode> (JNIEnv.GetStaticObjectField (class_ref, UMID_INIT_FAIL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr UNSUPPORTED_ITEM_TYPE_jfieldId;

		[global::Android.Runtime.Register ("UNSUPPORTED_ITEM_TYPE")]
		public static global::Com.Ixvonex.Sdk.Android.ResultCode UnsupportedItemType {
			get {
				if (UNSUPPORTED_ITEM_TYPE_jfieldId == IntPtr.Zero)
					UNSUPPORTED_ITEM_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNSUPPORTED_ITEM_TYPE", "Lcom/ixvonex/sdk/android/ResultCode;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.ResultCode> (JNIEnv.GetStaticObjectField (class_ref, UNSUPPORTED_ITEM_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr USER_CANCEL_jfieldId;

		[global::Android.Runtime.Register ("USER_CANCEL")]
		public static global::Com.Ixvonex.Sdk.Android.ResultCode UserCancel {
			get {
				if (USER_CANCEL_jfieldId == IntPtr.Zero)
					USER_CANCEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USER_CANCEL", "Lcom/ixvonex/sdk/android/ResultCode;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.ResultCode> (JNIEnv.GetStaticObjectField (class_ref, USER_CANCEL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr USER_LOGOUT_jfieldId;

		[global::Android.Runtime.Register ("USER_LOGOUT")]
		public static global::Com.Ixvonex.Sdk.Android.ResultCode UserLogout {
			get {
				if (USER_LOGOUT_jfieldId == IntPtr.Zero)
					USER_LOGOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USER_LOGOUT", "Lcom/ixvonex/sdk/android/ResultCode;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.ResultCode> (JNIEnv.GetStaticObjectField (class_ref, USER_LOGOUT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		// The following are fields from: com.ixvonex.sdk.android.ResultCode

		static IntPtr code_jfieldId;

		/// <summary>
		/// Maps straight onto the Java int field named code (descriptor I), not onto a Java getter
		/// or setter, so reads and writes skip any logic the Java class keeps in methods.
		/// </summary>
		[global::Android.Runtime.Register ("code")]
		public int Code {
			get {
				// Getter and setter share one cached ID, so whichever runs first does the lookup.
				if (code_jfieldId == IntPtr.Zero)
					code_jfieldId = JNIEnv.GetFieldID (class_ref, "code", "I");
				// The value is fetched from Java on each read and nothing is held in managed
				// memory, so a change made by Java code shows up at once.
				return JNIEnv.GetIntField (Handle, code_jfieldId);
			}
			set {
				if (code_jfieldId == IntPtr.Zero)
					code_jfieldId = JNIEnv.GetFieldID (class_ref, "code", "I");
				JNIEnv.SetField (Handle, code_jfieldId, value);
			}
		}

		static IntPtr message_jfieldId;

		[global::Android.Runtime.Register ("message")]
		public string Message {
			get {
				if (message_jfieldId == IntPtr.Zero)
					message_jfieldId = JNIEnv.GetFieldID (class_ref, "message", "Ljava/lang/String;");
				// GetString copies the Java string into a .NET string and, with TransferLocalRef,
				// releases the local reference; a null Java field gives null.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, message_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (message_jfieldId == IntPtr.Zero)
					message_jfieldId = JNIEnv.GetFieldID (class_ref, "message", "Ljava/lang/String;");
				// NewString makes a Java string under a local reference that this setter owns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// SetField gives the Java field its own reference, so deleting the local one
					// in finally leaves the stored string in place and keeps the local reference
					// table from growing even when SetField throws.
					JNIEnv.SetField (Handle, message_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Held in a static so the delegate handed to JNI stays reachable for as long as Java may
		/// call it.
		/// </summary>
		static Delegate cb_isSuccess;
		/// <summary>
		/// Named as the connector in the Register attribute on IsSuccess; the runtime calls it when
		/// a managed subclass overrides IsSuccess, so that Java calls to isSuccess on such an
		/// object run n_IsSuccess.
		/// </summary>
		static Delegate GetIsSuccessHandler ()
		{
			if (cb_isSuccess == null)
				cb_isSuccess = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSuccess);
			return cb_isSuccess;
		}

		static bool n_IsSuccess (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI caller; GetObject finds or
			// makes the managed peer without taking over that reference.
			global::Com.Ixvonex.Sdk.Android.ResultCode __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.ResultCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch picks the subclass override; if that override calls base.IsSuccess,
			// the nonvirtual branch of the getter runs the Java version instead of coming back
			// here.
			return __this.IsSuccess;
		}

		/// <summary>
		/// Cached constructor ID for the (I)V constructor, used only when the object being built is
		/// exactly ResultCode.
		/// </summary>
		static IntPtr id_ctor_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.sdk.android']/class[@name='ResultCode']/constructor[@name='ResultCode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe ResultCode (int p0)	: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when this constructor runs for a Java object that exists
			// already, as when Java creates the managed peer; returning early keeps a second Java
			// object from being made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(I)V";
			// The argument array lives on the stack just for the JNI call and needs no freeing.
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass, the Java class to instantiate is the one registered for that
			// subclass, found from GetType(), so its Java-side overrides route back to managed
			// code.
			if (GetType () != typeof (ResultCode)) {
				// StartCreateInstance allocates the Java object and SetHandle binds it to this
				// wrapper before FinishCreateInstance runs the Java constructor, so callbacks made
				// by that constructor already find the managed peer.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			if (id_ctor_I == IntPtr.Zero)
				id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", __id);
			// Exact type: allocate an instance of the Java class itself and run its (I)V
			// constructor through the cached ID, in the same two steps as above.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_I, __args), 
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_I, __args);
		}

		static IntPtr id_ctor_ILjava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.sdk.android']/class[@name='ResultCode']/constructor[@name='ResultCode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(ILjava/lang/String;)V", "")]
		public unsafe ResultCode (int p0, string p1)	: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is made before the type check so both construction paths share it;
			// the finally deletes its local reference on every path, including the early return
			// for subclasses.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				const string __id = "(ILjava/lang/String;)V";
				JValue *__args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The Java constructor gets a reference to the string; if the object stores it,
				// the object holds its own reference, so deleting the local one later does not
				// affect it.
				__args [1] = new JValue (native_p1);
				if (GetType () != typeof (ResultCode)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				if (id_ctor_ILjava_lang_String_ == IntPtr.Zero)
					id_ctor_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", __id);
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_ILjava_lang_String_, __args), 
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ILjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached ID for the virtual call only; the nonvirtual path below looks its ID up on every
		/// call.
		/// </summary>
		static IntPtr id_isSuccess;
		public virtual bool IsSuccess {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android']/class[@name='ResultCode']/method[@name='isSuccess' and count(parameter)=0]"
			[Register ("isSuccess", "()Z", "GetIsSuccessHandler")]
			get {
				if (id_isSuccess == IntPtr.Zero)
					id_isSuccess = JNIEnv.GetMethodID (class_ref, "isSuccess", "()Z");
				// When this object is exactly ResultCode, a normal virtual JNI call runs the Java
				// isSuccess. For a managed subclass a virtual call would reach its Java override
				// and come back through n_IsSuccess into the subclass, looping forever when
				// base.IsSuccess is what was asked for; the nonvirtual call on ThresholdClass runs
				// the Java ResultCode version directly.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isSuccess);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSuccess", "()Z"));
			}
		}

		/// <summary>
		/// Binds the Java varargs create(int, Object...); params lets callers pass the Object
		/// arguments inline, and they reach Java as one Object array.
		/// </summary>
		static IntPtr id_create_IarrayLjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android']/class[@name='ResultCode']/method[@name='create' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object...']]"
		[Register ("create", "(I[Ljava/lang/Object;)Lcom/ixvonex/sdk/android/ResultCode;", "")]
		public static unsafe global::Com.Ixvonex.Sdk.Android.ResultCode Create (int p0, params global::Java.Lang.Object[] p1)
		{
			if (id_create_IarrayLjava_lang_Object_ == IntPtr.Zero)
				id_create_IarrayLjava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(I[Ljava/lang/Object;)Lcom/ixvonex/sdk/android/ResultCode;");
			// Copies the managed elements into a new Java Object array held by a local reference.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				// The returned local reference goes to GetObject with TransferLocalRef, which
				// wraps it and releases it; a null result from Java gives null.
				global::Com.Ixvonex.Sdk.Android.ResultCode __ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.ResultCode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_IarrayLjava_lang_Object_, new JValue (p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// After the call, CopyArray writes the Java array's elements back into p1, so any
				// element the Java method replaced shows up for the caller, and the local array
				// reference is then deleted. With a null p1 both steps are skipped.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		#region Java interop

		/// <summary>
		/// Holds the Java class reference that FindClass fills in on first use and reuses
		/// afterwards; the field and method lookups in this class all resolve against it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass resolves the class by its JNI name once and stores the result in
				// java_class_handle through the ref parameter, so later reads return the stored
				// reference.
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/ResultCode", ref java_class_handle);
			}
		}

		/// <summary>
		/// IsSuccess compares ThresholdType with GetType() to tell the bound type apart from a
		/// managed subclass, and calls through ThresholdClass for the nonvirtual path.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ResultCode); }
		}

		/// <summary>
		/// Wraps an existing Java reference; GetObject uses this constructor when it makes a peer
		/// for a reference from Java, as in the outcome properties, and transfer decides whether
		/// the wrapper takes ownership of javaReference.
		/// </summary>
		protected ResultCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		#endregion
	}
}
