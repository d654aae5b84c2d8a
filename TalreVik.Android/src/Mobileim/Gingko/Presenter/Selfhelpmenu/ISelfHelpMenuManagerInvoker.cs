/*
 * Lets managed code call a Java object that implements the Java ISelfHelpMenuManager interface,
 * and lets Java call into a managed implementation of it. For calls from managed code, each public
 * method looks up the JNI method ID once and caches it on this instance, packs the arguments into
 * a JValue array on the stack, and calls the Java method. Any Java strings it creates are deleted
 * afterwards. For calls from Java, each Get...Handler method wraps a static n_ method in a
 * delegate, creating it once; that method turns the raw handles back into managed objects and
 * forwards the call. The constructor must finish (type check, then the global class reference)
 * before any call, and Dispose releases that reference.
 */
namespace Com.Ixvonex.Mobileim.Gingko.Presenter.Selfhelpmenu {
	using System;
	using global::Android.Runtime;

	/// <summary>
	/// Binds this type to the Java interface's JNI name; DoNotGenerateAcw=true stops a Java
	/// callable wrapper class from being generated for this managed type.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/gingko/presenter/selfhelpmenu/ISelfHelpMenuManager", DoNotGenerateAcw=true)]
	internal class ISelfHelpMenuManagerInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Gingko.Presenter.Selfhelpmenu.ISelfHelpMenuManager {

		/// <summary>
		/// Looked up once when the type is first used, and read only by Validate to check that a
		/// handle's object implements the interface; method IDs are resolved against the
		/// per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/gingko/presenter/selfhelpmenu/ISelfHelpMenuManager");

		/// <summary>
		/// Global reference to the runtime Java class of the wrapped object, owned by this
		/// instance; every GetMethodID call below uses it, and Dispose deletes it and sets it to
		/// IntPtr.Zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Gives the Java.Lang.Object base the concrete class held in class_ref, which is
		/// IntPtr.Zero before construction finishes and after Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISelfHelpMenuManagerInvoker); }
		}

		/// <summary>
		/// Hides the inherited static GetObject so callers get the interface type; the transfer
		/// value tells the lookup whether it takes over the reference behind handle.
		/// </summary>
		public static new global::Com.Ixvonex.Mobileim.Gingko.Presenter.Selfhelpmenu.ISelfHelpMenuManager GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Selfhelpmenu.ISelfHelpMenuManager> (handle, transfer);
		}

		/// <summary>
		/// Called in the constructor's base-initializer, so a handle whose object does not
		/// implement the Java interface throws InvalidCastException before any wrapper state
		/// exists; the message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.gingko.presenter.selfhelpmenu.ISelfHelpMenuManager"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only when one is held, then zeroes it, so a second
		/// Dispose does not delete the same reference twice; the cached method IDs are not
		/// references and need no release.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Handle is set by the base constructor, so the class lookup must come after it;
		/// GetObjectClass returns a local reference, which is promoted to a global one so it
		/// outlives the current JNI frame, and the local copy is then deleted.
		/// </summary>
		public ISelfHelpMenuManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate that Java-side dispatch of addSelfMenu(SelfHelpMenu) goes through; it stays
		/// null until its handler is first requested.
		/// </summary>
		static Delegate cb_addSelfMenu_Lcom_ixvonex_mobileim_lib_model_selfhelpmenu_SelfHelpMenu_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the native-callable wrapper around n_AddSelfMenu... on the first request and
		/// returns the same delegate on later requests.
		/// </summary>
		static Delegate GetAddSelfMenu_Lcom_ixvonex_mobileim_lib_model_selfhelpmenu_SelfHelpMenu_Handler ()
		{
			if (cb_addSelfMenu_Lcom_ixvonex_mobileim_lib_model_selfhelpmenu_SelfHelpMenu_ == null)
				cb_addSelfMenu_Lcom_ixvonex_mobileim_lib_model_selfhelpmenu_SelfHelpMenu_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddSelfMenu_Lcom_ixvonex_mobileim_lib_model_selfhelpmenu_SelfHelpMenu_);
			return cb_addSelfMenu_Lcom_ixvonex_mobileim_lib_model_selfhelpmenu_SelfHelpMenu_;
		}

		/// <summary>
		/// Runs when Java calls addSelfMenu on a managed implementation; both handles belong to the
		/// caller's JNI frame, so they are wrapped with DoNotTransfer and not released here.
		/// </summary>
		static void n_AddSelfMenu_Lcom_ixvonex_mobileim_lib_model_selfhelpmenu_SelfHelpMenu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Presenter.Selfhelpmenu.ISelfHelpMenuManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Selfhelpmenu.ISelfHelpMenuManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Lib.Model.Selfhelpmenu.SelfHelpMenu p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Selfhelpmenu.SelfHelpMenu> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddSelfMenu (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for addSelfMenu(SelfHelpMenu); zero means it has not been looked up yet on
		/// this instance.
		/// </summary>
		IntPtr id_addSelfMenu_Lcom_ixvonex_mobileim_lib_model_selfhelpmenu_SelfHelpMenu_;
		/// <summary>
		/// The argument is passed as its existing Java object, so no new local reference is made
		/// and nothing needs deleting after the call.
		/// </summary>
		public unsafe void AddSelfMenu (global::Com.Ixvonex.Mobileim.Lib.Model.Selfhelpmenu.SelfHelpMenu p0)
		{
			if (id_addSelfMenu_Lcom_ixvonex_mobileim_lib_model_selfhelpmenu_SelfHelpMenu_ == IntPtr.Zero)
				id_addSelfMenu_Lcom_ixvonex_mobileim_lib_model_selfhelpmenu_SelfHelpMenu_ = JNIEnv.GetMethodID (class_ref, "addSelfMenu", "(Lcom/ixvonex/mobileim/lib/model/selfhelpmenu/SelfHelpMenu;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_addSelfMenu_Lcom_ixvonex_mobileim_lib_model_selfhelpmenu_SelfHelpMenu_, __args);
		}

		/// <summary>
		/// Delegate for Java-side dispatch of the addSelfMenu overload taking two strings and a
		/// long.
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
		/// Converts the two Java string handles to managed strings without taking ownership; the
		/// long p2 arrives as a plain 64-bit value and is forwarded unchanged.
		/// </summary>
		static void n_AddSelfMenu_Ljava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Presenter.Selfhelpmenu.ISelfHelpMenuManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Selfhelpmenu.ISelfHelpMenuManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddSelfMenu (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for addSelfMenu(String, String, long); the J in its signature is the Java
		/// long type.
		/// </summary>
		IntPtr id_addSelfMenu_Ljava_lang_String_Ljava_lang_String_J;
		public unsafe void AddSelfMenu (string p0, string p1, long p2)
		{
			if (id_addSelfMenu_Ljava_lang_String_Ljava_lang_String_J == IntPtr.Zero)
				id_addSelfMenu_Ljava_lang_String_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "addSelfMenu", "(Ljava/lang/String;Ljava/lang/String;J)V");
			// Each string becomes a new Java local reference that only this method owns; for
			// example, AddSelfMenu("a", "b", 5) sends two string handles and the long 5 as three
			// JValues in parameter order.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_addSelfMenu_Ljava_lang_String_Ljava_lang_String_J, __args);
			// Both local string references are released after the Java call returns, because the
			// call may still use them until then.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate for Java-side dispatch of deleteSelfMenu(SelfHelpMenu).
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
		/// Wraps the Java receiver and menu handles without taking ownership and forwards them to
		/// the managed DeleteSelfMenu.
		/// </summary>
		static void n_DeleteSelfMenu_Lcom_ixvonex_mobileim_lib_model_selfhelpmenu_SelfHelpMenu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Presenter.Selfhelpmenu.ISelfHelpMenuManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Selfhelpmenu.ISelfHelpMenuManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Lib.Model.Selfhelpmenu.SelfHelpMenu p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Selfhelpmenu.SelfHelpMenu> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteSelfMenu (p0);
		}
#pragma warning restore 0169

		IntPtr id_deleteSelfMenu_Lcom_ixvonex_mobileim_lib_model_selfhelpmenu_SelfHelpMenu_;
		/// <summary>
		/// Looks up the deleteSelfMenu(SelfHelpMenu) method ID on first use and passes the menu
		/// object directly, creating no new reference.
		/// </summary>
		public unsafe void DeleteSelfMenu (global::Com.Ixvonex.Mobileim.Lib.Model.Selfhelpmenu.SelfHelpMenu p0)
		{
			if (id_deleteSelfMenu_Lcom_ixvonex_mobileim_lib_model_selfhelpmenu_SelfHelpMenu_ == IntPtr.Zero)
				id_deleteSelfMenu_Lcom_ixvonex_mobileim_lib_model_selfhelpmenu_SelfHelpMenu_ = JNIEnv.GetMethodID (class_ref, "deleteSelfMenu", "(Lcom/ixvonex/mobileim/lib/model/selfhelpmenu/SelfHelpMenu;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_deleteSelfMenu_Lcom_ixvonex_mobileim_lib_model_selfhelpmenu_SelfHelpMenu_, __args);
		}

		/// <summary>
		/// Delegate for Java-side dispatch of the deleteSelfMenu overload that takes a string.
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
		/// Converts the Java string to a managed string before forwarding, leaving the caller's
		/// handle untouched.
		/// </summary>
		static void n_DeleteSelfMenu_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Presenter.Selfhelpmenu.ISelfHelpMenuManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Selfhelpmenu.ISelfHelpMenuManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteSelfMenu (p0);
		}
#pragma warning restore 0169

		IntPtr id_deleteSelfMenu_Ljava_lang_String_;
		/// <summary>
		/// The string is made into a Java local reference for the call and deleted afterwards, just
		/// as in the string overload of AddSelfMenu.
		/// </summary>
		public unsafe void DeleteSelfMenu (string p0)
		{
			if (id_deleteSelfMenu_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteSelfMenu_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteSelfMenu", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_deleteSelfMenu_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate for Java-side dispatch of getAllMenuJson; the Java method returns void, so any
		/// result can only reach the caller through the callback argument.
		/// </summary>
		static Delegate cb_getAllMenuJson_Lcom_ixvonex_wxlib_util_IWxCallback_;
#pragma warning disable 0169
		static Delegate GetGetAllMenuJson_Lcom_ixvonex_wxlib_util_IWxCallback_Handler ()
		{
			if (cb_getAllMenuJson_Lcom_ixvonex_wxlib_util_IWxCallback_ == null)
				cb_getAllMenuJson_Lcom_ixvonex_wxlib_util_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetAllMenuJson_Lcom_ixvonex_wxlib_util_IWxCallback_);
			return cb_getAllMenuJson_Lcom_ixvonex_wxlib_util_IWxCallback_;
		}

		/// <summary>
		/// Wraps the callback handle as a managed IWxCallback without taking ownership and forwards
		/// it.
		/// </summary>
		static void n_GetAllMenuJson_Lcom_ixvonex_wxlib_util_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Presenter.Selfhelpmenu.ISelfHelpMenuManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Selfhelpmenu.ISelfHelpMenuManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Wxlib.Util.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Util.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetAllMenuJson (p0);
		}
#pragma warning restore 0169

		IntPtr id_getAllMenuJson_Lcom_ixvonex_wxlib_util_IWxCallback_;
		/// <summary>
		/// Passes the callback object as a single JValue; nothing is returned here because the Java
		/// signature ends in V.
		/// </summary>
		public unsafe void GetAllMenuJson (global::Com.Ixvonex.Wxlib.Util.IWxCallback p0)
		{
			if (id_getAllMenuJson_Lcom_ixvonex_wxlib_util_IWxCallback_ == IntPtr.Zero)
				id_getAllMenuJson_Lcom_ixvonex_wxlib_util_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "getAllMenuJson", "(Lcom/ixvonex/wxlib/util/IWxCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_getAllMenuJson_Lcom_ixvonex_wxlib_util_IWxCallback_, __args);
		}

		/// <summary>
		/// Delegate for getMenuForShop; it is a Func rather than an Action because this Java method
		/// returns an object handle.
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
		/// The managed result is turned into a new local JNI handle, which is the form a native
		/// method returns to its Java caller.
		/// </summary>
		static IntPtr n_GetMenuForShop_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Presenter.Selfhelpmenu.ISelfHelpMenuManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Selfhelpmenu.ISelfHelpMenuManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetMenuForShop (p0));
		}
#pragma warning restore 0169

		IntPtr id_getMenuForShop_Ljava_lang_String_;
		/// <summary>
		/// CallObjectMethod returns a local reference, which is handed to the wrapper with
		/// TransferLocalRef so that wrapper owns its release; the argument string is deleted next,
		/// after the result has already been wrapped.
		/// </summary>
		public unsafe global::Com.Ixvonex.Mobileim.Lib.Model.Selfhelpmenu.SelfHelpMenu GetMenuForShop (string p0)
		{
			if (id_getMenuForShop_Ljava_lang_String_ == IntPtr.Zero)
				id_getMenuForShop_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getMenuForShop", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/lib/model/selfhelpmenu/SelfHelpMenu;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Com.Ixvonex.Mobileim.Lib.Model.Selfhelpmenu.SelfHelpMenu __ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Selfhelpmenu.SelfHelpMenu> (JNIEnv.CallObjectMethod  (Handle, id_getMenuForShop_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate for Java-side dispatch of getMenusFromServer(String, IWxCallback).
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
		/// Converts the string and wraps the callback, both without taking ownership, then forwards
		/// them in the same order Java passed them.
		/// </summary>
		static void n_GetMenusFromServer_Ljava_lang_String_Lcom_ixvonex_wxlib_util_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Presenter.Selfhelpmenu.ISelfHelpMenuManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Selfhelpmenu.ISelfHelpMenuManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Wxlib.Util.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Util.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GetMenusFromServer (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_getMenusFromServer_Ljava_lang_String_Lcom_ixvonex_wxlib_util_IWxCallback_;
		/// <summary>
		/// Only the string argument creates a new local reference, so only native_p0 is deleted
		/// after the call; the callback is passed as its existing Java object.
		/// </summary>
		public unsafe void GetMenusFromServer (string p0, global::Com.Ixvonex.Wxlib.Util.IWxCallback p1)
		{
			if (id_getMenusFromServer_Ljava_lang_String_Lcom_ixvonex_wxlib_util_IWxCallback_ == IntPtr.Zero)
				id_getMenusFromServer_Ljava_lang_String_Lcom_ixvonex_wxlib_util_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "getMenusFromServer", "(Ljava/lang/String;Lcom/ixvonex/wxlib/util/IWxCallback;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_getMenusFromServer_Ljava_lang_String_Lcom_ixvonex_wxlib_util_IWxCallback_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
