/*
 * Wraps the Java class GetGroupsCallback for .NET through JNI, so managed code can create one
 * around an ICompleteCallBack, read and set its CONTACTS_STATE, and call its onError, onProgress
 * and onSuccess. Java can also call back into managed overrides of those same members. Each
 * managed-to-Java member resolves its JNI method ID once into a static field and then calls
 * through Handle. Each n_ method is a Java-to-managed entry, reached through the handler name in a
 * Register attribute and a cached delegate. Calls branch on ThresholdType, so a managed subclass
 * reaches the Java implementation nonvirtually instead of re-entering its own override.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback {
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/presenter/contact/callback/GetGroupsCallback", DoNotGenerateAcw=true)]
	public partial class GetGroupsCallback : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback, global::Com.Ixvonex.Wxlib.Util.IWxCallback {

		/// <summary>
		/// Holds the JNI class reference; it stays zero until class_ref first looks the class up.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass with a ref argument fills java_class_handle on the first call and reuses it
		/// afterwards, so every member shares one lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/lib/presenter/contact/callback/GetGroupsCallback", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the calls below tell whether this instance is
		/// exactly GetGroupsCallback or a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GetGroupsCallback); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the passed reference.
		/// </summary>
		protected GetGroupsCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java constructor, looked up on the first construction of the exact type
		/// and reused after that.
		/// </summary>
		static IntPtr id_ctor_Lcom_ixvonex_mobileim_lib_presenter_contact_callback_CompleteCallBack_;
		[global::Android.Runtime.Register (".ctor", "(Lcom/ixvonex/mobileim/lib/presenter/contact/callback/CompleteCallBack;)V", "")]
		public unsafe GetGroupsCallback (global::Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback.ICompleteCallBack p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java peer already exists, for example when Java created
			// the object and the runtime is building its managed side, so no second Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass the Java object is created from GetType(), so the subclass's
			// own Java peer class is instantiated and its overrides are reachable from Java.
			if (GetType () != typeof (GetGroupsCallback)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/ixvonex/mobileim/lib/presenter/contact/callback/CompleteCallBack;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// The handle is bound by SetHandle before FinishCreateInstance runs the Java
				// constructor, so calls made back during construction already find this managed
				// object.
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/ixvonex/mobileim/lib/presenter/contact/callback/CompleteCallBack;)V", __args);
				return;
			}

			// For the exact type, <init> is resolved once against the cached class and the object
			// is created through that method ID.
			if (id_ctor_Lcom_ixvonex_mobileim_lib_presenter_contact_callback_CompleteCallBack_ == IntPtr.Zero)
				id_ctor_Lcom_ixvonex_mobileim_lib_presenter_contact_callback_CompleteCallBack_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/mobileim/lib/presenter/contact/callback/CompleteCallBack;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_mobileim_lib_presenter_contact_callback_CompleteCallBack_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_lib_presenter_contact_callback_CompleteCallBack_, __args);
		}

		/// <summary>
		/// Cached so that the handler below builds the JNI-callable wrapper for n_GetState only
		/// once.
		/// </summary>
		static Delegate cb_getState;
#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetState);
			return cb_getState;
		}

		/// <summary>
		/// Runs when Java calls getState on a managed subclass. It finds the managed peer without
		/// taking ownership of the borrowed this reference, then returns State as a new local JNI
		/// reference for Java to receive.
		/// </summary>
		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback.GetGroupsCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback.GetGroupsCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.State);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setState entry point, created on the first request from the
		/// handler below.
		/// </summary>
		static Delegate cb_setState_Lcom_ixvonex_mobileim_lib_presenter_contact_callback_CONTACTS_STATE_;
#pragma warning disable 0169
		static Delegate GetSetState_Lcom_ixvonex_mobileim_lib_presenter_contact_callback_CONTACTS_STATE_Handler ()
		{
			if (cb_setState_Lcom_ixvonex_mobileim_lib_presenter_contact_callback_CONTACTS_STATE_ == null)
				cb_setState_Lcom_ixvonex_mobileim_lib_presenter_contact_callback_CONTACTS_STATE_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetState_Lcom_ixvonex_mobileim_lib_presenter_contact_callback_CONTACTS_STATE_);
			return cb_setState_Lcom_ixvonex_mobileim_lib_presenter_contact_callback_CONTACTS_STATE_;
		}

		/// <summary>
		/// Java-to-managed setState: the object and the argument are both borrowed references, so
		/// each is wrapped with DoNotTransfer before the managed setter runs.
		/// </summary>
		static void n_SetState_Lcom_ixvonex_mobileim_lib_presenter_contact_callback_CONTACTS_STATE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback.GetGroupsCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback.GetGroupsCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback.CONTACTS_STATE p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback.CONTACTS_STATE> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.State = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static method IDs for the State accessors, filled on first use.
		/// </summary>
		static IntPtr id_getState;
		static IntPtr id_setState_Lcom_ixvonex_mobileim_lib_presenter_contact_callback_CONTACTS_STATE_;
		public virtual unsafe global::Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback.CONTACTS_STATE State {
			[global::Android.Runtime.Register ("getState", "()Lcom/ixvonex/mobileim/lib/presenter/contact/callback/CONTACTS_STATE;", "GetGetStateHandler")]
			get  {
				if (id_getState == IntPtr.Zero)
					id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()Lcom/ixvonex/mobileim/lib/presenter/contact/callback/CONTACTS_STATE;");
				// For the same type this is an ordinary virtual call. For a subclass it is a
				// nonvirtual call through ThresholdClass, so the Java getState runs instead of
				// dispatching back into the managed override. The returned local reference goes to
				// the wrapper with TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback.CONTACTS_STATE> (JNIEnv.CallObjectMethod  (Handle, id_getState), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback.CONTACTS_STATE> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getState", "()Lcom/ixvonex/mobileim/lib/presenter/contact/callback/CONTACTS_STATE;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setState", "(Lcom/ixvonex/mobileim/lib/presenter/contact/callback/CONTACTS_STATE;)V", "GetSetState_Lcom_ixvonex_mobileim_lib_presenter_contact_callback_CONTACTS_STATE_Handler")]
			set  {
				if (id_setState_Lcom_ixvonex_mobileim_lib_presenter_contact_callback_CONTACTS_STATE_ == IntPtr.Zero)
					id_setState_Lcom_ixvonex_mobileim_lib_presenter_contact_callback_CONTACTS_STATE_ = JNIEnv.GetMethodID (class_ref, "setState", "(Lcom/ixvonex/mobileim/lib/presenter/contact/callback/CONTACTS_STATE;)V");
				// The value's JNI handle goes into a one-slot stack-allocated argument array that
				// lives only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The subclass branch looks up the method ID on every call rather than using the
				// cached static one.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setState_Lcom_ixvonex_mobileim_lib_presenter_contact_callback_CONTACTS_STATE_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setState", "(Lcom/ixvonex/mobileim/lib/presenter/contact/callback/CONTACTS_STATE;)V"), __args);
			}
		}

		static Delegate cb_onError_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnError_ILjava_lang_String_Handler ()
		{
			if (cb_onError_ILjava_lang_String_ == null)
				cb_onError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnError_ILjava_lang_String_);
			return cb_onError_ILjava_lang_String_;
		}

		/// <summary>
		/// Java calling onError: the int code passes straight through, and the Java string is
		/// converted to a managed string before the virtual OnError runs, so a managed override
		/// receives it.
		/// </summary>
		static void n_OnError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback.GetGroupsCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback.GetGroupsCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_onError_ILjava_lang_String_;
		[global::Android.Runtime.Register ("onError", "(ILjava/lang/String;)V", "GetOnError_ILjava_lang_String_Handler")]
		public virtual unsafe void OnError (int p0, string p1)
		{
			if (id_onError_ILjava_lang_String_ == IntPtr.Zero)
				id_onError_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(ILjava/lang/String;)V");
			// NewString makes a Java string local reference. The finally deletes it even when the
			// Java call throws, so repeated calls do not pile up local references.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onError_ILjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onError", "(ILjava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for the onProgress entry point, built once by GetOnProgress_IHandler.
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
		/// Java-to-managed onProgress; the int needs no conversion before the virtual OnProgress
		/// runs.
		/// </summary>
		static void n_OnProgress_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback.GetGroupsCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback.GetGroupsCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnProgress (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onProgress_I;
		[global::Android.Runtime.Register ("onProgress", "(I)V", "GetOnProgress_IHandler")]
		public virtual unsafe void OnProgress (int p0)
		{
			if (id_onProgress_I == IntPtr.Zero)
				id_onProgress_I = JNIEnv.GetMethodID (class_ref, "onProgress", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onProgress_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onProgress", "(I)V"), __args);
		}

		static Delegate cb_onSuccess_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnSuccess_arrayLjava_lang_Object_Handler ()
		{
			if (cb_onSuccess_arrayLjava_lang_Object_ == null)
				cb_onSuccess_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSuccess_arrayLjava_lang_Object_);
			return cb_onSuccess_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Java calling onSuccess: the Java array is converted to a managed Java.Lang.Object array
		/// and handed to OnSuccess. It is then copied back into the Java array, so element changes
		/// made by the managed override reach the Java caller. The copy-back is skipped when the
		/// conversion gave null.
		/// </summary>
		static void n_OnSuccess_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback.GetGroupsCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback.GetGroupsCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[] p0 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.OnSuccess (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static IntPtr id_onSuccess_arrayLjava_lang_Object_;
		[global::Android.Runtime.Register ("onSuccess", "([Ljava/lang/Object;)V", "GetOnSuccess_arrayLjava_lang_Object_Handler")]
		public virtual unsafe void OnSuccess (params global::Java.Lang.Object[] p0)
		{
			if (id_onSuccess_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_onSuccess_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "([Ljava/lang/Object;)V");
			// NewArray builds a Java array from the managed params array for this call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onSuccess_arrayLjava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSuccess", "([Ljava/lang/Object;)V"), __args);
			} finally {
				// After the call, elements are copied from the Java array back into p0, so changes
				// made on the Java side are visible to the managed caller. Both the copy and the
				// deletion of the local reference happen only when p0 is not null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Mirrors the constant fields of the Java type. Each Register attribute ties a constant to
		/// its Java field name, and the values are plain ints between 0 and 255, listed
		/// alphabetically rather than by value.
		/// </summary>
		public static class InterfaceConsts {

			#pragma warning disable 0649 

			[global::Android.Runtime.Register ("ERROR")]
			public const int Error = (int) 0;
			[global::Android.Runtime.Register ("ERROR_INVALID_CMDID")]
			public const int ErrorInvalidCmdid = (int) 3;
			[global::Android.Runtime.Register ("ERROR_INVALID_LOGINSTATE")]
			public const int ErrorInvalidLoginstate = (int) 2;
			[global::Android.Runtime.Register ("ERROR_INVALID_PARAMS")]
			public const int ErrorInvalidParams = (int) 6;
			[global::Android.Runtime.Register ("ERROR_NETWORK_ERROR")]
			public const int ErrorNetworkError = (int) 8;
			[global::Android.Runtime.Register ("ERROR_NETWORK_NULL")]
			public const int ErrorNetworkNull = (int) 1;
			[global::Android.Runtime.Register ("ERROR_NO_EXIST_SDCARD")]
			public const int ErrorNoExistSdcard = (int) 15;
			[global::Android.Runtime.Register ("ERROR_OOM")]
			public const int ErrorOom = (int) 12;
			[global::Android.Runtime.Register ("ERROR_PARAM_ERR")]
			public const int ErrorParamErr = (int) 11;
			[global::Android.Runtime.Register ("ERROR_POOL_FULL")]
			public const int ErrorPoolFull = (int) 13;
			[global::Android.Runtime.Register ("ERROR_REQ_NOT_ALLOWED")]
			public const int ErrorReqNotAllowed = (int) 4;
			[global::Android.Runtime.Register ("ERROR_SERVER_ERR")]
			public const int ErrorServerErr = (int) 255;
			[global::Android.Runtime.Register ("ERROR_TIME_OUT")]
			public const int ErrorTimeOut = (int) 9;
			[global::Android.Runtime.Register ("ERROR_TOKEN_SAME")]
			public const int ErrorTokenSame = (int) 10;
			[global::Android.Runtime.Register ("ERROR_TOKEN_UNAVAIL")]
			public const int ErrorTokenUnavail = (int) 7;
			[global::Android.Runtime.Register ("ERROR_UNPACK_ERR")]
			public const int ErrorUnpackErr = (int) 254;
			[global::Android.Runtime.Register ("ERROR_VALID_FAIL")]
			public const int ErrorValidFail = (int) 5;

			#pragma warning restore 0649 
		}

	}
}
