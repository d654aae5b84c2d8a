/*
 * Wraps a Java callback object used when contacts are fetched, so managed code can read and set
 * its CONTACTS_STATE, pass it a contact response to handle, and fire its error, progress and
 * success callbacks. Each managed member looks up a JNI method ID once, caches it in a static
 * field and calls the Java method with arguments packed into a stack array. Calls coming from Java
 * go the other way: the Register attribute on each member names a static handler getter, whose
 * delegate wraps an n_ method that finds the managed peer and calls the virtual member. All static
 * caches are shared by every instance and are filled on first use.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.contact.callback']/class[@name='GetContactsCallback']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/presenter/contact/callback/GetContactsCallback", DoNotGenerateAcw=true)]
	public class GetContactsCallback : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback, global::Com.Ixvonex.Wxlib.Util.IWxCallback
	{
		/// <summary>
		/// Mirrors the Java class's int error fields; as C# consts, the values are fixed into any
		/// code that uses them, so a changed Java value is not picked up until these are updated.
		/// Each Register name gives the Java field a constant matches.
		/// </summary>
		public static class InterfaceConsts {
			// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.contact.callback']/class[@name='GetContactsCallback']/field[@name='ERROR']"
			[global::Android.Runtime.Register ("ERROR")]
			public const int Error = 0;
			// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.contact.callback']/class[@name='GetContactsCallback']/field[@name='ERROR_INVALID_CMDID']"
			[global::Android.Runtime.Register ("ERROR_INVALID_CMDID")]
			public const int ErrorInvalidCmdid = 3;
			// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.contact.callback']/class[@name='GetContactsCallback']/field[@name='ERROR_INVALID_LOGINSTATE']"
			[global::Android.Runtime.Register ("ERROR_INVALID_LOGINSTATE")]
			public const int ErrorInvalidLoginstate = 2;
			// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.contact.callback']/class[@name='GetContactsCallback']/field[@name='ERROR_INVALID_PARAMS']"
			[global::Android.Runtime.Register ("ERROR_INVALID_PARAMS")]
			public const int ErrorInvalidParams = 6;
			// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.contact.callback']/class[@name='GetContactsCallback']/field[@name='ERROR_NETWORK_ERROR']"
			[global::Android.Runtime.Register ("ERROR_NETWORK_ERROR")]
			public const int ErrorNetworkError = 8;
			// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.contact.callback']/class[@name='GetContactsCallback']/field[@name='ERROR_NETWORK_NULL']"
			[global::Android.Runtime.Register ("ERROR_NETWORK_NULL")]
			public const int ErrorNetworkNull = 1;
			// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.contact.callback']/class[@name='GetContactsCallback']/field[@name='ERROR_NO_EXIST_SDCARD']"
			[global::Android.Runtime.Register ("ERROR_NO_EXIST_SDCARD")]
			public const int ErrorNoExistSdcard = 15;
			// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.contact.callback']/class[@name='GetContactsCallback']/field[@name='ERROR_OOM']"
			[global::Android.Runtime.Register ("ERROR_OOM")]
			public const int ErrorOom = 12;
			// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.contact.callback']/class[@name='GetContactsCallback']/field[@name='ERROR_PARAM_ERR']"
			[global::Android.Runtime.Register ("ERROR_PARAM_ERR")]
			public const int ErrorParamErr = 11;
			// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.contact.callback']/class[@name='GetContactsCallback']/field[@name='ERROR_POOL_FULL']"
			[global::Android.Runtime.Register ("ERROR_POOL_FULL")]
			public const int ErrorPoolFull = 13;
			// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.contact.callback']/class[@name='GetContactsCallback']/field[@name='ERROR_REQ_NOT_ALLOWED']"
			[global::Android.Runtime.Register ("ERROR_REQ_NOT_ALLOWED")]
			public const int ErrorReqNotAllowed = 4;
			// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.contact.callback']/class[@name='GetContactsCallback']/field[@name='ERROR_SERVER_ERR']"
			[global::Android.Runtime.Register ("ERROR_SERVER_ERR")]
			public const int ErrorServerErr = 255;
			// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.contact.callback']/class[@name='GetContactsCallback']/field[@name='ERROR_TIME_OUT']"
			[global::Android.Runtime.Register ("ERROR_TIME_OUT")]
			public const int ErrorTimeOut = 9;
			// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.contact.callback']/class[@name='GetContactsCallback']/field[@name='ERROR_TOKEN_SAME']"
			[global::Android.Runtime.Register ("ERROR_TOKEN_SAME")]
			public const int ErrorTokenSame = 10;
			// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.contact.callback']/class[@name='GetContactsCallback']/field[@name='ERROR_TOKEN_UNAVAIL']"
			[global::Android.Runtime.Register ("ERROR_TOKEN_UNAVAIL")]
			public const int ErrorTokenUnavail = 7;
			// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.contact.callback']/class[@name='GetContactsCallback']/field[@name='ERROR_UNPACK_ERR']"
			[global::Android.Runtime.Register ("ERROR_UNPACK_ERR")]
			public const int ErrorUnpackErr = 254;
			// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.contact.callback']/class[@name='GetContactsCallback']/field[@name='ERROR_VALID_FAIL']"
			[global::Android.Runtime.Register ("ERROR_VALID_FAIL")]
			public const int ErrorValidFail = 5;
		}
		/// <summary>
		/// Cached JNI field ID for the static Java TAG field; it stays zero until Tag is first
		/// read.
		/// </summary>
		static IntPtr TAG_jfieldId;

		/// <summary>
		/// Holds the class reference that FindClass fills through the ref argument, so the Java
		/// class is looked up once and reused by every member below.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Every method-ID lookup and non-virtual call in this class goes through this
				// reference, so all of them resolve against the same Java class.
				return JNIEnv.FindClass ("com/ixvonex/mobileim/lib/presenter/contact/callback/GetContactsCallback", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the Java class whose own method bodies run when a managed subclass calls a member
		/// of this type; see the dispatch checks below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Members compare GetType() with this: an exact match means no managed subclass exists, so
		/// a plain virtual JNI call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (GetContactsCallback); }
		}

		/// <summary>
		/// Lets the runtime wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference or must leave it alone.
		/// </summary>
		protected GetContactsCallback (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the two-argument Java constructor; it is filled on the first construction
		/// of the exact type only, since subclasses take the signature-string path instead.
		/// </summary>
		static IntPtr id_ctor_Lcom_ixvonex_mobileim_lib_presenter_contact_callback_CompleteCallBack_Lcom_ixvonex_mobileim_lib_presenter_contact_ContactManager_;
		[global::Android.Runtime.Register (".ctor", "(Lcom/ixvonex/mobileim/lib/presenter/contact/callback/CompleteCallBack;Lcom/ixvonex/mobileim/lib/presenter/contact/ContactManager;)V", "")]
		public unsafe GetContactsCallback (global::Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback.ICompleteCallBack p0, global::Com.Ixvonex.Mobileim.Lib.Presenter.Contact.ContactManager p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, for example
			// when the Java side created it first, so a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// Both arguments are packed as JValues in stack memory, which is valid only for this
			// call and must not be kept.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// For a managed subclass, the Java instance is created from the subclass's own Java
			// type, found by GetType() and the signature, so that Java calls on it reach the
			// managed overrides.
			if (GetType () != typeof (GetContactsCallback)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/ixvonex/mobileim/lib/presenter/contact/callback/CompleteCallBack;Lcom/ixvonex/mobileim/lib/presenter/contact/ContactManager;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Running the Java constructor only after SetHandle lets any callback the
				// constructor makes into managed code find this peer already bound.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/ixvonex/mobileim/lib/presenter/contact/callback/CompleteCallBack;Lcom/ixvonex/mobileim/lib/presenter/contact/ContactManager;)V", __args);
				return;
			}

			// The constructor ID is fetched on first use and then reused; the check against zero
			// is what marks it as not yet looked up.
			if (id_ctor_Lcom_ixvonex_mobileim_lib_presenter_contact_callback_CompleteCallBack_Lcom_ixvonex_mobileim_lib_presenter_contact_ContactManager_ == IntPtr.Zero)
				id_ctor_Lcom_ixvonex_mobileim_lib_presenter_contact_callback_CompleteCallBack_Lcom_ixvonex_mobileim_lib_presenter_contact_ContactManager_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/mobileim/lib/presenter/contact/callback/CompleteCallBack;Lcom/ixvonex/mobileim/lib/presenter/contact/ContactManager;)V");
			// The exact type allocates from this class's own reference, and TransferLocalRef hands
			// the new local reference to this object, which replaces it with its own handle.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_mobileim_lib_presenter_contact_callback_CompleteCallBack_Lcom_ixvonex_mobileim_lib_presenter_contact_ContactManager_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_lib_presenter_contact_callback_CompleteCallBack_Lcom_ixvonex_mobileim_lib_presenter_contact_ContactManager_, __args);
		}

		/// <summary>
		/// Delegate created once for the Java-to-managed getState call and shared by all instances.
		/// </summary>
		static Delegate cb_getState;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter by the name given in the State getter's Register
		/// attribute; the delegate wraps n_GetState so managed exceptions are handled before
		/// control returns to Java.
		/// </summary>
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetState);
			return cb_getState;
		}

		/// <summary>
		/// Entry point when Java calls getState on a Java object whose peer is a managed subclass;
		/// it finds that peer from the raw handle and reads its State property.
		/// </summary>
		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback.GetContactsCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback.GetContactsCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a local reference it can own, so a new one is made from the managed
			// State value instead of returning the wrapper's own handle.
			return JNIEnv.ToLocalJniHandle (__this.State);
		}
#pragma warning restore 0169

		static Delegate cb_setState_Lcom_ixvonex_mobileim_lib_presenter_contact_callback_CONTACTS_STATE_;
#pragma warning disable 0169
		static Delegate GetSetState_Lcom_ixvonex_mobileim_lib_presenter_contact_callback_CONTACTS_STATE_Handler ()
		{
			if (cb_setState_Lcom_ixvonex_mobileim_lib_presenter_contact_callback_CONTACTS_STATE_ == null)
				cb_setState_Lcom_ixvonex_mobileim_lib_presenter_contact_callback_CONTACTS_STATE_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetState_Lcom_ixvonex_mobileim_lib_presenter_contact_callback_CONTACTS_STATE_);
			return cb_setState_Lcom_ixvonex_mobileim_lib_presenter_contact_callback_CONTACTS_STATE_;
		}

		/// <summary>
		/// Entry point for Java's setState; the Java state object is wrapped with DoNotTransfer
		/// because its reference belongs to the Java caller's frame.
		/// </summary>
		static void n_SetState_Lcom_ixvonex_mobileim_lib_presenter_contact_callback_CONTACTS_STATE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback.GetContactsCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback.GetContactsCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback.CONTACTS_STATE p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback.CONTACTS_STATE> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.State = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getState;
		static IntPtr id_setState_Lcom_ixvonex_mobileim_lib_presenter_contact_callback_CONTACTS_STATE_;
		/// <summary>
		/// Reads and writes the Java object's CONTACTS_STATE through getState and setState. A
		/// managed subclass may override either accessor, and Java calls reach that override
		/// through the handlers above.
		/// </summary>
		public virtual unsafe global::Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback.CONTACTS_STATE State {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.contact.callback']/class[@name='GetContactsCallback']/method[@name='getState' and count(parameter)=0]"
			[Register ("getState", "()Lcom/ixvonex/mobileim/lib/presenter/contact/callback/CONTACTS_STATE;", "GetGetStateHandler")]
			get {
				if (id_getState == IntPtr.Zero)
					id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()Lcom/ixvonex/mobileim/lib/presenter/contact/callback/CONTACTS_STATE;");
				// A managed subclass makes a non-virtual call to this class's Java method; a
				// virtual call would be sent back to the subclass override and could loop without
				// end. The returned local reference is handed to the wrapper with
				// TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback.CONTACTS_STATE> (JNIEnv.CallObjectMethod (Handle, id_getState), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback.CONTACTS_STATE> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getState", "()Lcom/ixvonex/mobileim/lib/presenter/contact/callback/CONTACTS_STATE;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.contact.callback']/class[@name='GetContactsCallback']/method[@name='setState' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.lib.presenter.contact.callback.CONTACTS_STATE']]"
			[Register ("setState", "(Lcom/ixvonex/mobileim/lib/presenter/contact/callback/CONTACTS_STATE;)V", "GetSetState_Lcom_ixvonex_mobileim_lib_presenter_contact_callback_CONTACTS_STATE_Handler")]
			set {
				if (id_setState_Lcom_ixvonex_mobileim_lib_presenter_contact_callback_CONTACTS_STATE_ == IntPtr.Zero)
					id_setState_Lcom_ixvonex_mobileim_lib_presenter_contact_callback_CONTACTS_STATE_ = JNIEnv.GetMethodID (class_ref, "setState", "(Lcom/ixvonex/mobileim/lib/presenter/contact/callback/CONTACTS_STATE;)V");

				// The new value is packed into a one-slot stack array; a null state is passed to
				// Java as a null reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setState_Lcom_ixvonex_mobileim_lib_presenter_contact_callback_CONTACTS_STATE_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setState", "(Lcom/ixvonex/mobileim/lib/presenter/contact/callback/CONTACTS_STATE;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to dealWithContactRsp on a managed subclass, created once
		/// on the first request.
		/// </summary>
		static Delegate cb_dealWithContactRsp_Lcom_ixvonex_mobileim_gingko_presenter_contact_cache_ContactsCache_Lcom_ixvonex_mobileim_lib_presenter_contact_ContactManager_Lcom_ixvonex_mobileim_lib_presenter_account_Account_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on DealWithContactRsp; the wrapped delegate takes the
		/// JNI environment, the object handle and three argument handles, and returns a bool.
		/// </summary>
		static Delegate GetDealWithContactRsp_Lcom_ixvonex_mobileim_gingko_presenter_contact_cache_ContactsCache_Lcom_ixvonex_mobileim_lib_presenter_contact_ContactManager_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Handler ()
		{
			if (cb_dealWithContactRsp_Lcom_ixvonex_mobileim_gingko_presenter_contact_cache_ContactsCache_Lcom_ixvonex_mobileim_lib_presenter_contact_ContactManager_Lcom_ixvonex_mobileim_lib_presenter_account_Account_ == null)
				cb_dealWithContactRsp_Lcom_ixvonex_mobileim_gingko_presenter_contact_cache_ContactsCache_Lcom_ixvonex_mobileim_lib_presenter_contact_ContactManager_Lcom_ixvonex_mobileim_lib_presenter_account_Account_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_DealWithContactRsp_Lcom_ixvonex_mobileim_gingko_presenter_contact_cache_ContactsCache_Lcom_ixvonex_mobileim_lib_presenter_contact_ContactManager_Lcom_ixvonex_mobileim_lib_presenter_account_Account_);
			return cb_dealWithContactRsp_Lcom_ixvonex_mobileim_gingko_presenter_contact_cache_ContactsCache_Lcom_ixvonex_mobileim_lib_presenter_contact_ContactManager_Lcom_ixvonex_mobileim_lib_presenter_account_Account_;
		}

		/// <summary>
		/// Wraps the cache, manager and account handles that Java passed, without taking over their
		/// references, then returns the managed override's bool straight back to Java.
		/// </summary>
		static bool n_DealWithContactRsp_Lcom_ixvonex_mobileim_gingko_presenter_contact_cache_ContactsCache_Lcom_ixvonex_mobileim_lib_presenter_contact_ContactManager_Lcom_ixvonex_mobileim_lib_presenter_account_Account_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback.GetContactsCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback.GetContactsCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.Cache.ContactsCache p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.Cache.ContactsCache> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Contact.ContactManager p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Contact.ContactManager> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DealWithContactRsp (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_dealWithContactRsp_Lcom_ixvonex_mobileim_gingko_presenter_contact_cache_ContactsCache_Lcom_ixvonex_mobileim_lib_presenter_contact_ContactManager_Lcom_ixvonex_mobileim_lib_presenter_account_Account_;
		/// <summary>
		/// Passes a contacts cache, a contact manager and an account to the Java method and returns
		/// its boolean result. How that flag is used lies outside this code.
		/// </summary>
		[global::Android.Runtime.Register ("dealWithContactRsp", "(Lcom/ixvonex/mobileim/gingko/presenter/contact/cache/ContactsCache;Lcom/ixvonex/mobileim/lib/presenter/contact/ContactManager;Lcom/ixvonex/mobileim/lib/presenter/account/Account;)Z", "GetDealWithContactRsp_Lcom_ixvonex_mobileim_gingko_presenter_contact_cache_ContactsCache_Lcom_ixvonex_mobileim_lib_presenter_contact_ContactManager_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Handler")]
		public virtual unsafe bool DealWithContactRsp (global::Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.Cache.ContactsCache p0, global::Com.Ixvonex.Mobileim.Lib.Presenter.Contact.ContactManager p1, global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account p2)
		{
			if (id_dealWithContactRsp_Lcom_ixvonex_mobileim_gingko_presenter_contact_cache_ContactsCache_Lcom_ixvonex_mobileim_lib_presenter_contact_ContactManager_Lcom_ixvonex_mobileim_lib_presenter_account_Account_ == IntPtr.Zero)
				id_dealWithContactRsp_Lcom_ixvonex_mobileim_gingko_presenter_contact_cache_ContactsCache_Lcom_ixvonex_mobileim_lib_presenter_contact_ContactManager_Lcom_ixvonex_mobileim_lib_presenter_account_Account_ = JNIEnv.GetMethodID (class_ref, "dealWithContactRsp", "(Lcom/ixvonex/mobileim/gingko/presenter/contact/cache/ContactsCache;Lcom/ixvonex/mobileim/lib/presenter/contact/ContactManager;Lcom/ixvonex/mobileim/lib/presenter/account/Account;)Z");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			bool __rm;
			// Same dispatch rule as State: a virtual call for the exact type, and a non-virtual
			// call against ThresholdClass for subclasses, whose method ID is looked up again on
			// each call.
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod  (Handle, id_dealWithContactRsp_Lcom_ixvonex_mobileim_gingko_presenter_contact_cache_ContactsCache_Lcom_ixvonex_mobileim_lib_presenter_contact_ContactManager_Lcom_ixvonex_mobileim_lib_presenter_account_Account_, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dealWithContactRsp", "(Lcom/ixvonex/mobileim/gingko/presenter/contact/cache/ContactsCache;Lcom/ixvonex/mobileim/lib/presenter/contact/ContactManager;Lcom/ixvonex/mobileim/lib/presenter/account/Account;)Z"), __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for Java calls to onError(int, String) that reach a managed subclass.
		/// </summary>
		static Delegate cb_onError_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnError_ILjava_lang_String_Handler ()
		{
			if (cb_onError_ILjava_lang_String_ == null)
				cb_onError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnError_ILjava_lang_String_);
			return cb_onError_ILjava_lang_String_;
		}

		/// <summary>
		/// Turns the Java string handle into a managed string before calling OnError; the int error
		/// code needs no conversion and is passed as it is.
		/// </summary>
		static void n_OnError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback.GetContactsCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback.GetContactsCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the Java string reference to its caller, so this handler does
			// not free it.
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
			// Creates a Java string local reference from p1; it must be freed once the call
			// returns, so it lives inside the try.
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
				// Runs even if the Java call throws, so each call releases the one local reference
				// it made.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for Java's onProgress(int) calls, shared by all instances.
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
		/// Only the peer needs looking up here, because the progress value arrives as a plain int.
		/// </summary>
		static void n_OnProgress_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback.GetContactsCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback.GetContactsCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnProgress (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onProgress_I;
		/// <summary>
		/// Sends an int progress value to the Java onProgress method, with the same exact-type and
		/// subclass dispatch as the other members.
		/// </summary>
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

		/// <summary>
		/// Cached delegate for Java's onSuccess(Object[]) calls to a managed subclass.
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
		/// Copies the Java array into a managed array, runs the override, then copies the elements
		/// back so any slot the override replaced is visible to the Java caller.
		/// </summary>
		static void n_OnSuccess_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback.GetContactsCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback.GetContactsCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed Java.Lang.Object array holding wrappers for each element,
			// while the Java array itself is left to its caller.
			global::Java.Lang.Object[] p0 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.OnSuccess (p0);
			// With a null array there is nothing to copy back, so the write-back is skipped.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static IntPtr id_onSuccess_arrayLjava_lang_Object_;
		/// <summary>
		/// Builds a Java Object[] from the params array and passes it to Java's onSuccess; calling
		/// OnSuccess() with no arguments sends an empty array.
		/// </summary>
		[global::Android.Runtime.Register ("onSuccess", "([Ljava/lang/Object;)V", "GetOnSuccess_arrayLjava_lang_Object_Handler")]
		public virtual unsafe void OnSuccess (params global::Java.Lang.Object[] p0)
		{
			if (id_onSuccess_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_onSuccess_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "([Ljava/lang/Object;)V");
			// NewArray makes a Java array local reference holding the managed elements; it is
			// released in the finally block.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onSuccess_arrayLjava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSuccess", "([Ljava/lang/Object;)V"), __args);
			} finally {
				// After the call, elements Java wrote into the array are copied back into p0 and
				// the local reference is freed; when p0 is null neither step runs.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.contact.callback']/class[@name='GetContactsCallback']/field[@name='TAG']"
		[Register ("TAG")]
		public static string Tag {
			// Reads the static Java TAG field on every access, so the value always comes from the
			// Java class; only the field ID is cached after the first read.
			get {
				if (TAG_jfieldId == IntPtr.Zero)
					TAG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TAG", "Ljava/lang/String;");
				// The field value arrives as a local reference, and TransferLocalRef lets
				// GetString free it once the managed string has been built.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, TAG_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
