/*
 * Binds a Java callback class so managed code can create it, call its onError, onProgress and
 * onSuccess methods, and override them. Outgoing calls marshal their arguments to JNI values, look
 * up and cache the Java method ID, and invoke it. Incoming calls arrive through the static n_
 * methods, which find the managed peer and forward to the virtual C# method. The construction path
 * and every call go through class_ref, which caches the Java class handle in java_class_handle.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Callback {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.callback']/class[@name='SyncContextForMsgCallback']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/callback/SyncContextForMsgCallback", DoNotGenerateAcw=true)]
	public class SyncContextForMsgCallback : Java.Lang.Object, Com.Ixvonex.Mobileim.Channel.Event.IWxCallback, Com.Ixvonex.Wxlib.Util.IWxCallback {

		/// <summary>
		/// Mirrors the Java class's integer constants; each Register name is the Java field the
		/// value belongs to, so the values must stay equal to the Java side.
		/// </summary>
		public static class InterfaceConsts {

			[Register ("ERROR")]
			public const int Error = 0;

			[Register ("ERROR_INVALID_CMDID")]
			public const int ErrorInvalidCmdid = 3;

			[Register ("ERROR_INVALID_LOGINSTATE")]
			public const int ErrorInvalidLoginstate = 2;

			[Register ("ERROR_INVALID_PARAMS")]
			public const int ErrorInvalidParams = 6;

			[Register ("ERROR_NETWORK_ERROR")]
			public const int ErrorNetworkError = 8;

			[Register ("ERROR_NETWORK_NULL")]
			public const int ErrorNetworkNull = 1;

			[Register ("ERROR_NO_EXIST_SDCARD")]
			public const int ErrorNoExistSdcard = 15;

			[Register ("ERROR_OOM")]
			public const int ErrorOom = 12;

			[Register ("ERROR_PARAM_ERR")]
			public const int ErrorParamErr = 11;

			[Register ("ERROR_POOL_FULL")]
			public const int ErrorPoolFull = 13;

			[Register ("ERROR_REQ_NOT_ALLOWED")]
			public const int ErrorReqNotAllowed = 4;

			[Register ("ERROR_SERVER_ERR")]
			public const int ErrorServerErr = 255;

			[Register ("ERROR_TIME_OUT")]
			public const int ErrorTimeOut = 9;

			[Register ("ERROR_TOKEN_SAME")]
			public const int ErrorTokenSame = 10;

			[Register ("ERROR_TOKEN_UNAVAIL")]
			public const int ErrorTokenUnavail = 7;

			[Register ("ERROR_UNPACK_ERR")]
			public const int ErrorUnpackErr = 254;

			[Register ("ERROR_VALID_FAIL")]
			public const int ErrorValidFail = 5;
		}

		/// <summary>
		/// FindClass fills java_class_handle on first use through the ref argument and returns the
		/// cached handle on later calls.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/callback/SyncContextForMsgCallback", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the bound Java class and its exact managed type;
		/// the call methods compare GetType() against ThresholdType to choose virtual or
		/// non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SyncContextForMsgCallback); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the JNI
		/// reference.
		/// </summary>
		protected SyncContextForMsgCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;

		[Register (".ctor", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "")]
		public unsafe SyncContextForMsgCallback (Com.Ixvonex.Mobileim.Conversation.YWConversation p0, Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java object exists and was attached during base
			// construction, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			// A managed subclass has its own Java peer type, so the instance is created from
			// GetType() and the signature rather than from the cached constructor ID of this
			// class.
			if (GetType () != typeof (SyncContextForMsgCallback)) {
				// SetHandle sits between StartCreateInstance and FinishCreateInstance so the
				// managed object already owns the handle when the Java constructor runs and can
				// call back into it.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", args);
				return;
			}

			// The constructor method ID is looked up only once and kept in the static field for
			// later constructions.
			if (id_ctor_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_ctor_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, args);
		}

		static Delegate cb_onError_ILjava_lang_String_;
		/// <summary>
		/// Named by the third Register argument on OnError; builds the native-to-managed delegate
		/// on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetOnError_ILjava_lang_String_Handler ()
		{
			if (cb_onError_ILjava_lang_String_ == null)
				cb_onError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnError_ILjava_lang_String_);
			return cb_onError_ILjava_lang_String_;
		}

		/// <summary>
		/// Called from Java; DoNotTransfer leaves the caller's references owned by Java while the
		/// peer object and the string are read, then the virtual OnError runs, which may be a
		/// managed override.
		/// </summary>
		static void n_OnError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			SyncContextForMsgCallback __this = global::Java.Lang.Object.GetObject<SyncContextForMsgCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0, p1);
		}

		static IntPtr id_onError_ILjava_lang_String_;
		[Register ("onError", "(ILjava/lang/String;)V", "GetOnError_ILjava_lang_String_Handler")]
		public virtual unsafe void OnError (int p0, string p1)
		{
			if (id_onError_ILjava_lang_String_ == IntPtr.Zero)
				id_onError_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(ILjava/lang/String;)V");
			// The Java string is a local reference; the finally block deletes it whether or not
			// the call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* args = stackalloc JValue [2];
				args [0] = new JValue (p0);
				args [1] = new JValue (native_p1);

				// For a subclass Foo, GetType() is Foo rather than ThresholdType, so the
				// non-virtual branch runs the Java onError of this class directly instead of
				// dispatching back into Foo's override and recursing.
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_onError_ILjava_lang_String_, args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onError", "(ILjava/lang/String;)V"), args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_onProgress_I;
		static Delegate GetOnProgress_IHandler ()
		{
			if (cb_onProgress_I == null)
				cb_onProgress_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnProgress_I);
			return cb_onProgress_I;
		}

		static void n_OnProgress_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			SyncContextForMsgCallback __this = global::Java.Lang.Object.GetObject<SyncContextForMsgCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnProgress (p0);
		}

		static IntPtr id_onProgress_I;
		[Register ("onProgress", "(I)V", "GetOnProgress_IHandler")]
		public virtual unsafe void OnProgress (int p0)
		{
			if (id_onProgress_I == IntPtr.Zero)
				id_onProgress_I = JNIEnv.GetMethodID (class_ref, "onProgress", "(I)V");
			// An int travels as a JValue directly, so OnProgress has no local reference to
			// release.
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (p0);

			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_onProgress_I, args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onProgress", "(I)V"), args);
		}

		static Delegate cb_onSuccess_arrayLjava_lang_Object_;
		static Delegate GetOnSuccess_arrayLjava_lang_Object_Handler ()
		{
			if (cb_onSuccess_arrayLjava_lang_Object_ == null)
				cb_onSuccess_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSuccess_arrayLjava_lang_Object_);
			return cb_onSuccess_arrayLjava_lang_Object_;
		}

		static void n_OnSuccess_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SyncContextForMsgCallback __this = global::Java.Lang.Object.GetObject<SyncContextForMsgCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is converted to a managed Object array before the virtual OnSuccess
			// is called.
			global::Java.Lang.Object[] p0 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.OnSuccess (p0);
			// Copies the elements back into the Java array after the managed call, so changes made
			// by an override reach the Java caller.
			if (p0 != null)
				JNIEnv.CopyArray<global::Java.Lang.Object> (p0, native_p0);
		}

		static IntPtr id_onSuccess_arrayLjava_lang_Object_;
		[Register ("onSuccess", "([Ljava/lang/Object;)V", "GetOnSuccess_arrayLjava_lang_Object_Handler")]
		public virtual unsafe void OnSuccess (params global::Java.Lang.Object[] p0)
		{
			if (id_onSuccess_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_onSuccess_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "([Ljava/lang/Object;)V");
			// The params array becomes a new Java array, a local reference that is handed over as
			// the single argument.
			IntPtr native_p0 = JNIEnv.NewArray<global::Java.Lang.Object> (p0);
			try {
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_onSuccess_arrayLjava_lang_Object_, args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSuccess", "([Ljava/lang/Object;)V"), args);
			} finally {
				// After the Java call, elements are copied back into p0 so changes made on the
				// Java side show in the managed array; the local reference is released inside this
				// same check.
				if (p0 != null) {
					JNIEnv.CopyArray<global::Java.Lang.Object> (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
