/*
 * Wraps a Java callback class so .NET code can create it, call its onError, onProgress and
 * onSuccess methods over JNI, and receive those same calls from Java. A managed call looks up a
 * JNI method ID cached in a static field, converts its arguments to JNI values and invokes the
 * Java method. A call from Java goes through the handler delegate named in each Register
 * attribute, whose static n_ method finds the managed wrapper for the Java object and calls the
 * matching virtual method. The class handle, the method IDs and the delegates are static and
 * shared by all instances.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Lib.Presenter.Conversation;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.conversation']/interface[@name='PresenterResultCallBack']"
[global::Android.Runtime.Register("com/ixvonex/mobileim/lib/presenter/conversation/PresenterResultCallBack", DoNotGenerateAcw=true)]
public class PresenterResultCallBack : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback, global::Com.Ixvonex.Wxlib.Util.IWxCallback
{
	/// <summary>
	/// Integer constants, each tied by its Register attribute to the Java field with the uppercase
	/// name. They are listed by name, not by value, and the values are fixed here, so they must
	/// match the Java field values.
	/// </summary>
	public static class InterfaceConsts {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.conversation']/interface[@name='PresenterResultCallBack']/field[@name='ERROR']"
		[global::Android.Runtime.Register("ERROR")]
		public const int Error = (int) 0;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.conversation']/interface[@name='PresenterResultCallBack']/field[@name='ERROR_INVALID_CMDID']"
		[global::Android.Runtime.Register("ERROR_INVALID_CMDID")]
		public const int ErrorInvalidCmdid = (int) 3;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.conversation']/interface[@name='PresenterResultCallBack']/field[@name='ERROR_INVALID_LOGINSTATE']"
		[global::Android.Runtime.Register("ERROR_INVALID_LOGINSTATE")]
		public const int ErrorInvalidLoginstate = (int) 2;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.conversation']/interface[@name='PresenterResultCallBack']/field[@name='ERROR_INVALID_PARAMS']"
		[global::Android.Runtime.Register("ERROR_INVALID_PARAMS")]
		public const int ErrorInvalidParams = (int) 6;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.conversation']/interface[@name='PresenterResultCallBack']/field[@name='ERROR_NETWORK_ERROR']"
		[global::Android.Runtime.Register("ERROR_NETWORK_ERROR")]
		public const int ErrorNetworkError = (int) 8;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.conversation']/interface[@name='PresenterResultCallBack']/field[@name='ERROR_NETWORK_NULL']"
		[global::Android.Runtime.Register("ERROR_NETWORK_NULL")]
		public const int ErrorNetworkNull = (int) 1;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.conversation']/interface[@name='PresenterResultCallBack']/field[@name='ERROR_NO_EXIST_SDCARD']"
		[global::Android.Runtime.Register("ERROR_NO_EXIST_SDCARD")]
		public const int ErrorNoExistSdcard = (int) 15;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.conversation']/interface[@name='PresenterResultCallBack']/field[@name='ERROR_OOM']"
		[global::Android.Runtime.Register("ERROR_OOM")]
		public const int ErrorOom = (int) 12;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.conversation']/interface[@name='PresenterResultCallBack']/field[@name='ERROR_PARAM_ERR']"
		[global::Android.Runtime.Register("ERROR_PARAM_ERR")]
		public const int ErrorParamErr = (int) 11;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.conversation']/interface[@name='PresenterResultCallBack']/field[@name='ERROR_POOL_FULL']"
		[global::Android.Runtime.Register("ERROR_POOL_FULL")]
		public const int ErrorPoolFull = (int) 13;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.conversation']/interface[@name='PresenterResultCallBack']/field[@name='ERROR_REQ_NOT_ALLOWED']"
		[global::Android.Runtime.Register("ERROR_REQ_NOT_ALLOWED")]
		public const int ErrorReqNotAllowed = (int) 4;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.conversation']/interface[@name='PresenterResultCallBack']/field[@name='ERROR_SERVER_ERR']"
		[global::Android.Runtime.Register("ERROR_SERVER_ERR")]
		public const int ErrorServerErr = (int) 255;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.conversation']/interface[@name='PresenterResultCallBack']/field[@name='ERROR_TIME_OUT']"
		[global::Android.Runtime.Register("ERROR_TIME_OUT")]
		public const int ErrorTimeOut = (int) 9;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.conversation']/interface[@name='PresenterResultCallBack']/field[@name='ERROR_TOKEN_SAME']"
		[global::Android.Runtime.Register("ERROR_TOKEN_SAME")]
		public const int ErrorTokenSame = (int) 10;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.conversation']/interface[@name='PresenterResultCallBack']/field[@name='ERROR_TOKEN_UNAVAIL']"
		[global::Android.Runtime.Register("ERROR_TOKEN_UNAVAIL")]
		public const int ErrorTokenUnavail = (int) 7;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.conversation']/interface[@name='PresenterResultCallBack']/field[@name='ERROR_UNPACK_ERR']"
		[global::Android.Runtime.Register("ERROR_UNPACK_ERR")]
		public const int ErrorUnpackErr = (int) 254;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.conversation']/interface[@name='PresenterResultCallBack']/field[@name='ERROR_VALID_FAIL']"
		[global::Android.Runtime.Register("ERROR_VALID_FAIL")]
		public const int ErrorValidFail = (int) 5;
	}
	
	/// <summary>
	/// Cached JNI class reference, zero until the first lookup. FindClass receives it by ref, fills
	/// it on the first call and reuses it after that. The new modifier hides the member of the same
	/// name on the base type.
	/// </summary>
	internal static new IntPtr java_class_handle;
	/// <summary>
	/// Each get goes through FindClass with the cache, so only the first access does a real class
	/// lookup.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/ixvonex/mobileim/lib/presenter/conversation/PresenterResultCallBack", ref java_class_handle);
		}
	}

	/// <summary>
	/// ThresholdClass and ThresholdType let the invoke methods below tell whether the runtime type
	/// is exactly this class or a managed subclass.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (PresenterResultCallBack); }
	}

	/// <summary>
	/// Wraps an existing Java object; transfer tells whether this wrapper takes ownership of the
	/// given JNI reference.
	/// </summary>
	protected PresenterResultCallBack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Cached constructor method ID, filled on first use by the exact-type path of the public
	/// constructor.
	/// </summary>
	static IntPtr id_ctor_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_account_Account_;
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.conversation']/interface[@name='PresenterResultCallBack']/constructor[@name='PresenterResultCallBack' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[2][@type='com.ixvonex.mobileim.lib.presenter.account.Account']]"
	[global::Android.Runtime.Register (".ctor", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;Lcom/ixvonex/mobileim/lib/presenter/account/Account;)V", "")]
	public unsafe PresenterResultCallBack (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account p1)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means a Java peer already exists for this wrapper, so no second Java
		// object is created.
		if (Handle != IntPtr.Zero)
			return;

		// JNI signature of the two-argument Java constructor: an IWxCallback followed by an
		// Account, returning void.
		const string __id = "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;Lcom/ixvonex/mobileim/lib/presenter/account/Account;)V";

		// For a managed subclass, the Java object is created from the subclass's own type so Java
		// can reach its overrides. The signature string is passed instead of the cached ID,
		// because that ID belongs to this class only.
		if (GetType () != typeof (PresenterResultCallBack)) {
			SetHandle (
					JNIEnv.StartCreateInstance (GetType (), __id, new JValue (p0), new JValue (p1)),
					JniHandleOwnership.TransferLocalRef);
			// Creation happens in two steps: SetHandle must bind the new reference first, so the
			// handle used here is valid when the constructor runs.
			JNIEnv.FinishCreateInstance (Handle, __id, new JValue (p0), new JValue (p1));
			return;
		}

		// Looked up once and then reused by every later construction of this exact type.
		if (id_ctor_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_account_Account_ == IntPtr.Zero)
			id_ctor_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_account_Account_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;Lcom/ixvonex/mobileim/lib/presenter/account/Account;)V");
		// TransferLocalRef hands the local reference from StartCreateInstance to this wrapper, so
		// it is not released separately here.
		SetHandle (
				JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_account_Account_, new JValue (p0), new JValue (p1)),
				JniHandleOwnership.TransferLocalRef);
		JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_account_Account_, new JValue (p0), new JValue (p1));
	}
	/// <summary>
	/// Delegate for Java-to-managed onError calls, created once and kept in a static field.
	/// </summary>
	static Delegate cb_onError_ILjava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Named as the handler in OnError's Register attribute. It wraps n_OnError_ILjava_lang_String_
	/// with JNINativeWrapper.CreateDelegate on the first request and returns the same delegate
	/// afterwards.
	/// </summary>
	static Delegate GetOnError_ILjava_lang_String_Handler ()
	{
		if (cb_onError_ILjava_lang_String_ == null)
			cb_onError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnError_ILjava_lang_String_);
		return cb_onError_ILjava_lang_String_;
	}

	/// <summary>
	/// Entry point for onError calls from Java. It finds the managed wrapper without taking
	/// ownership of the reference, converts the Java string, then makes a virtual call so a
	/// subclass override runs.
	/// </summary>
	static void n_OnError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
	{
		global::Com.Ixvonex.Mobileim.Lib.Presenter.Conversation.PresenterResultCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Conversation.PresenterResultCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.OnError (p0, p1);
	}
#pragma warning restore 0169

	static IntPtr id_onError_ILjava_lang_String_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.conversation']/interface[@name='PresenterResultCallBack']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("onError", "(ILjava/lang/String;)V", "GetOnError_ILjava_lang_String_Handler")]
	public virtual unsafe void OnError (int p0, string? p1)
	{
		// The method ID is resolved against this class once and cached for later calls.
		if (id_onError_ILjava_lang_String_ == IntPtr.Zero)
			id_onError_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(ILjava/lang/String;)V");
		// NewString makes a local JNI reference. The finally block deletes it even if the Java
		// call throws.
		IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// If the runtime type is exactly this class, a normal virtual call is made. A subclass
			// instead gets a nonvirtual call to the Java implementation, so an override that calls
			// base does not dispatch back into itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onError_ILjava_lang_String_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onError", "(ILjava/lang/String;)V"), __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

	/// <summary>
	/// Delegate for Java-to-managed onProgress calls, created once by GetOnProgress_IHandler.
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
	/// Entry point for onProgress calls from Java. The int needs no conversion, so it passes
	/// straight to the virtual method.
	/// </summary>
	static void n_OnProgress_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Ixvonex.Mobileim.Lib.Presenter.Conversation.PresenterResultCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Conversation.PresenterResultCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnProgress (p0);
	}
#pragma warning restore 0169

	static IntPtr id_onProgress_I;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.conversation']/interface[@name='PresenterResultCallBack']/method[@name='onProgress' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("onProgress", "(I)V", "GetOnProgress_IHandler")]
	public virtual unsafe void OnProgress (int p0)
	{
		// Cached on first call, the same way as the onError ID.
		if (id_onProgress_I == IntPtr.Zero)
			id_onProgress_I = JNIEnv.GetMethodID (class_ref, "onProgress", "(I)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		// Same exact-type versus subclass choice as in OnError. No local reference is made here,
		// so no cleanup is needed.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onProgress_I, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onProgress", "(I)V"), __args);
	}

	/// <summary>
	/// Delegate for Java-to-managed onSuccess calls, created once.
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
	/// Entry point for onSuccess calls from Java. The Java array is read into a managed
	/// Java.Lang.Object array before the virtual call.
	/// </summary>
	static void n_OnSuccess_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Ixvonex.Mobileim.Lib.Presenter.Conversation.PresenterResultCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Conversation.PresenterResultCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Lang.Object[]? p0 = (global::Java.Lang.Object[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
		// After the call, CopyArray writes the managed elements back into the Java array, so the
		// Java caller sees any elements the override replaced. This is skipped when the array is
		// null.
		__this.OnSuccess (p0);
		if (p0 != null) {
			JNIEnv.CopyArray (p0, native_p0);
		}
	}
#pragma warning restore 0169

	static IntPtr id_onSuccess_arrayLjava_lang_Object_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.conversation']/interface[@name='PresenterResultCallBack']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='java.lang.Object...']]"
	[global::Android.Runtime.Register ("onSuccess", "([Ljava/lang/Object;)V", "GetOnSuccess_arrayLjava_lang_Object_Handler")]
	public virtual unsafe void OnSuccess (params global::Java.Lang.Object[]? p0)
	{
		// Resolved once against this class, like the other method IDs.
		if (id_onSuccess_arrayLjava_lang_Object_ == IntPtr.Zero)
			id_onSuccess_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "([Ljava/lang/Object;)V");
		// Because of params, OnSuccess(a, b) arrives as a two-element array, and NewArray builds a
		// matching Java array as a local reference.
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onSuccess_arrayLjava_lang_Object_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSuccess", "([Ljava/lang/Object;)V"), __args);
		} finally {
			// Only when p0 is non-null, the Java array's elements, possibly changed by the Java
			// method, are copied back into p0 and the local reference is then deleted.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}

}
