/*
 * Wraps a Java callback class whose constructor takes two strings, another callback, a contact
 * manager and an account, and carries onError, onProgress and onSuccess calls in both directions
 * over JNI. Calling OnError, OnProgress or OnSuccess from C# invokes the Java method. When Java
 * calls one of these methods on a managed subclass, the static n_ handler returned by the matching
 * Get...Handler method forwards the call into the managed override. Method IDs and handler
 * delegates are cached in static fields on first use. The GetType() checks pick virtual dispatch
 * for this exact type and nonvirtual dispatch for subclasses, so an override that calls base
 * reaches the Java code and doesn't loop back into itself.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.contact.callback']/class[@name='ChgContactRemarkCallback']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/presenter/contact/callback/ChgContactRemarkCallback", DoNotGenerateAcw=true)]
	public class ChgContactRemarkCallback : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback, global::Com.Ixvonex.Wxlib.Util.IWxCallback {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on its first call, and every later class_ref
				// read reuses it.
				return JNIEnv.FindClass ("com/ixvonex/mobileim/lib/presenter/contact/callback/ChgContactRemarkCallback", ref java_class_handle);
			}
		}

		/// <summary>
		/// Compared with GetType() in the methods below to tell an instance of this exact type from
		/// a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ChgContactRemarkCallback); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether this
		/// wrapper takes over the given reference.
		/// </summary>
		protected ChgContactRemarkCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_contact_ContactManager_Lcom_ixvonex_mobileim_lib_presenter_account_Account_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.contact.callback']/class[@name='ChgContactRemarkCallback']/constructor[@name='ChgContactRemarkCallback' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[4][@type='com.ixvonex.mobileim.lib.presenter.contact.ContactManager'] and parameter[5][@type='com.ixvonex.mobileim.lib.presenter.account.Account']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Lcom/ixvonex/mobileim/lib/presenter/contact/ContactManager;Lcom/ixvonex/mobileim/lib/presenter/account/Account;)V", "")]
		public unsafe ChgContactRemarkCallback (string p0, string p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2, global::Com.Ixvonex.Mobileim.Lib.Presenter.Contact.ContactManager p3, global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account p4)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java object is already attached to this instance, so
			// creating another one would leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become Java local references, and the finally block deletes them after
			// construction whether it succeeds or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The five arguments follow the Java constructor's parameter order; the three
				// object arguments pass their existing Java handles through JValue.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// A managed subclass needs a Java object of its own Java type so that Java calls
				// reach its overrides; StartCreateInstance with GetType() creates that type using
				// the same constructor signature, and the method then returns early.
				if (GetType () != typeof (ChgContactRemarkCallback)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Lcom/ixvonex/mobileim/lib/presenter/contact/ContactManager;Lcom/ixvonex/mobileim/lib/presenter/account/Account;)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Lcom/ixvonex/mobileim/lib/presenter/contact/ContactManager;Lcom/ixvonex/mobileim/lib/presenter/account/Account;)V", __args);
					return;
				}

				// For this exact type, the constructor ID is looked up on first use and cached for
				// later instances.
				if (id_ctor_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_contact_ContactManager_Lcom_ixvonex_mobileim_lib_presenter_account_Account_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_contact_ContactManager_Lcom_ixvonex_mobileim_lib_presenter_account_Account_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Lcom/ixvonex/mobileim/lib/presenter/contact/ContactManager;Lcom/ixvonex/mobileim/lib/presenter/account/Account;)V");
				// SetHandle with TransferLocalRef makes this wrapper own the new Java object
				// before FinishCreateInstance runs the Java constructor on it, so the wrapper is
				// attached before that constructor's code runs.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_contact_ContactManager_Lcom_ixvonex_mobileim_lib_presenter_account_Account_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_contact_ContactManager_Lcom_ixvonex_mobileim_lib_presenter_account_Account_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// The handler delegate is kept in a static field so that it stays reachable, and is not
		/// garbage-collected, while Java holds the native entry point made from it.
		/// </summary>
		static Delegate cb_onError_ILjava_lang_String_;
		static IntPtr id_onError_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in OnError's Register attribute and uses
		/// the returned delegate as the native implementation of onError.
		/// </summary>
		static Delegate GetOnError_ILjava_lang_String_Handler ()
		{
			if (cb_onError_ILjava_lang_String_ == null)
				cb_onError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnError_ILjava_lang_String_);
			return cb_onError_ILjava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls onError on a managed subclass. It finds the managed wrapper for the
		/// Java object and converts the Java string, both with DoNotTransfer, because those
		/// references belong to the JNI call and are not released here.
		/// </summary>
		static void n_OnError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback.ChgContactRemarkCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback.ChgContactRemarkCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a subclass's override receives the error code and
			// message.
			__this.OnError (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.contact.callback']/class[@name='ChgContactRemarkCallback']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("onError", "(ILjava/lang/String;)V", "GetOnError_ILjava_lang_String_Handler")]
		public virtual unsafe void OnError (int p0, string p1)
		{
			// The method ID is looked up once per process and reused on every later call from this
			// exact type.
			if (id_onError_ILjava_lang_String_ == IntPtr.Zero)
				id_onError_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(ILjava/lang/String;)V");
			// The message becomes a Java local reference that the finally block deletes after the
			// call, even if the call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// For this exact type, an ordinary virtual Java call is made. For a subclass, a
				// nonvirtual call runs this class's Java onError, so base.OnError inside an
				// override doesn't go back through the Java subclass into the override again; on
				// that path the method ID is looked up on each call rather than cached.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onError_ILjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onError", "(ILjava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_onProgress_I;
		static IntPtr id_onProgress_I;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate creation as the onError handler, for the single int argument.
		/// </summary>
		static Delegate GetOnProgress_IHandler ()
		{
			if (cb_onProgress_I == null)
				cb_onProgress_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnProgress_I);
			return cb_onProgress_I;
		}

		/// <summary>
		/// The int arrives as a plain value, so only the wrapper for the Java object needs to be
		/// found before the virtual call.
		/// </summary>
		static void n_OnProgress_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback.ChgContactRemarkCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback.ChgContactRemarkCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnProgress (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.contact.callback']/class[@name='ChgContactRemarkCallback']/method[@name='onProgress' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onProgress", "(I)V", "GetOnProgress_IHandler")]
		public virtual unsafe void OnProgress (int p0)
		{
			// The method ID is cached after the first call; no local references are created here
			// because the int is passed directly.
			if (id_onProgress_I == IntPtr.Zero)
				id_onProgress_I = JNIEnv.GetMethodID (class_ref, "onProgress", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The same dispatch choice as OnError: virtual for this exact type, nonvirtual through
			// ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onProgress_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onProgress", "(I)V"), __args);
		}

		/// <summary>
		/// Static fields keep the delegate reachable and the method ID cached, as they do for the
		/// other two callbacks.
		/// </summary>
		static Delegate cb_onSuccess_arrayLjava_lang_Object_;
		static IntPtr id_onSuccess_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnSuccess_arrayLjava_lang_Object_Handler ()
		{
			if (cb_onSuccess_arrayLjava_lang_Object_ == null)
				cb_onSuccess_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSuccess_arrayLjava_lang_Object_);
			return cb_onSuccess_arrayLjava_lang_Object_;
		}

		static void n_OnSuccess_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback.ChgContactRemarkCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback.ChgContactRemarkCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a managed array of wrappers; DoNotTransfer leaves the
			// Java array reference with the JNI call.
			global::Java.Lang.Object[] p0 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.OnSuccess (p0);
			// After the override returns, its managed elements are copied back into the Java array
			// so that the Java caller sees any replaced elements; this is skipped when the array
			// is null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.contact.callback']/class[@name='ChgContactRemarkCallback']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='java.lang.Object...']]"
		[Register ("onSuccess", "([Ljava/lang/Object;)V", "GetOnSuccess_arrayLjava_lang_Object_Handler")]
		public virtual unsafe void OnSuccess (params global::Java.Lang.Object[] p0)
		{
			if (id_onSuccess_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_onSuccess_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "([Ljava/lang/Object;)V");
			// NewArray builds a Java array from the params array; calling OnSuccess() with no
			// arguments passes an empty array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The same dispatch choice as OnError: virtual for this exact type, nonvirtual
				// through ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onSuccess_arrayLjava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSuccess", "([Ljava/lang/Object;)V"), __args);
			} finally {
				// For a non-null p0, any elements the Java method replaced are copied back into
				// the managed array before the Java array's local reference is deleted.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.contact.callback']/class[@name='ChgContactRemarkCallback']/interface[@name='IWxCallback']"
		public static class InterfaceConsts {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.contact.callback']/class[@name='ChgContactRemarkCallback']/interface[@name='IWxCallback']/field[@name='ERROR']"
			[Register ("ERROR")]
			public const int Error = (int) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.contact.callback']/class[@name='ChgContactRemarkCallback']/interface[@name='IWxCallback']/field[@name='ERROR_INVALID_CMDID']"
			[Register ("ERROR_INVALID_CMDID")]
			public const int ErrorInvalidCmdid = (int) 3;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.contact.callback']/class[@name='ChgContactRemarkCallback']/interface[@name='IWxCallback']/field[@name='ERROR_INVALID_LOGINSTATE']"
			[Register ("ERROR_INVALID_LOGINSTATE")]
			public const int ErrorInvalidLoginstate = (int) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.contact.callback']/class[@name='ChgContactRemarkCallback']/interface[@name='IWxCallback']/field[@name='ERROR_INVALID_PARAMS']"
			[Register ("ERROR_INVALID_PARAMS")]
			public const int ErrorInvalidParams = (int) 6;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.contact.callback']/class[@name='ChgContactRemarkCallback']/interface[@name='IWxCallback']/field[@name='ERROR_NETWORK_ERROR']"
			[Register ("ERROR_NETWORK_ERROR")]
			public const int ErrorNetworkError = (int) 8;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.contact.callback']/class[@name='ChgContactRemarkCallback']/interface[@name='IWxCallback']/field[@name='ERROR_NETWORK_NULL']"
			[Register ("ERROR_NETWORK_NULL")]
			public const int ErrorNetworkNull = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.contact.callback']/class[@name='ChgContactRemarkCallback']/interface[@name='IWxCallback']/field[@name='ERROR_NO_EXIST_SDCARD']"
			[Register ("ERROR_NO_EXIST_SDCARD")]
			public const int ErrorNoExistSdcard = (int) 15;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.contact.callback']/class[@name='ChgContactRemarkCallback']/interface[@name='IWxCallback']/field[@name='ERROR_OOM']"
			[Register ("ERROR_OOM")]
			public const int ErrorOom = (int) 12;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.contact.callback']/class[@name='ChgContactRemarkCallback']/interface[@name='IWxCallback']/field[@name='ERROR_PARAM_ERR']"
			[Register ("ERROR_PARAM_ERR")]
			public const int ErrorParamErr = (int) 11;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.contact.callback']/class[@name='ChgContactRemarkCallback']/interface[@name='IWxCallback']/field[@name='ERROR_POOL_FULL']"
			[Register ("ERROR_POOL_FULL")]
			public const int ErrorPoolFull = (int) 13;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.contact.callback']/class[@name='ChgContactRemarkCallback']/interface[@name='IWxCallback']/field[@name='ERROR_REQ_NOT_ALLOWED']"
			[Register ("ERROR_REQ_NOT_ALLOWED")]
			public const int ErrorReqNotAllowed = (int) 4;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.contact.callback']/class[@name='ChgContactRemarkCallback']/interface[@name='IWxCallback']/field[@name='ERROR_SERVER_ERR']"
			[Register ("ERROR_SERVER_ERR")]
			public const int ErrorServerErr = (int) 255;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.contact.callback']/class[@name='ChgContactRemarkCallback']/interface[@name='IWxCallback']/field[@name='ERROR_TIME_OUT']"
			[Register ("ERROR_TIME_OUT")]
			public const int ErrorTimeOut = (int) 9;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.contact.callback']/class[@name='ChgContactRemarkCallback']/interface[@name='IWxCallback']/field[@name='ERROR_TOKEN_SAME']"
			[Register ("ERROR_TOKEN_SAME")]
			public const int ErrorTokenSame = (int) 10;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.contact.callback']/class[@name='ChgContactRemarkCallback']/interface[@name='IWxCallback']/field[@name='ERROR_TOKEN_UNAVAIL']"
			[Register ("ERROR_TOKEN_UNAVAIL")]
			public const int ErrorTokenUnavail = (int) 7;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.contact.callback']/class[@name='ChgContactRemarkCallback']/interface[@name='IWxCallback']/field[@name='ERROR_UNPACK_ERR']"
			[Register ("ERROR_UNPACK_ERR")]
			public const int ErrorUnpackErr = (int) 254;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.contact.callback']/class[@name='ChgContactRemarkCallback']/interface[@name='IWxCallback']/field[@name='ERROR_VALID_FAIL']"
			[Register ("ERROR_VALID_FAIL")]
			public const int ErrorValidFail = (int) 5;
		}

	}
}
