/*
 * Exposes a Java self-help menu object to managed code and lets managed subclasses override its
 * methods. Each outward call does the same things. It looks up its JNI method ID on first use and
 * packs its arguments into a stack-allocated JValue array. It then calls virtually for the exact
 * type, or non-virtually on ThresholdClass for a subclass. Calls from Java travel the other way:
 * from a cached delegate built by a Get...Handler method to an n_ method, which wraps the raw
 * handles and calls the virtual managed method. String arguments become JNI local references that
 * are freed in finally blocks.
 */
using System;
using Android.Media;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixvonex.Mobileim.Gingko.Presenter.Selfhelpmenu {
	/// <cs-name>
	/// SelfHelpMenuManager
	/// </cs-name>
	/// <java-name>
	/// com/ixvonex/mobileim/gingko/presenter/selfhelpmenu/SelfHelpMenuManager
	/// </java-name>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/gingko/presenter/selfhelpmenu/SelfHelpMenuManager", DoNotGenerateAcw=true)]
	public class SelfHelpMenuManager : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Gingko.Presenter.Selfhelpmenu.ISelfHelpMenuManager {


		/// <summary>
		/// Cache slot for the Java class reference. JNIEnv.FindClass fills it on the first read of
		/// class_ref, so the lookup by name runs once and every method ID below is resolved against
		/// the same class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/gingko/presenter/selfhelpmenu/SelfHelpMenuManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base class compares ThresholdType with GetType() in each method below. A mismatch
		/// means a managed subclass, and ThresholdClass then names the Java class whose own
		/// implementation must be called.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SelfHelpMenuManager); }
		}

		/// <summary>
		/// Wraps an existing Java reference without constructing a new Java object. transfer says
		/// whether this wrapper takes over the reference or leaves it with the caller.
		/// </summary>
		protected SelfHelpMenuManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the two-argument Java constructor. It is used only when the exact type is
		/// constructed; subclasses are created by type and signature instead.
		/// </summary>
		static IntPtr id_ctor_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.selfhelpmenu']/class[@name='SelfHelpMenuManager']/constructor[@name='SelfHelpMenuManager' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.lib.presenter.account.Account'] and parameter[2][@type='android.content.Context']]"
		[Register (".ctor", "(Lcom/ixvonex/mobileim/lib/presenter/account/Account;Landroid/content/Context;)V", "")]
		public unsafe SelfHelpMenuManager (global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account p0, global::Android.Content.Context p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this instance, so the
			// constructor stops before creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Both arguments are packed before the branch because each creation path passes them.
			// The account goes in slot 0 and the context in slot 1, matching the order in the JNI
			// signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// For a managed subclass, the Java type registered for that subclass is instantiated
			// with the same signature and arguments, so its overrides are reachable from Java.
			if (GetType () != typeof (SelfHelpMenuManager)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/ixvonex/mobileim/lib/presenter/account/Account;Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/ixvonex/mobileim/lib/presenter/account/Account;Landroid/content/Context;)V", __args);
				return;
			}

			if (id_ctor_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/mobileim/lib/presenter/account/Account;Landroid/content/Context;)V");
			// Creation is split in two: the handle is set first, with TransferLocalRef so this
			// wrapper owns the local reference, and then FinishCreateInstance completes
			// construction with the same arguments.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Holding the delegate in a static field keeps a single instance alive while Java may
		/// still call it, instead of creating a new one for each registration.
		/// </summary>
		static Delegate cb_addSelfMenu_Lcom_ixvonex_mobileim_lib_model_selfhelpmenu_SelfHelpMenu_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on AddSelfMenu names this method, which is how the runtime finds
		/// the delegate. CreateDelegate wraps the n_ method so that managed exceptions go through
		/// the runtime's handling before control returns to Java.
		/// </summary>
		static Delegate GetAddSelfMenu_Lcom_ixvonex_mobileim_lib_model_selfhelpmenu_SelfHelpMenu_Handler ()
		{
			if (cb_addSelfMenu_Lcom_ixvonex_mobileim_lib_model_selfhelpmenu_SelfHelpMenu_ == null)
				cb_addSelfMenu_Lcom_ixvonex_mobileim_lib_model_selfhelpmenu_SelfHelpMenu_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddSelfMenu_Lcom_ixvonex_mobileim_lib_model_selfhelpmenu_SelfHelpMenu_);
			return cb_addSelfMenu_Lcom_ixvonex_mobileim_lib_model_selfhelpmenu_SelfHelpMenu_;
		}

		/// <summary>
		/// Runs when Java calls addSelfMenu on an object with a managed peer. Both handles are
		/// wrapped with DoNotTransfer because Java keeps ownership of its references, and the call
		/// then goes through the virtual method so a subclass override is reached.
		/// </summary>
		static void n_AddSelfMenu_Lcom_ixvonex_mobileim_lib_model_selfhelpmenu_SelfHelpMenu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Presenter.Selfhelpmenu.SelfHelpMenuManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Selfhelpmenu.SelfHelpMenuManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Lib.Model.Selfhelpmenu.SelfHelpMenu p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Selfhelpmenu.SelfHelpMenu> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddSelfMenu (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual method ID for addSelfMenu with a menu object. It is resolved against class_ref
		/// once and reused by every later exact-type call.
		/// </summary>
		static IntPtr id_addSelfMenu_Lcom_ixvonex_mobileim_lib_model_selfhelpmenu_SelfHelpMenu_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.selfhelpmenu']/class[@name='SelfHelpMenuManager']/method[@name='addSelfMenu' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.lib.model.selfhelpmenu.SelfHelpMenu']]"
		[Register ("addSelfMenu", "(Lcom/ixvonex/mobileim/lib/model/selfhelpmenu/SelfHelpMenu;)V", "GetAddSelfMenu_Lcom_ixvonex_mobileim_lib_model_selfhelpmenu_SelfHelpMenu_Handler")]
		public virtual unsafe void AddSelfMenu (global::Com.Ixvonex.Mobileim.Lib.Model.Selfhelpmenu.SelfHelpMenu p0)
		{
			if (id_addSelfMenu_Lcom_ixvonex_mobileim_lib_model_selfhelpmenu_SelfHelpMenu_ == IntPtr.Zero)
				id_addSelfMenu_Lcom_ixvonex_mobileim_lib_model_selfhelpmenu_SelfHelpMenu_ = JNIEnv.GetMethodID (class_ref, "addSelfMenu", "(Lcom/ixvonex/mobileim/lib/model/selfhelpmenu/SelfHelpMenu;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The exact type uses normal virtual dispatch. A subclass gets a non-virtual call to
			// the Java implementation, so an override that calls base.AddSelfMenu does not travel
			// back through Java into itself. The non-virtual method ID is looked up again on each
			// such call rather than cached.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addSelfMenu_Lcom_ixvonex_mobileim_lib_model_selfhelpmenu_SelfHelpMenu_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addSelfMenu", "(Lcom/ixvonex/mobileim/lib/model/selfhelpmenu/SelfHelpMenu;)V"), __args);
			
		}

		/// <summary>
		/// Overload taking two strings and a long. JNI resolves methods by name and full signature,
		/// so each overload keeps its own delegate and method ID; the J in the signature is Java's
		/// 64-bit long, matching C# long.
		/// </summary>
		static Delegate cb_addSelfMenu_Ljava_lang_String_Ljava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetAddSelfMenu_Ljava_lang_String_Ljava_lang_String_JHandler ()
		{
			if (cb_addSelfMenu_Ljava_lang_String_Ljava_lang_String_J == null)
				cb_addSelfMenu_Ljava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_AddSelfMenu_Ljava_lang_String_Ljava_lang_String_J);
			return cb_addSelfMenu_Ljava_lang_String_Ljava_lang_String_J;
		}

		/// <summary>
		/// Both Java strings are converted to managed strings with GetString, and p2 arrives by
		/// value with no conversion.
		/// </summary>
		static void n_AddSelfMenu_Ljava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Presenter.Selfhelpmenu.SelfHelpMenuManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Selfhelpmenu.SelfHelpMenuManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddSelfMenu (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_addSelfMenu_Ljava_lang_String_Ljava_lang_String_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.selfhelpmenu']/class[@name='SelfHelpMenuManager']/method[@name='addSelfMenu' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
		[Register ("addSelfMenu", "(Ljava/lang/String;Ljava/lang/String;J)V", "GetAddSelfMenu_Ljava_lang_String_Ljava_lang_String_JHandler")]
		public virtual unsafe void AddSelfMenu (string p0, string p1, long p2)
		{
			if (id_addSelfMenu_Ljava_lang_String_Ljava_lang_String_J == IntPtr.Zero)
				id_addSelfMenu_Ljava_lang_String_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "addSelfMenu", "(Ljava/lang/String;Ljava/lang/String;J)V");
			// Both strings become new JNI local references. The finally block below deletes them
			// whether the Java call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The long goes in by value in slot 2, after the two string references, keeping
				// the (String, String, long) order of the signature.
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addSelfMenu_Ljava_lang_String_Ljava_lang_String_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addSelfMenu", "(Ljava/lang/String;Ljava/lang/String;J)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate for the deleteSelfMenu overload that takes a menu object. The string overload
		/// further down has its own delegate because the signatures differ.
		/// </summary>
		static Delegate cb_deleteSelfMenu_Lcom_ixvonex_mobileim_lib_model_selfhelpmenu_SelfHelpMenu_;
#pragma warning disable 0169
		static Delegate GetDeleteSelfMenu_Lcom_ixvonex_mobileim_lib_model_selfhelpmenu_SelfHelpMenu_Handler ()
		{
			if (cb_deleteSelfMenu_Lcom_ixvonex_mobileim_lib_model_selfhelpmenu_SelfHelpMenu_ == null)
				cb_deleteSelfMenu_Lcom_ixvonex_mobileim_lib_model_selfhelpmenu_SelfHelpMenu_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteSelfMenu_Lcom_ixvonex_mobileim_lib_model_selfhelpmenu_SelfHelpMenu_);
			return cb_deleteSelfMenu_Lcom_ixvonex_mobileim_lib_model_selfhelpmenu_SelfHelpMenu_;
		}

		/// <summary>
		/// Same inward pattern as addSelfMenu: borrowed handles are wrapped, then the virtual
		/// managed method runs.
		/// </summary>
		static void n_DeleteSelfMenu_Lcom_ixvonex_mobileim_lib_model_selfhelpmenu_SelfHelpMenu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Presenter.Selfhelpmenu.SelfHelpMenuManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Selfhelpmenu.SelfHelpMenuManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Lib.Model.Selfhelpmenu.SelfHelpMenu p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Selfhelpmenu.SelfHelpMenu> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteSelfMenu (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for deleteSelfMenu with a menu object, kept apart from the string overload's
		/// ID.
		/// </summary>
		static IntPtr id_deleteSelfMenu_Lcom_ixvonex_mobileim_lib_model_selfhelpmenu_SelfHelpMenu_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.selfhelpmenu']/class[@name='SelfHelpMenuManager']/method[@name='deleteSelfMenu' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.lib.model.selfhelpmenu.SelfHelpMenu']]"
		[Register ("deleteSelfMenu", "(Lcom/ixvonex/mobileim/lib/model/selfhelpmenu/SelfHelpMenu;)V", "GetDeleteSelfMenu_Lcom_ixvonex_mobileim_lib_model_selfhelpmenu_SelfHelpMenu_Handler")]
		public virtual unsafe void DeleteSelfMenu (global::Com.Ixvonex.Mobileim.Lib.Model.Selfhelpmenu.SelfHelpMenu p0)
		{
			if (id_deleteSelfMenu_Lcom_ixvonex_mobileim_lib_model_selfhelpmenu_SelfHelpMenu_ == IntPtr.Zero)
				id_deleteSelfMenu_Lcom_ixvonex_mobileim_lib_model_selfhelpmenu_SelfHelpMenu_ = JNIEnv.GetMethodID (class_ref, "deleteSelfMenu", "(Lcom/ixvonex/mobileim/lib/model/selfhelpmenu/SelfHelpMenu;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch choice as AddSelfMenu. The menu object is passed by its Java handle,
			// so no local reference is created here and none has to be freed.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_deleteSelfMenu_Lcom_ixvonex_mobileim_lib_model_selfhelpmenu_SelfHelpMenu_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteSelfMenu", "(Lcom/ixvonex/mobileim/lib/model/selfhelpmenu/SelfHelpMenu;)V"), __args);
			
		}

		/// <summary>
		/// Delegate for deleteSelfMenu with a single string.
		/// </summary>
		static Delegate cb_deleteSelfMenu_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDeleteSelfMenu_Ljava_lang_String_Handler ()
		{
			if (cb_deleteSelfMenu_Ljava_lang_String_ == null)
				cb_deleteSelfMenu_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteSelfMenu_Ljava_lang_String_);
			return cb_deleteSelfMenu_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string is read into a managed string before the virtual call.
		/// </summary>
		static void n_DeleteSelfMenu_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Presenter.Selfhelpmenu.SelfHelpMenuManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Selfhelpmenu.SelfHelpMenuManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteSelfMenu (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the string form of deleteSelfMenu.
		/// </summary>
		static IntPtr id_deleteSelfMenu_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.selfhelpmenu']/class[@name='SelfHelpMenuManager']/method[@name='deleteSelfMenu' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("deleteSelfMenu", "(Ljava/lang/String;)V", "GetDeleteSelfMenu_Ljava_lang_String_Handler")]
		public virtual unsafe void DeleteSelfMenu (string p0)
		{
			if (id_deleteSelfMenu_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteSelfMenu_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteSelfMenu", "(Ljava/lang/String;)V");
			// The single string becomes one local reference, released in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_deleteSelfMenu_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteSelfMenu", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Runs after either dispatch branch, including when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for getAllMenuJson, whose only argument is a callback object.
		/// </summary>
		static Delegate cb_getAllMenuJson_Lcom_ixvonex_wxlib_util_IWxCallback_;
#pragma warning disable 0169
		static Delegate GetGetAllMenuJson_Lcom_ixvonex_wxlib_util_IWxCallback_Handler ()
		{
			if (cb_getAllMenuJson_Lcom_ixvonex_wxlib_util_IWxCallback_ == null)
				cb_getAllMenuJson_Lcom_ixvonex_wxlib_util_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetAllMenuJson_Lcom_ixvonex_wxlib_util_IWxCallback_);
			return cb_getAllMenuJson_Lcom_ixvonex_wxlib_util_IWxCallback_;
		}

		static void n_GetAllMenuJson_Lcom_ixvonex_wxlib_util_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Presenter.Selfhelpmenu.SelfHelpMenuManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Selfhelpmenu.SelfHelpMenuManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callback handle is wrapped as the IWxCallback interface type without taking
			// ownership of it.
			global::Com.Ixvonex.Wxlib.Util.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Util.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetAllMenuJson (p0);
		}
#pragma warning restore 0169

		static IntPtr id_getAllMenuJson_Lcom_ixvonex_wxlib_util_IWxCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.selfhelpmenu']/class[@name='SelfHelpMenuManager']/method[@name='getAllMenuJson' and count(parameter)=1 and parameter[1][@type='com.ixvonex.wxlib.util.IWxCallback']]"
		[Register ("getAllMenuJson", "(Lcom/ixvonex/wxlib/util/IWxCallback;)V", "GetGetAllMenuJson_Lcom_ixvonex_wxlib_util_IWxCallback_Handler")]
		public virtual unsafe void GetAllMenuJson (global::Com.Ixvonex.Wxlib.Util.IWxCallback p0)
		{
			// Method ID for getAllMenuJson, cached on first use.
			if (id_getAllMenuJson_Lcom_ixvonex_wxlib_util_IWxCallback_ == IntPtr.Zero)
				id_getAllMenuJson_Lcom_ixvonex_wxlib_util_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "getAllMenuJson", "(Lcom/ixvonex/wxlib/util/IWxCallback;)V");
			JValue* __args = stackalloc JValue [1];
			// The Java method returns void, so this call gives the caller nothing back directly;
			// p0 is handed over by its Java handle.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_getAllMenuJson_Lcom_ixvonex_wxlib_util_IWxCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllMenuJson", "(Lcom/ixvonex/wxlib/util/IWxCallback;)V"), __args);
			
		}

		/// <summary>
		/// A Func rather than an Action, because getMenuForShop returns an object handle to Java.
		/// </summary>
		static Delegate cb_getMenuForShop_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetMenuForShop_Ljava_lang_String_Handler ()
		{
			if (cb_getMenuForShop_Ljava_lang_String_ == null)
				cb_getMenuForShop_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMenuForShop_Ljava_lang_String_);
			return cb_getMenuForShop_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls getMenuForShop on an object with a managed peer; its return value
		/// is the handle Java receives.
		/// </summary>
		static IntPtr n_GetMenuForShop_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Presenter.Selfhelpmenu.SelfHelpMenuManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Selfhelpmenu.SelfHelpMenuManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local reference for Java to receive; a null result
			// gives a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.GetMenuForShop (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getMenuForShop. It is the only method here with an object return type in
		/// its JNI signature.
		/// </summary>
		static IntPtr id_getMenuForShop_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.selfhelpmenu']/class[@name='SelfHelpMenuManager']/method[@name='getMenuForShop' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getMenuForShop", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/lib/model/selfhelpmenu/SelfHelpMenu;", "GetGetMenuForShop_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Ixvonex.Mobileim.Lib.Model.Selfhelpmenu.SelfHelpMenu GetMenuForShop (string p0)
		{
			if (id_getMenuForShop_Ljava_lang_String_ == IntPtr.Zero)
				id_getMenuForShop_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getMenuForShop", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/lib/model/selfhelpmenu/SelfHelpMenu;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Ixvonex.Mobileim.Lib.Model.Selfhelpmenu.SelfHelpMenu __ret;
				// The returned local reference is wrapped with TransferLocalRef, so the new
				// wrapper takes it over and this code frees nothing for it. A zero handle from
				// Java gives a null SelfHelpMenu.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Selfhelpmenu.SelfHelpMenu> (JNIEnv.CallObjectMethod  (Handle, id_getMenuForShop_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Selfhelpmenu.SelfHelpMenu> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMenuForShop", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/lib/model/selfhelpmenu/SelfHelpMenu;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returning inside try still runs the finally block, so the string's local
				// reference is freed after the result has been wrapped.
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for getMenusFromServer, which takes a string and a callback.
		/// </summary>
		static Delegate cb_getMenusFromServer_Ljava_lang_String_Lcom_ixvonex_wxlib_util_IWxCallback_;
#pragma warning disable 0169
		static Delegate GetGetMenusFromServer_Ljava_lang_String_Lcom_ixvonex_wxlib_util_IWxCallback_Handler ()
		{
			if (cb_getMenusFromServer_Ljava_lang_String_Lcom_ixvonex_wxlib_util_IWxCallback_ == null)
				cb_getMenusFromServer_Ljava_lang_String_Lcom_ixvonex_wxlib_util_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMenusFromServer_Ljava_lang_String_Lcom_ixvonex_wxlib_util_IWxCallback_);
			return cb_getMenusFromServer_Ljava_lang_String_Lcom_ixvonex_wxlib_util_IWxCallback_;
		}

		/// <summary>
		/// The string is converted and the callback is wrapped as IWxCallback, both from borrowed
		/// handles, before the virtual call.
		/// </summary>
		static void n_GetMenusFromServer_Ljava_lang_String_Lcom_ixvonex_wxlib_util_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Presenter.Selfhelpmenu.SelfHelpMenuManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Selfhelpmenu.SelfHelpMenuManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Wxlib.Util.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Util.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GetMenusFromServer (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getMenusFromServer, cached on first use.
		/// </summary>
		static IntPtr id_getMenusFromServer_Ljava_lang_String_Lcom_ixvonex_wxlib_util_IWxCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.selfhelpmenu']/class[@name='SelfHelpMenuManager']/method[@name='getMenusFromServer' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.ixvonex.wxlib.util.IWxCallback']]"
		[Register ("getMenusFromServer", "(Ljava/lang/String;Lcom/ixvonex/wxlib/util/IWxCallback;)V", "GetGetMenusFromServer_Ljava_lang_String_Lcom_ixvonex_wxlib_util_IWxCallback_Handler")]
		public virtual unsafe void GetMenusFromServer (string p0, global::Com.Ixvonex.Wxlib.Util.IWxCallback p1)
		{
			if (id_getMenusFromServer_Ljava_lang_String_Lcom_ixvonex_wxlib_util_IWxCallback_ == IntPtr.Zero)
				id_getMenusFromServer_Ljava_lang_String_Lcom_ixvonex_wxlib_util_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "getMenusFromServer", "(Ljava/lang/String;Lcom/ixvonex/wxlib/util/IWxCallback;)V");
			// Only the string needs a new local reference; the callback goes in by its existing
			// handle in slot 1 and is not deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_getMenusFromServer_Ljava_lang_String_Lcom_ixvonex_wxlib_util_IWxCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMenusFromServer", "(Ljava/lang/String;Lcom/ixvonex/wxlib/util/IWxCallback;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for initSelfHelpMenu, which takes no arguments.
		/// </summary>
		static Delegate cb_initSelfHelpMenu;
#pragma warning disable 0169
		static Delegate GetInitSelfHelpMenuHandler ()
		{
			if (cb_initSelfHelpMenu == null)
				cb_initSelfHelpMenu = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitSelfHelpMenu);
			return cb_initSelfHelpMenu;
		}

		/// <summary>
		/// With no arguments, only the receiving object is wrapped before the virtual call.
		/// </summary>
		static void n_InitSelfHelpMenu (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Presenter.Selfhelpmenu.SelfHelpMenuManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Selfhelpmenu.SelfHelpMenuManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitSelfHelpMenu ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for initSelfHelpMenu, cached on first use.
		/// </summary>
		static IntPtr id_initSelfHelpMenu;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.selfhelpmenu']/class[@name='SelfHelpMenuManager']/method[@name='initSelfHelpMenu' and count(parameter)=0]"
		[Register ("initSelfHelpMenu", "()V", "GetInitSelfHelpMenuHandler")]
		public virtual unsafe void InitSelfHelpMenu ()
		{
			if (id_initSelfHelpMenu == IntPtr.Zero)
				id_initSelfHelpMenu = JNIEnv.GetMethodID (class_ref, "initSelfHelpMenu", "()V");
			// No argument array is built; both dispatch paths call the JNI overloads that take
			// only the handle and method ID.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_initSelfHelpMenu);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initSelfHelpMenu", "()V"));
		}

	}
}
