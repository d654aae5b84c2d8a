/*
 * Wraps a Java profile cache class so managed code can call it through JNI, and so Java can call
 * back into managed subclasses that override its members. Each instance member follows one
 * pattern. It looks up a JNI method or field ID on first use and keeps it. It turns the arguments
 * into local Java references. It calls virtually when the object is exactly this type and
 * nonvirtually when it is a managed subclass. Then it frees the local references. Calls from Java
 * into managed overrides arrive through the static n_ methods, whose delegates the matching
 * Get...Handler methods build lazily. GetsInstance is the static way to obtain an instance, and
 * UpdateCacheProfile returns the nested CachedProfile wrapper.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
namespace Com.Ixvonex.Mobileim.Gingko.Presenter.Contact {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.contact']/class[@name='IMProfileCacheUtil']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/gingko/presenter/contact/IMProfileCacheUtil", DoNotGenerateAcw=true)]
	public partial class IMProfileCacheUtil : global::Java.Lang.Object {

		/// <summary>
		/// JNI field ID for a Java static long. It stays zero until the first
		/// ProfileEmptyReupdateGap read fills it, and is reused after that.
		/// </summary>
		static IntPtr PROFILE_EMPTY_REUPDATE_GAP_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.contact']/class[@name='IMProfileCacheUtil']/field[@name='PROFILE_EMPTY_REUPDATE_GAP']"
		[Register ("PROFILE_EMPTY_REUPDATE_GAP")]
		public static unsafe long ProfileEmptyReupdateGap {
			get {
				// Only the field ID is kept; the value is read from the Java static on every get,
				// so a change made on the Java side shows up on the next read. "J" is the JNI type
				// signature for a long.
				if (PROFILE_EMPTY_REUPDATE_GAP_jfieldId == IntPtr.Zero)
					PROFILE_EMPTY_REUPDATE_GAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROFILE_EMPTY_REUPDATE_GAP", "J");
				return JNIEnv.GetStaticLongField (class_ref, PROFILE_EMPTY_REUPDATE_GAP_jfieldId);
			}
		}

		/// <summary>
		/// Same lazy-ID pattern for a separate Java static long. Here the two gap values are
		/// distinct fields, and neither is computed from the other.
		/// </summary>
		static IntPtr PROFILE_EMPTY_REUPDATE_GAP_MS_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.contact']/class[@name='IMProfileCacheUtil']/field[@name='PROFILE_EMPTY_REUPDATE_GAP_MS']"
		[Register ("PROFILE_EMPTY_REUPDATE_GAP_MS")]
		public static unsafe long ProfileEmptyReupdateGapMs {
			get {
				if (PROFILE_EMPTY_REUPDATE_GAP_MS_jfieldId == IntPtr.Zero)
					PROFILE_EMPTY_REUPDATE_GAP_MS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROFILE_EMPTY_REUPDATE_GAP_MS", "J");
				return JNIEnv.GetStaticLongField (class_ref, PROFILE_EMPTY_REUPDATE_GAP_MS_jfieldId);
			}
		}

		/// <summary>
		/// Third static long read the same way: the ID is fetched once, and the value is fetched on
		/// each access.
		/// </summary>
		static IntPtr PROFILE_REUPDATE_GAP_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.contact']/class[@name='IMProfileCacheUtil']/field[@name='PROFILE_REUPDATE_GAP']"
		[Register ("PROFILE_REUPDATE_GAP")]
		public static unsafe long ProfileReupdateGap {
			get {
				if (PROFILE_REUPDATE_GAP_jfieldId == IntPtr.Zero)
					PROFILE_REUPDATE_GAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROFILE_REUPDATE_GAP", "J");
				return JNIEnv.GetStaticLongField (class_ref, PROFILE_REUPDATE_GAP_jfieldId);
			}
		}

		/// <summary>
		/// Fourth static long. Like the others it has no setter, so managed code can only read it.
		/// </summary>
		static IntPtr PROFILE_REUPDATE_GAP_MS_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.contact']/class[@name='IMProfileCacheUtil']/field[@name='PROFILE_REUPDATE_GAP_MS']"
		[Register ("PROFILE_REUPDATE_GAP_MS")]
		public static unsafe long ProfileReupdateGapMs {
			get {
				if (PROFILE_REUPDATE_GAP_MS_jfieldId == IntPtr.Zero)
					PROFILE_REUPDATE_GAP_MS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROFILE_REUPDATE_GAP_MS", "J");
				return JNIEnv.GetStaticLongField (class_ref, PROFILE_REUPDATE_GAP_MS_jfieldId);
			}
		}

		/// <summary>
		/// Holds the Java class reference once FindClass has resolved it. Every class_ref read
		/// passes this field by ref, so the lookup result is kept for later calls.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method and field ID lookup in this class goes through this property, so it has to
		/// resolve before any member can reach Java.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/gingko/presenter/contact/IMProfileCacheUtil", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together decide dispatch. Members compare GetType()
		/// with ThresholdType, and for a managed subclass they call the Java method on
		/// ThresholdClass nonvirtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IMProfileCacheUtil); }
		}

		/// <summary>
		/// Used when a wrapper is made for an existing Java object, as GetObject does in the
		/// callbacks and in GetsInstance. The transfer argument says whether this wrapper takes
		/// over the passed reference or leaves it with the caller.
		/// </summary>
		protected IMProfileCacheUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Kept in a static field, so the delegate is built at most once and stays reachable for as
		/// long as Java may call through it.
		/// </summary>
		static Delegate cb_getDefaultProfileCallback;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of DefaultProfileCallback. The runtime asks it for the
		/// delegate that Java's getDefaultProfileCallback is bound to when a managed subclass
		/// overrides the property.
		/// </summary>
		static Delegate GetGetDefaultProfileCallbackHandler ()
		{
			if (cb_getDefaultProfileCallback == null)
				cb_getDefaultProfileCallback = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultProfileCallback);
			return cb_getDefaultProfileCallback;
		}

		/// <summary>
		/// Runs when Java calls getDefaultProfileCallback on an object backed by a managed type. It
		/// finds the managed peer for native__this without taking ownership of that reference,
		/// reads the possibly overridden property, and returns it as a new local reference for
		/// Java.
		/// </summary>
		static IntPtr n_GetDefaultProfileCallback (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IMProfileCacheUtil __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IMProfileCacheUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DefaultProfileCallback);
		}
#pragma warning restore 0169

		static IntPtr id_getDefaultProfileCallback;
		public virtual unsafe global::Com.Ixvonex.Mobileim.Contact.IYWContactProfileCallback DefaultProfileCallback {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.contact']/class[@name='IMProfileCacheUtil']/method[@name='getDefaultProfileCallback' and count(parameter)=0]"
			[Register ("getDefaultProfileCallback", "()Lcom/ixvonex/mobileim/contact/IYWContactProfileCallback;", "GetGetDefaultProfileCallbackHandler")]
			get {
				// The method ID is looked up once and stored. The subclass branch below fetches
				// its ID again on every call instead of using this stored one.
				if (id_getDefaultProfileCallback == IntPtr.Zero)
					id_getDefaultProfileCallback = JNIEnv.GetMethodID (class_ref, "getDefaultProfileCallback", "()Lcom/ixvonex/mobileim/contact/IYWContactProfileCallback;");
				// Example: on a plain IMProfileCacheUtil, GetType() equals ThresholdType and the
				// virtual call lets Java pick the implementation. On a managed subclass whose
				// override calls base, the nonvirtual call runs this class's Java code, so control
				// does not bounce back through n_GetDefaultProfileCallback into the override
				// again.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Contact.IYWContactProfileCallback> (JNIEnv.CallObjectMethod  (Handle, id_getDefaultProfileCallback), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Contact.IYWContactProfileCallback> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getDefaultProfileCallback", "()Lcom/ixvonex/mobileim/contact/IYWContactProfileCallback;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_clearAllCache;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by ClearAllCache's Register attribute; it creates the delegate on first
		/// request and returns the same one afterwards.
		/// </summary>
		static Delegate GetClearAllCacheHandler ()
		{
			if (cb_clearAllCache == null)
				cb_clearAllCache = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearAllCache);
			return cb_clearAllCache;
		}

		/// <summary>
		/// Java-side entry into a managed override of ClearAllCache. There is no argument to
		/// convert beyond the receiver, and no result to return.
		/// </summary>
		static void n_ClearAllCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IMProfileCacheUtil __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IMProfileCacheUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearAllCache ();
		}
#pragma warning restore 0169

		static IntPtr id_clearAllCache;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.contact']/class[@name='IMProfileCacheUtil']/method[@name='clearAllCache' and count(parameter)=0]"
		[Register ("clearAllCache", "()V", "GetClearAllCacheHandler")]
		public virtual unsafe void ClearAllCache ()
		{
			if (id_clearAllCache == IntPtr.Zero)
				id_clearAllCache = JNIEnv.GetMethodID (class_ref, "clearAllCache", "()V");
			// Uses the same virtual versus nonvirtual split as DefaultProfileCallback. There are
			// no arguments, so there are no local references to free.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clearAllCache);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "clearAllCache", "()V"));
		}

		static Delegate cb_clearCache_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetClearCache_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_clearCache_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_clearCache_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ClearCache_Ljava_lang_String_Ljava_lang_String_);
			return cb_clearCache_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both incoming Java strings stay owned by the Java caller (DoNotTransfer). The override
		/// receives them converted to managed strings, in the same order.
		/// </summary>
		static void n_ClearCache_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IMProfileCacheUtil __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IMProfileCacheUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ClearCache (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_clearCache_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.contact']/class[@name='IMProfileCacheUtil']/method[@name='clearCache' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("clearCache", "(Ljava/lang/String;Ljava/lang/String;)V", "GetClearCache_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void ClearCache (string p0, string p1)
		{
			if (id_clearCache_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_clearCache_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "clearCache", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Each argument becomes a new JNI local reference. These must be released, and the
			// finally block does that even when the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Slot order follows the Java signature: slot 0 is p0 and slot 1 is p1. The stack
				// buffer only has to last through the call below, which returns before the method
				// exits.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Example: for a managed subclass, the else branch invokes clearCache as declared
				// on this Java class, so a managed override that calls base does not loop back
				// into itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearCache_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "clearCache", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Freeing both references here stops them from piling up in the JNI local
				// reference table when this method is called many times before control returns to
				// Java.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_getContactsWithProfile_Ljava_util_List_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by GetContactsWithProfile's Register attribute, built lazily like the
		/// others.
		/// </summary>
		static Delegate GetGetContactsWithProfile_Ljava_util_List_Ljava_lang_String_Handler ()
		{
			if (cb_getContactsWithProfile_Ljava_util_List_Ljava_lang_String_ == null)
				cb_getContactsWithProfile_Ljava_util_List_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetContactsWithProfile_Ljava_util_List_Ljava_lang_String_);
			return cb_getContactsWithProfile_Ljava_util_List_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the incoming Java list as a managed IList without taking ownership, converts the
		/// string, runs the override, and returns its list as a fresh local Java reference for Java
		/// to use.
		/// </summary>
		static IntPtr n_GetContactsWithProfile_Ljava_util_List_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IMProfileCacheUtil __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IMProfileCacheUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Contact.IYWContact> __ret = __this.GetContactsWithProfile (p0, p1);
			return global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Contact.IYWContact>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_getContactsWithProfile_Ljava_util_List_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.contact']/class[@name='IMProfileCacheUtil']/method[@name='getContactsWithProfile' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='java.lang.String']]"
		[Register ("getContactsWithProfile", "(Ljava/util/List;Ljava/lang/String;)Ljava/util/List;", "GetGetContactsWithProfile_Ljava_util_List_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Contact.IYWContact> GetContactsWithProfile (global::System.Collections.Generic.IList<string> p0, string p1)
		{
			// The ID is cached on first use. The signature has a Java List as its first parameter
			// and as its return type, with a String second.
			if (id_getContactsWithProfile_Ljava_util_List_Ljava_lang_String_ == IntPtr.Zero)
				id_getContactsWithProfile_Ljava_util_List_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getContactsWithProfile", "(Ljava/util/List;Ljava/lang/String;)Ljava/util/List;");
			// The managed list is turned into a Java list local reference before the call.
			// Deleting that local reference in finally does not affect the caller's IList.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Contact.IYWContact> __ret;
				// The returned Java list is wrapped with TransferLocalRef, so the wrapper owns
				// that reference. It is built before finally runs, so freeing the argument handles
				// leaves the result usable.
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Contact.IYWContact>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getContactsWithProfile_Ljava_util_List_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Contact.IYWContact>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getContactsWithProfile", "(Ljava/util/List;Ljava/lang/String;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_getCrossContactsWithProfile_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for GetCrossContactsWithProfile's callback delegate, created once and then
		/// reused.
		/// </summary>
		static Delegate GetGetCrossContactsWithProfile_Ljava_util_List_Handler ()
		{
			if (cb_getCrossContactsWithProfile_Ljava_util_List_ == null)
				cb_getCrossContactsWithProfile_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCrossContactsWithProfile_Ljava_util_List_);
			return cb_getCrossContactsWithProfile_Ljava_util_List_;
		}

		/// <summary>
		/// Java entry into an overridden GetCrossContactsWithProfile. One contact list comes in and
		/// one goes back, both as Java list handles.
		/// </summary>
		static IntPtr n_GetCrossContactsWithProfile_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IMProfileCacheUtil __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IMProfileCacheUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Contact.IYWContact> p0 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Contact.IYWContact>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Contact.IYWContact> __ret = __this.GetCrossContactsWithProfile (p0);
			return global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Contact.IYWContact>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_getCrossContactsWithProfile_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.contact']/class[@name='IMProfileCacheUtil']/method[@name='getCrossContactsWithProfile' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.ixvonex.mobileim.contact.IYWContact&gt;']]"
		[Register ("getCrossContactsWithProfile", "(Ljava/util/List;)Ljava/util/List;", "GetGetCrossContactsWithProfile_Ljava_util_List_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Contact.IYWContact> GetCrossContactsWithProfile (global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Contact.IYWContact> p0)
		{
			// One list parameter and a list result; the ID is fetched on first use.
			if (id_getCrossContactsWithProfile_Ljava_util_List_ == IntPtr.Zero)
				id_getCrossContactsWithProfile_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "getCrossContactsWithProfile", "(Ljava/util/List;)Ljava/util/List;");
			// With a single argument, there is a one-slot buffer and one local reference to
			// release.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Contact.IYWContact>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Contact.IYWContact> __ret;
				// The result is taken over with TransferLocalRef, as in GetContactsWithProfile,
				// and the subclass path again goes nonvirtual.
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Contact.IYWContact>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getCrossContactsWithProfile_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Contact.IYWContact>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getCrossContactsWithProfile", "(Ljava/util/List;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Static method ID. A static Java method cannot be overridden from a managed subclass, so
		/// the Register attribute names no handler, and the call below has no virtual or nonvirtual
		/// split.
		/// </summary>
		static IntPtr id_getsInstance;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.contact']/class[@name='IMProfileCacheUtil']/method[@name='getsInstance' and count(parameter)=0]"
		[Register ("getsInstance", "()Lcom/ixvonex/mobileim/gingko/presenter/contact/IMProfileCacheUtil;", "")]
		public static unsafe global::Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IMProfileCacheUtil GetsInstance ()
		{
			if (id_getsInstance == IntPtr.Zero)
				id_getsInstance = JNIEnv.GetStaticMethodID (class_ref, "getsInstance", "()Lcom/ixvonex/mobileim/gingko/presenter/contact/IMProfileCacheUtil;");
			// Calls the Java static method on the class itself and wraps the object it returns,
			// taking over the returned local reference.
			Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IMProfileCacheUtil __ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IMProfileCacheUtil> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getsInstance), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_setProfileOld_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by SetProfileOld's Register attribute, returning the cached delegate.
		/// </summary>
		static Delegate GetSetProfileOld_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setProfileOld_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setProfileOld_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProfileOld_Ljava_lang_String_Ljava_lang_String_);
			return cb_setProfileOld_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry into a managed SetProfileOld override. Both strings are converted
		/// without taking their references, then passed on in order.
		/// </summary>
		static void n_SetProfileOld_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IMProfileCacheUtil __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IMProfileCacheUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetProfileOld (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_setProfileOld_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.contact']/class[@name='IMProfileCacheUtil']/method[@name='setProfileOld' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setProfileOld", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetProfileOld_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetProfileOld (string p0, string p1)
		{
			// Same shape as ClearCache: two strings, lazy ID, and two local references freed in
			// finally.
			if (id_setProfileOld_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setProfileOld_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setProfileOld", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Dispatch rule as elsewhere: virtual for this exact type, nonvirtual for managed
				// subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setProfileOld_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setProfileOld", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_updateCacheProfile_Lcom_ixvonex_mobileim_channel_cloud_contact_YWProfileInfo_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by UpdateCacheProfile's Register attribute; it builds the delegate the
		/// first time it is asked.
		/// </summary>
		static Delegate GetUpdateCacheProfile_Lcom_ixvonex_mobileim_channel_cloud_contact_YWProfileInfo_Ljava_lang_String_Handler ()
		{
			if (cb_updateCacheProfile_Lcom_ixvonex_mobileim_channel_cloud_contact_YWProfileInfo_Ljava_lang_String_ == null)
				cb_updateCacheProfile_Lcom_ixvonex_mobileim_channel_cloud_contact_YWProfileInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateCacheProfile_Lcom_ixvonex_mobileim_channel_cloud_contact_YWProfileInfo_Ljava_lang_String_);
			return cb_updateCacheProfile_Lcom_ixvonex_mobileim_channel_cloud_contact_YWProfileInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the incoming profile object as its managed type without taking ownership, runs the
		/// override, and hands back the returned CachedProfile as a new local reference.
		/// </summary>
		static IntPtr n_UpdateCacheProfile_Lcom_ixvonex_mobileim_channel_cloud_contact_YWProfileInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IMProfileCacheUtil __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IMProfileCacheUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Cloud.Contact.YWProfileInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Cloud.Contact.YWProfileInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IMProfileCacheUtil.CachedProfile __ret = __this.UpdateCacheProfile (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_updateCacheProfile_Lcom_ixvonex_mobileim_channel_cloud_contact_YWProfileInfo_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.contact']/class[@name='IMProfileCacheUtil']/method[@name='updateCacheProfile' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.channel.cloud.contact.YWProfileInfo'] and parameter[2][@type='java.lang.String']]"
		[Register ("updateCacheProfile", "(Lcom/ixvonex/mobileim/channel/cloud/contact/YWProfileInfo;Ljava/lang/String;)Lcom/ixvonex/mobileim/gingko/presenter/contact/IMProfileCacheUtil$CachedProfile;", "GetUpdateCacheProfile_Lcom_ixvonex_mobileim_channel_cloud_contact_YWProfileInfo_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IMProfileCacheUtil.CachedProfile UpdateCacheProfile (global::Com.Ixvonex.Mobileim.Channel.Cloud.Contact.YWProfileInfo p0, string p1)
		{
			// The cached ID's return type is the nested CachedProfile class, written with $ in its
			// JNI name.
			if (id_updateCacheProfile_Lcom_ixvonex_mobileim_channel_cloud_contact_YWProfileInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_updateCacheProfile_Lcom_ixvonex_mobileim_channel_cloud_contact_YWProfileInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateCacheProfile", "(Lcom/ixvonex/mobileim/channel/cloud/contact/YWProfileInfo;Ljava/lang/String;)Lcom/ixvonex/mobileim/gingko/presenter/contact/IMProfileCacheUtil$CachedProfile;");
			// Only the string needs a new local reference. p0 is already a Java object wrapper, so
			// JValue uses its existing handle, and the finally block frees just native_p1.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				global::Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IMProfileCacheUtil.CachedProfile __ret;
				// The result is wrapped as the nested CachedProfile type, which takes over the
				// returned local reference.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IMProfileCacheUtil.CachedProfile> (JNIEnv.CallObjectMethod  (Handle, id_updateCacheProfile_Lcom_ixvonex_mobileim_channel_cloud_contact_YWProfileInfo_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IMProfileCacheUtil.CachedProfile> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "updateCacheProfile", "(Lcom/ixvonex/mobileim/channel/cloud/contact/YWProfileInfo;Ljava/lang/String;)Lcom/ixvonex/mobileim/gingko/presenter/contact/IMProfileCacheUtil$CachedProfile;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
