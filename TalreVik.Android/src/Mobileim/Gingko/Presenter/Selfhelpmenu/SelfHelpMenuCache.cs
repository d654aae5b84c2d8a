/*
 * Exposes a Java cache class to C# through JNI, so managed code can obtain its shared instance,
 * add, look up and remove SelfHelpMenu items by string key, and initialise it with an Account and
 * a Context. Each instance method resolves a Java method ID once, caches it in a static field,
 * packs its arguments into a stack-allocated JValue array and calls into Java, wrapping any
 * returned object in its managed peer. Each method also has a static n_ callback and a
 * Get...Handler factory, named in its Register attribute, through which Java can reach a managed
 * override of that method. String arguments become Java local references that are released in a
 * finally block, so they are freed even when the Java call throws. The nested holder class wraps a
 * Java inner class whose only shown behaviour is a no-argument constructor.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Gingko.Presenter.Selfhelpmenu {
	/// <summary>
	/// The Register attribute binds this type to its Java class by JNI name, and DoNotGenerateAcw
	/// keeps the build from emitting a Java callable wrapper for this binding type itself.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/gingko/presenter/selfhelpmenu/SelfHelpMenuCache", DoNotGenerateAcw=true)]
	public class SelfHelpMenuCache : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class reference once FindClass has resolved it, and stays IntPtr.Zero
		/// until the first access of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass takes the handle by ref, so the first call looks the class up and
				// stores it, and later calls reuse the stored reference.
				return JNIEnv.FindClass ("com/ixvonex/mobileim/gingko/presenter/selfhelpmenu/SelfHelpMenuCache", ref java_class_handle);
			}
		}

		/// <summary>
		/// Each method compares GetType() with ThresholdType and uses ThresholdClass for the
		/// nonvirtual branch, so these two overrides decide how calls are dispatched into Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SelfHelpMenuCache); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer tells the base
		/// class whether it takes ownership of javaReference or only borrows it.
		/// </summary>
		protected SelfHelpMenuCache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached static method ID for getInstance, zero until the first read of Instance.
		/// </summary>
		static IntPtr id_getInstance;
		public static unsafe global::Com.Ixvonex.Mobileim.Gingko.Presenter.Selfhelpmenu.SelfHelpMenuCache Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.selfhelpmenu']/class[@name='SelfHelpMenuCache']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/ixvonex/mobileim/gingko/presenter/selfhelpmenu/SelfHelpMenuCache;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/ixvonex/mobileim/gingko/presenter/selfhelpmenu/SelfHelpMenuCache;");
				// Calls a new getInstance on every read and hands its local reference over with
				// TransferLocalRef, so the wrapper takes ownership of it and the caller has
				// nothing to release.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Selfhelpmenu.SelfHelpMenuCache> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the callback delegate so JNINativeWrapper.CreateDelegate runs at most once per
		/// check that finds it null.
		/// </summary>
		static Delegate cb_addItem_Ljava_lang_String_Lcom_ixvonex_mobileim_lib_model_selfhelpmenu_SelfHelpMenu_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AddItem(string, SelfHelpMenu), so this factory
		/// supplies the native entry point that Java uses to reach a managed override of that
		/// method.
		/// </summary>
		static Delegate GetAddItem_Ljava_lang_String_Lcom_ixvonex_mobileim_lib_model_selfhelpmenu_SelfHelpMenu_Handler ()
		{
			if (cb_addItem_Ljava_lang_String_Lcom_ixvonex_mobileim_lib_model_selfhelpmenu_SelfHelpMenu_ == null)
				cb_addItem_Ljava_lang_String_Lcom_ixvonex_mobileim_lib_model_selfhelpmenu_SelfHelpMenu_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddItem_Ljava_lang_String_Lcom_ixvonex_mobileim_lib_model_selfhelpmenu_SelfHelpMenu_);
			return cb_addItem_Ljava_lang_String_Lcom_ixvonex_mobileim_lib_model_selfhelpmenu_SelfHelpMenu_;
		}

		/// <summary>
		/// Entry point for calls from Java: it turns the raw JNI pointers back into managed
		/// objects, calls the virtual AddItem so a managed override can run, and returns the result
		/// to Java as a JNI handle.
		/// </summary>
		static IntPtr n_AddItem_Ljava_lang_String_Lcom_ixvonex_mobileim_lib_model_selfhelpmenu_SelfHelpMenu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer is used because Java still owns these incoming references for the
			// length of the call, so the wrappers must not release them.
			global::Com.Ixvonex.Mobileim.Gingko.Presenter.Selfhelpmenu.SelfHelpMenuCache __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Selfhelpmenu.SelfHelpMenuCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Lib.Model.Selfhelpmenu.SelfHelpMenu p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Selfhelpmenu.SelfHelpMenu> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Lib.Model.Selfhelpmenu.SelfHelpMenu __ret = __this.AddItem (p0, p1);
			// The managed result is turned into a local reference, which Java receives as the
			// method's return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for addItem(String, SelfHelpMenu), looked up against class_ref on first use
		/// and reused afterwards.
		/// </summary>
		static IntPtr id_addItem_Ljava_lang_String_Lcom_ixvonex_mobileim_lib_model_selfhelpmenu_SelfHelpMenu_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.selfhelpmenu']/class[@name='SelfHelpMenuCache']/method[@name='addItem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.ixvonex.mobileim.lib.model.selfhelpmenu.SelfHelpMenu']]"
		[Register ("addItem", "(Ljava/lang/String;Lcom/ixvonex/mobileim/lib/model/selfhelpmenu/SelfHelpMenu;)Lcom/ixvonex/mobileim/lib/model/selfhelpmenu/SelfHelpMenu;", "GetAddItem_Ljava_lang_String_Lcom_ixvonex_mobileim_lib_model_selfhelpmenu_SelfHelpMenu_Handler")]
		public virtual unsafe global::Com.Ixvonex.Mobileim.Lib.Model.Selfhelpmenu.SelfHelpMenu AddItem (string p0, global::Com.Ixvonex.Mobileim.Lib.Model.Selfhelpmenu.SelfHelpMenu p1)
		{
			if (id_addItem_Ljava_lang_String_Lcom_ixvonex_mobileim_lib_model_selfhelpmenu_SelfHelpMenu_ == IntPtr.Zero)
				id_addItem_Ljava_lang_String_Lcom_ixvonex_mobileim_lib_model_selfhelpmenu_SelfHelpMenu_ = JNIEnv.GetMethodID (class_ref, "addItem", "(Ljava/lang/String;Lcom/ixvonex/mobileim/lib/model/selfhelpmenu/SelfHelpMenu;)Lcom/ixvonex/mobileim/lib/model/selfhelpmenu/SelfHelpMenu;");
			// The C# string is copied into a new Java string local reference, which must be
			// released once the call is done, so the code that uses it sits inside try.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The slots follow the JNI signature, index 0 for the String and index 1 for the
				// SelfHelpMenu, so reordering them would pass the wrong types to Java.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The SelfHelpMenu argument goes over as its existing Java handle, so unlike the
				// string no new local reference is made for it.
				__args [1] = new JValue (p1);
				global::Com.Ixvonex.Mobileim.Lib.Model.Selfhelpmenu.SelfHelpMenu __ret;
				// When the object is exactly this type, a virtual call through the cached ID is
				// used; for a managed subclass the nonvirtual call against ThresholdClass runs the
				// Java class's own addItem, so a subclass override that calls base does not loop
				// back into itself.
				if (GetType () == ThresholdType)
					__ret =  global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Selfhelpmenu.SelfHelpMenu> (JNIEnv.CallObjectMethod  (Handle, id_addItem_Ljava_lang_String_Lcom_ixvonex_mobileim_lib_model_selfhelpmenu_SelfHelpMenu_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret =  global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Selfhelpmenu.SelfHelpMenu> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addItem", "(Ljava/lang/String;Lcom/ixvonex/mobileim/lib/model/selfhelpmenu/SelfHelpMenu;)Lcom/ixvonex/mobileim/lib/model/selfhelpmenu/SelfHelpMenu;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs on both the return path and the exception path, so the string local
				// reference made above is always released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for the three-argument addItem overload, built once by its
		/// handler below.
		/// </summary>
		static Delegate cb_addItem_Ljava_lang_String_Ljava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetAddItem_Ljava_lang_String_Ljava_lang_String_JHandler ()
		{
			if (cb_addItem_Ljava_lang_String_Ljava_lang_String_J == null)
				cb_addItem_Ljava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr>) n_AddItem_Ljava_lang_String_Ljava_lang_String_J);
			return cb_addItem_Ljava_lang_String_Ljava_lang_String_J;
		}

		/// <summary>
		/// Entry point from Java for addItem(String, String, long): both strings are copied into
		/// managed strings and the long p2 arrives as a plain value with no conversion.
		/// </summary>
		static IntPtr n_AddItem_Ljava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Presenter.Selfhelpmenu.SelfHelpMenuCache __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Selfhelpmenu.SelfHelpMenuCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Lib.Model.Selfhelpmenu.SelfHelpMenu __ret = __this.AddItem (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the (String, String, long) addItem overload; its JNI signature ends in J
		/// for the long argument.
		/// </summary>
		static IntPtr id_addItem_Ljava_lang_String_Ljava_lang_String_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.selfhelpmenu']/class[@name='SelfHelpMenuCache']/method[@name='addItem' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
		[Register ("addItem", "(Ljava/lang/String;Ljava/lang/String;J)Lcom/ixvonex/mobileim/lib/model/selfhelpmenu/SelfHelpMenu;", "GetAddItem_Ljava_lang_String_Ljava_lang_String_JHandler")]
		public virtual unsafe global::Com.Ixvonex.Mobileim.Lib.Model.Selfhelpmenu.SelfHelpMenu AddItem (string p0, string p1, long p2)
		{
			if (id_addItem_Ljava_lang_String_Ljava_lang_String_J == IntPtr.Zero)
				id_addItem_Ljava_lang_String_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "addItem", "(Ljava/lang/String;Ljava/lang/String;J)Lcom/ixvonex/mobileim/lib/model/selfhelpmenu/SelfHelpMenu;");
			// Both strings get their own local references, and the finally block releases both of
			// them.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Slot 2 holds the 64-bit value directly; for example a p2 of 42 is passed to Java
				// as the jlong 42.
				__args [2] = new JValue (p2);
				global::Com.Ixvonex.Mobileim.Lib.Model.Selfhelpmenu.SelfHelpMenu __ret;
				// Same dispatch rule as the other AddItem: a virtual call for the exact type, a
				// nonvirtual call on ThresholdClass for subclasses, where the method ID is looked
				// up on every call rather than cached.
				if (GetType () == ThresholdType)
					__ret =  global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Selfhelpmenu.SelfHelpMenu> (JNIEnv.CallObjectMethod  (Handle, id_addItem_Ljava_lang_String_Ljava_lang_String_J, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret =  global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Selfhelpmenu.SelfHelpMenu> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addItem", "(Ljava/lang/String;Ljava/lang/String;J)Lcom/ixvonex/mobileim/lib/model/selfhelpmenu/SelfHelpMenu;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Both references are released here whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached callback delegate for getItem(String).
		/// </summary>
		static Delegate cb_getItem_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetItem_Ljava_lang_String_Handler ()
		{
			if (cb_getItem_Ljava_lang_String_ == null)
				cb_getItem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetItem_Ljava_lang_String_);
			return cb_getItem_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java for getItem: it converts the key, calls the virtual GetItem and
		/// returns the result as a local reference.
		/// </summary>
		static IntPtr n_GetItem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Presenter.Selfhelpmenu.SelfHelpMenuCache __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Selfhelpmenu.SelfHelpMenuCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Lib.Model.Selfhelpmenu.SelfHelpMenu __ret = __this.GetItem (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getItem(String), resolved once against class_ref.
		/// </summary>
		static IntPtr id_getItem_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.selfhelpmenu']/class[@name='SelfHelpMenuCache']/method[@name='getItem' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getItem", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/lib/model/selfhelpmenu/SelfHelpMenu;", "GetGetItem_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Ixvonex.Mobileim.Lib.Model.Selfhelpmenu.SelfHelpMenu GetItem (string p0)
		{
			if (id_getItem_Ljava_lang_String_ == IntPtr.Zero)
				id_getItem_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getItem", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/lib/model/selfhelpmenu/SelfHelpMenu;");
			// The key string becomes a local reference here and is released in the finally block
			// below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Ixvonex.Mobileim.Lib.Model.Selfhelpmenu.SelfHelpMenu __ret;
				// Chooses a virtual or a nonvirtual call by the same exact-type test that the
				// other methods use.
				if (GetType () == ThresholdType)
					__ret =  global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Selfhelpmenu.SelfHelpMenu> (JNIEnv.CallObjectMethod  (Handle, id_getItem_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret =  global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Selfhelpmenu.SelfHelpMenu> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItem", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/lib/model/selfhelpmenu/SelfHelpMenu;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for initCache(Account, Context).
		/// </summary>
		static Delegate cb_initCache_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetInitCache_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Landroid_content_Context_Handler ()
		{
			if (cb_initCache_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Landroid_content_Context_ == null)
				cb_initCache_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_InitCache_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Landroid_content_Context_);
			return cb_initCache_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point from Java for initCache: it wraps the Account and Context without taking
		/// ownership and calls the virtual InitCache; nothing is returned because the Java method
		/// is void.
		/// </summary>
		static void n_InitCache_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Presenter.Selfhelpmenu.SelfHelpMenuCache __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Selfhelpmenu.SelfHelpMenuCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.InitCache (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for initCache, whose JNI signature ends in V for a void return.
		/// </summary>
		static IntPtr id_initCache_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.selfhelpmenu']/class[@name='SelfHelpMenuCache']/method[@name='initCache' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.lib.presenter.account.Account'] and parameter[2][@type='android.content.Context']]"
		[Register ("initCache", "(Lcom/ixvonex/mobileim/lib/presenter/account/Account;Landroid/content/Context;)V", "GetInitCache_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Landroid_content_Context_Handler")]
		public virtual unsafe void InitCache (global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account p0, global::Android.Content.Context p1)
		{
			if (id_initCache_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Landroid_content_Context_ == IntPtr.Zero)
				id_initCache_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "initCache", "(Lcom/ixvonex/mobileim/lib/presenter/account/Account;Landroid/content/Context;)V");
			// Both arguments are Java objects passed as their existing handles, so no local
			// references are made and this method needs no try/finally.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// For the exact type the cached ID is used; a subclass goes through
			// CallNonvirtualVoidMethod on ThresholdClass so the Java implementation runs instead
			// of the override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_initCache_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Landroid_content_Context_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initCache", "(Lcom/ixvonex/mobileim/lib/presenter/account/Account;Landroid/content/Context;)V"), __args);
		}

		/// <summary>
		/// Cached callback delegate for removeItem(String).
		/// </summary>
		static Delegate cb_removeItem_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveItem_Ljava_lang_String_Handler ()
		{
			if (cb_removeItem_Ljava_lang_String_ == null)
				cb_removeItem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveItem_Ljava_lang_String_);
			return cb_removeItem_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java for removeItem: it converts the key, calls the virtual RemoveItem
		/// and returns whatever SelfHelpMenu that call gives back.
		/// </summary>
		static IntPtr n_RemoveItem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Presenter.Selfhelpmenu.SelfHelpMenuCache __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Selfhelpmenu.SelfHelpMenuCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Lib.Model.Selfhelpmenu.SelfHelpMenu __ret = __this.RemoveItem (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for removeItem(String), resolved once against class_ref.
		/// </summary>
		static IntPtr id_removeItem_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.selfhelpmenu']/class[@name='SelfHelpMenuCache']/method[@name='removeItem' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeItem", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/lib/model/selfhelpmenu/SelfHelpMenu;", "GetRemoveItem_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Ixvonex.Mobileim.Lib.Model.Selfhelpmenu.SelfHelpMenu RemoveItem (string p0)
		{
			if (id_removeItem_Ljava_lang_String_ == IntPtr.Zero)
				id_removeItem_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeItem", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/lib/model/selfhelpmenu/SelfHelpMenu;");
			// The key becomes a Java local reference, released in the finally block once the call
			// is done.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Ixvonex.Mobileim.Lib.Model.Selfhelpmenu.SelfHelpMenu __ret;
				// Same dispatch rule as GetItem: a virtual call for the exact type, a nonvirtual
				// call with a freshly looked-up ID for subclasses.
				if (GetType () == ThresholdType)
					__ret =  global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Selfhelpmenu.SelfHelpMenu> (JNIEnv.CallObjectMethod  (Handle, id_removeItem_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret =  global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Selfhelpmenu.SelfHelpMenu> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeItem", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/lib/model/selfhelpmenu/SelfHelpMenu;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Binds to the Java nested class, whose JNI name joins outer and inner with a $ sign.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/gingko/presenter/selfhelpmenu/SelfHelpMenuCache$SelfMenuCacheHolder", DoNotGenerateAcw=true)]
		public sealed class SelfMenuCacheHolder : global::Java.Lang.Object {
			/// <summary>
			/// This nested type keeps its own class handle, separate from the outer class's
			/// java_class_handle.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					// Resolved and cached on first use in the same way as the outer class_ref, but
					// for the $SelfMenuCacheHolder class.
					return JNIEnv.FindClass ("com/ixvonex/mobileim/gingko/presenter/selfhelpmenu/SelfHelpMenuCache$SelfMenuCacheHolder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SelfMenuCacheHolder); }
			}

			/// <summary>
			/// Internal, so only this assembly can wrap an existing Java reference in this type.
			/// </summary>
			internal SelfMenuCacheHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Constructor method ID for the no-argument &lt;init&gt;, used only when the exact
			/// type is being built.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.selfhelpmenu']/class[@name='SelfHelpMenuCache.SelfMenuCacheHolder']/constructor[@name='SelfHelpMenuCache.SelfMenuCacheHolder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe SelfMenuCacheHolder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle here means a Java object is already attached, so the
				// constructor returns rather than creating a second one.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// For a managed subclass the Java object is created from the subclass's own
					// type rather than from class_ref, so the Java side matches the subclass.
					if (GetType () != typeof (SelfMenuCacheHolder)) {
						// SetHandle runs between StartCreateInstance and FinishCreateInstance, so
						// the managed peer holds its handle before the Java constructor is run on
						// it.
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V", (JValue[]) null),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// For the exact type the no-argument constructor ID is looked up once and
					// cached in id_ctor.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// Creates the Java object through class_ref and id_ctor and takes ownership of
					// the returned local reference.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

		}
	}
}
