/*
 * Wraps a Java callback class so C# code can both call it and override it. Calls made from C#
 * (OnError, OnProgress, OnSuccess, SetFileHash) convert their arguments to JNI values and invoke
 * the Java method. Each picks a virtual or a nonvirtual call, depending on whether the instance is
 * exactly this type or a managed subclass. Calls made from Java reach managed overrides through
 * the static n_ handlers. The Get...Handler methods named in each Register attribute hand those
 * handlers to the runtime as cached delegates. The constructor builds the Java peer around another
 * IWxCallback, and InterfaceConsts holds the Java class's integer error codes.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Http {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.http']/class[@name='JsonChunkUploadCallback']"
	[Register ("com/ixvonex/mobileim/channel/http/JsonChunkUploadCallback", DoNotGenerateAcw=true)]
	public class JsonChunkUploadCallback : Java.Lang.Object, Com.Ixvonex.Mobileim.Channel.Event.IWxCallback, Com.Ixvonex.Wxlib.Util.IWxCallback {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.http']/class[@name='JsonChunkUploadCallback']/field[@name='WX_M']"
		[Register ("WX_M")]
		public const string WxM = (string) "WX_M";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.http']/class[@name='JsonChunkUploadCallback']/field[@name='WX_S']"
		[Register ("WX_S")]
		public const string WxS = (string) "WX_S";

		/// <summary>
		/// Cached JNI class handle, resolved on first use of class_ref and shared by every method
		/// ID lookup and call below.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/http/JsonChunkUploadCallback", ref java_class_handle);
			}
		}

		/// <summary>
		/// Compared against the runtime type in each virtual method below to choose between a
		/// virtual and a nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (JsonChunkUploadCallback); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance; transfer decides whether this
		/// wrapper takes ownership of javaReference.
		/// </summary>
		protected JsonChunkUploadCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for Java's onError, built once on first request and reused for every later
		/// request.
		/// </summary>
		static Delegate cb_onError_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in OnError's Register attribute; the runtime calls it to obtain
		/// the native entry point for Java's onError.
		/// </summary>
		static Delegate GetOnError_ILjava_lang_String_Handler ()
		{
			if (cb_onError_ILjava_lang_String_ == null)
				cb_onError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnError_ILjava_lang_String_);
			return cb_onError_ILjava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java invokes onError: it finds the managed wrapper for the Java object,
		/// converts the Java string without taking ownership of either reference, and calls the
		/// possibly overridden OnError.
		/// </summary>
		static void n_OnError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			JsonChunkUploadCallback __this = global::Java.Lang.Object.GetObject<JsonChunkUploadCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java's onProgress, created lazily like the onError one.
		/// </summary>
		static Delegate cb_onProgress_I;
#pragma warning disable 0169
		static Delegate GetOnProgress_IHandler ()
		{
			if (cb_onProgress_I == null)
				cb_onProgress_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnProgress_I);
			return cb_onProgress_I;
		}

		/// <summary>
		/// Java-to-managed path for onProgress; the int arrives as a plain value, so only the this
		/// reference needs resolving.
		/// </summary>
		static void n_OnProgress_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			JsonChunkUploadCallback __this = global::Java.Lang.Object.GetObject<JsonChunkUploadCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnProgress (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java's onSuccess, created lazily on first request.
		/// </summary>
		static Delegate cb_onSuccess_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnSuccess_arrayLjava_lang_Object_Handler ()
		{
			if (cb_onSuccess_arrayLjava_lang_Object_ == null)
				cb_onSuccess_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSuccess_arrayLjava_lang_Object_);
			return cb_onSuccess_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// After the managed OnSuccess returns, any elements it wrote into p0 are copied back into
		/// the Java array, so Java sees in-place changes; the copy is skipped when p0 is null.
		/// </summary>
		static void n_OnSuccess_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JsonChunkUploadCallback __this = global::Java.Lang.Object.GetObject<JsonChunkUploadCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[] p0 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.OnSuccess (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java's setFileHash, created lazily on first request.
		/// </summary>
		static Delegate cb_setFileHash_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFileHash_Ljava_lang_String_Handler ()
		{
			if (cb_setFileHash_Ljava_lang_String_ == null)
				cb_setFileHash_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFileHash_Ljava_lang_String_);
			return cb_setFileHash_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setFileHash: the Java string is converted to a managed string
		/// without taking ownership, then the possibly overridden SetFileHash runs.
		/// </summary>
		static void n_SetFileHash_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JsonChunkUploadCallback __this = global::Java.Lang.Object.GetObject<JsonChunkUploadCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFileHash (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Constructor method ID, looked up only on the path where the exact type is being created.
		/// </summary>
		static IntPtr id_ctor_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.http']/class[@name='JsonChunkUploadCallback']/constructor[@name='JsonChunkUploadCallback' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[Register (".ctor", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "")]
		public unsafe JsonChunkUploadCallback (Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached to this object, so no second
			// Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// One slot holding the wrapped callback, used by both creation paths below.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A managed subclass needs its own generated Java class, so it is created by its
			// runtime type and the signature string rather than through this class's cached
			// constructor ID.
			if (GetType () != typeof (JsonChunkUploadCallback)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", __args);
				return;
			}

			// Exact-type path: the constructor ID is resolved once on class_ref and cached.
			if (id_ctor_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_ctor_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// StartCreateInstance allocates the Java object and SetHandle takes over its local
			// reference; FinishCreateInstance then runs the Java constructor with the same
			// arguments.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
		}

			/// <summary>
			/// Cached method ID for managed-to-Java calls of onError.
			/// </summary>
			static IntPtr id_onError_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.http']/class[@name='JsonChunkUploadCallback']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("onError", "(ILjava/lang/String;)V", "GetOnError_ILjava_lang_String_Handler")]
		public virtual unsafe void OnError (int p0, string p1)
		{
			if (id_onError_ILjava_lang_String_ == IntPtr.Zero)
				id_onError_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(ILjava/lang/String;)V");
			// The string becomes a local reference that the finally block deletes even if the call
			// throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// When the instance is exactly JsonChunkUploadCallback, a normal virtual call is
				// made. For a subclass, a nonvirtual call targets this class's Java method, so a
				// C# override that calls base.OnError reaches the Java implementation instead of
				// coming back through the managed override.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onError_ILjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onError", "(ILjava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_onProgress_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.http']/class[@name='JsonChunkUploadCallback']/method[@name='onProgress' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onProgress", "(I)V", "GetOnProgress_IHandler")]
		public virtual unsafe void OnProgress (int p0)
		{
			// Method ID for onProgress, looked up once and cached.
			if (id_onProgress_I == IntPtr.Zero)
				id_onProgress_I = JNIEnv.GetMethodID (class_ref, "onProgress", "(I)V");
			// The int argument goes straight into a JValue, so no local reference or finally block
			// is needed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same virtual versus nonvirtual choice as in OnError.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onProgress_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onProgress", "(I)V"), __args);
		}

		static IntPtr id_onSuccess_arrayLjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.http']/class[@name='JsonChunkUploadCallback']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='java.lang.Object...']]"
		[Register ("onSuccess", "([Ljava/lang/Object;)V", "GetOnSuccess_arrayLjava_lang_Object_Handler")]
		public virtual unsafe void OnSuccess (params global::Java.Lang.Object[] p0)
		{
			if (id_onSuccess_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_onSuccess_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "([Ljava/lang/Object;)V");
			// NewArray builds a Java array holding the elements of p0 for the duration of the
			// call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Same virtual versus nonvirtual choice as in OnError.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onSuccess_arrayLjava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSuccess", "([Ljava/lang/Object;)V"), __args);
			} finally {
				// Changes Java made to the array elements are copied back into p0 before the local
				// reference is released; both steps run only when p0 is not null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached method ID for managed-to-Java calls of setFileHash.
		/// </summary>
		static IntPtr id_setFileHash_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.http']/class[@name='JsonChunkUploadCallback']/method[@name='setFileHash' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setFileHash", "(Ljava/lang/String;)V", "GetSetFileHash_Ljava_lang_String_Handler")]
		public virtual unsafe void SetFileHash (string p0)
		{
			if (id_setFileHash_Ljava_lang_String_ == IntPtr.Zero)
				id_setFileHash_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFileHash", "(Ljava/lang/String;)V");
			// The hash string becomes a local reference, released in the finally block after the
			// call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Same virtual versus nonvirtual choice as in OnError.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setFileHash_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFileHash", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Integer error codes mirrored from the Java class: 0 through 13, then 15, 254 and 255. No
		/// constant uses 14, and the values are listed by name, not in numeric order.
		/// </summary>
		public static class InterfaceConsts {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.http']/class[@name='JsonChunkUploadCallback']/field[@name='ERROR']"
			[Register ("ERROR")]
			public const int Error = (int) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.http']/class[@name='JsonChunkUploadCallback']/field[@name='ERROR_INVALID_CMDID']"
			[Register ("ERROR_INVALID_CMDID")]
			public const int ErrorInvalidCmdid = (int) 3;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.http']/class[@name='JsonChunkUploadCallback']/field[@name='ERROR_INVALID_LOGINSTATE']"
			[Register ("ERROR_INVALID_LOGINSTATE")]
			public const int ErrorInvalidLoginstate = (int) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.http']/class[@name='JsonChunkUploadCallback']/field[@name='ERROR_INVALID_PARAMS']"
			[Register ("ERROR_INVALID_PARAMS")]
			public const int ErrorInvalidParams = (int) 6;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.http']/class[@name='JsonChunkUploadCallback']/field[@name='ERROR_NETWORK_ERROR']"
			[Register ("ERROR_NETWORK_ERROR")]
			public const int ErrorNetworkError = (int) 8;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.http']/class[@name='JsonChunkUploadCallback']/field[@name='ERROR_NETWORK_NULL']"
			[Register ("ERROR_NETWORK_NULL")]
			public const int ErrorNetworkNull = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.http']/class[@name='JsonChunkUploadCallback']/field[@name='ERROR_NO_EXIST_SDCARD']"
			[Register ("ERROR_NO_EXIST_SDCARD")]
			public const int ErrorNoExistSdcard = (int) 15;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.http']/class[@name='JsonChunkUploadCallback']/field[@name='ERROR_OOM']"
			[Register ("ERROR_OOM")]
			public const int ErrorOom = (int) 12;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.http']/class[@name='JsonChunkUploadCallback']/field[@name='ERROR_PARAM_ERR']"
			[Register ("ERROR_PARAM_ERR")]
			public const int ErrorParamErr = (int) 11;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.http']/class[@name='JsonChunkUploadCallback']/field[@name='ERROR_POOL_FULL']"
			[Register ("ERROR_POOL_FULL")]
			public const int ErrorPoolFull = (int) 13;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.http']/class[@name='JsonChunkUploadCallback']/field[@name='ERROR_REQ_NOT_ALLOWED']"
			[Register ("ERROR_REQ_NOT_ALLOWED")]
			public const int ErrorReqNotAllowed = (int) 4;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.http']/class[@name='JsonChunkUploadCallback']/field[@name='ERROR_SERVER_ERR']"
			[Register ("ERROR_SERVER_ERR")]
			public const int ErrorServerErr = (int) 255;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.http']/class[@name='JsonChunkUploadCallback']/field[@name='ERROR_TIME_OUT']"
			[Register ("ERROR_TIME_OUT")]
			public const int ErrorTimeOut = (int) 9;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.http']/class[@name='JsonChunkUploadCallback']/field[@name='ERROR_TOKEN_SAME']"
			[Register ("ERROR_TOKEN_SAME")]
			public const int ErrorTokenSame = (int) 10;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.http']/class[@name='JsonChunkUploadCallback']/field[@name='ERROR_TOKEN_UNAVAIL']"
			[Register ("ERROR_TOKEN_UNAVAIL")]
			public const int ErrorTokenUnavail = (int) 7;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.http']/class[@name='JsonChunkUploadCallback']/field[@name='ERROR_UNPACK_ERR']"
			[Register ("ERROR_UNPACK_ERR")]
			public const int ErrorUnpackErr = (int) 254;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.http']/class[@name='JsonChunkUploadCallback']/field[@name='ERROR_VALID_FAIL']"
			[Register ("ERROR_VALID_FAIL")]
			public const int ErrorValidFail = (int) 5;

		}

	}
}
