/*
 * Exposes a Java contacts-cache object to C# through JNI, so every member forwards to the Java
 * class rather than holding data in managed code. Outbound calls resolve the class handle through
 * class_ref, look up a field or method ID once and cache it in a static field, then invoke it.
 * Instance methods choose between a virtual and a non-virtual JNI call using ThresholdType, which
 * lets managed subclasses override them safely. The n_ methods run the other way: Java calls them
 * through the delegates returned by the handlers named in each Register attribute, and they
 * forward into the possibly overridden managed member.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Database;

namespace Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.Cache
{
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/gingko/presenter/contact/cache/ContactsCache", DoNotGenerateAcw=true)]
	public class ContactsCache : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached JNI field ID for the static Java field; it stays zero until MInstance is first
		/// read or written, and both accessors fill it.
		/// </summary>
		static IntPtr mInstance_jfieldId;

		[Register ("mInstance")]
		public static Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.Cache.ContactsCache MInstance {
			get {
				// The type signature must match the Java field's declared type exactly, or the
				// lookup fails.
				if (mInstance_jfieldId == IntPtr.Zero)
					mInstance_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mInstance", "Lcom/ixvonex/mobileim/gingko/presenter/contact/cache/ContactsCache;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, mInstance_jfieldId);
				// TransferLocalRef hands the local reference to the wrapper, so it is released
				// here and the caller does not delete it.
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.Cache.ContactsCache> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mInstance_jfieldId == IntPtr.Zero)
					mInstance_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mInstance", "Lcom/ixvonex/mobileim/gingko/presenter/contact/cache/ContactsCache;");
				// The local reference exists only for the duration of the set; the Java field
				// keeps its own reference once it is assigned.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, mInstance_jfieldId, native_value);
				} finally {
					// Deleting in finally frees the local reference even if SetStaticField throws,
					// so repeated sets do not fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the resolved Java class handle; FindClass fills it through the ref argument on
		/// first use, and later calls reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/gingko/presenter/contact/cache/ContactsCache", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class whose own implementation is called when a managed subclass invokes a base
		/// member.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each virtual member to tell an exact ContactsCache from a
		/// managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ContactsCache); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes ownership of
		/// javaReference. With no public constructor, instances come from GetInstance, MInstance or
		/// Java callbacks.
		/// </summary>
		protected ContactsCache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate cache, so the native callback wrapper is built once and then reused.
		/// </summary>
		static Delegate cb_getMsgReceiveFlagCache;
#pragma warning disable 0169
		static Delegate GetGetMsgReceiveFlagCacheHandler ()
		{
			if (cb_getMsgReceiveFlagCache == null)
				cb_getMsgReceiveFlagCache = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMsgReceiveFlagCache);
			return cb_getMsgReceiveFlagCache;
		}

		/// <summary>
		/// Java reaches this when getMsgReceiveFlagCache runs on an object backed by a managed
		/// subclass. DoNotTransfer is used because the caller still owns native__this, and the
		/// managed dictionary is turned into a java.util.Map local handle for Java to receive.
		/// </summary>
		static IntPtr n_GetMsgReceiveFlagCache (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.Cache.ContactsCache __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.Cache.ContactsCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<string, Java.Lang.Integer>.ToLocalJniHandle (__this.MsgReceiveFlagCache);
		}
#pragma warning restore 0169

		static IntPtr id_getMsgReceiveFlagCache;
		public virtual System.Collections.Generic.IDictionary<string, Java.Lang.Integer> MsgReceiveFlagCache
		{
			[global::Android.Runtime.Register ("getMsgReceiveFlagCache", "()Ljava/util/Map;", "GetGetMsgReceiveFlagCacheHandler")]
			get {
				if (id_getMsgReceiveFlagCache == IntPtr.Zero)
					id_getMsgReceiveFlagCache = JNIEnv.GetMethodID (class_ref, "getMsgReceiveFlagCache", "()Ljava/util/Map;");
				// For an exact ContactsCache a normal virtual call is made; for a subclass the
				// non-virtual call runs the Java implementation of this class. For example, a
				// subclass whose override calls base.MsgReceiveFlagCache has a GetType() that
				// differs from ContactsCache, so the second branch runs and the call does not
				// re-enter the override endlessly.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaDictionary<string, Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getMsgReceiveFlagCache), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaDictionary<string, Java.Lang.Integer>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMsgReceiveFlagCache", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getUserId;
		/// <summary>
		/// Static, so it needs no instance and has no virtual dispatch check. The Java string is
		/// copied into a managed string, and its local reference is released by TransferLocalRef.
		/// </summary>
		public static string UserId
		{
			[Register ("getUserId", "()Ljava/lang/String;", "GetGetUserIdHandler")]
			get {
				if (id_getUserId == IntPtr.Zero)
					id_getUserId = JNIEnv.GetStaticMethodID (class_ref, "getUserId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getUserId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Cached callback delegate for clear, built on first request by GetClearHandler.
		/// </summary>
		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Entry point for Java's clear on a managed-subclass instance; it resolves the existing
		/// wrapper without taking ownership and calls the managed Clear.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.Cache.ContactsCache __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.Cache.ContactsCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		static IntPtr id_clear;
		/// <summary>
		/// Forwards to Java clear(). Clear and ClearCache reach two separate Java methods, so one
		/// cannot stand in for the other.
		/// </summary>
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			// Same dispatch rule as MsgReceiveFlagCache. The subclass branch looks up the method
			// ID on every call instead of using the cached id_clear.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clear);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clear", "()V"));
		}

		static Delegate cb_clearCache;
#pragma warning disable 0169
		static Delegate GetClearCacheHandler ()
		{
			if (cb_clearCache == null)
				cb_clearCache = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCache);
			return cb_clearCache;
		}

		/// <summary>
		/// Entry point for Java's clearCache on a managed-subclass instance; it forwards to the
		/// managed ClearCache.
		/// </summary>
		static void n_ClearCache (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.Cache.ContactsCache __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.Cache.ContactsCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearCache ();
		}
#pragma warning restore 0169

		static IntPtr id_clearCache;
		[Register ("clearCache", "()V", "GetClearCacheHandler")]
		public virtual unsafe void ClearCache ()
		{
			if (id_clearCache == IntPtr.Zero)
				id_clearCache = JNIEnv.GetMethodID (class_ref, "clearCache", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clearCache);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearCache", "()V"));
		}

		static IntPtr id_getInstance_Ljava_lang_String_;
		/// <summary>
		/// The empty handler string means this static method is never called back into managed code
		/// and cannot be overridden.
		/// </summary>
		[Register ("getInstance", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/gingko/presenter/contact/cache/ContactsCache;", "")]
		public static unsafe Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.Cache.ContactsCache GetInstance (string p0)
		{
			if (id_getInstance_Ljava_lang_String_ == IntPtr.Zero)
				id_getInstance_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/gingko/presenter/contact/cache/ContactsCache;");
			// p0 becomes a new Java string local reference, which must be freed after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One JValue on the stack carries the single argument; it is valid only while this
				// method runs.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.Cache.ContactsCache __ret = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.Cache.ContactsCache> (JNIEnv.CallStaticObjectMethod(class_ref, id_getInstance_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs whether the call returns or throws, so the string's local reference is not
				// leaked.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_initGroups_Landroid_content_Context_Lcom_ixvonex_mobileim_channel_EgoAccount_;
#pragma warning disable 0169
		static Delegate GetInitGroups_Landroid_content_Context_Lcom_ixvonex_mobileim_channel_EgoAccount_Handler ()
		{
			if (cb_initGroups_Landroid_content_Context_Lcom_ixvonex_mobileim_channel_EgoAccount_ == null)
				cb_initGroups_Landroid_content_Context_Lcom_ixvonex_mobileim_channel_EgoAccount_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_InitGroups_Landroid_content_Context_Lcom_ixvonex_mobileim_channel_EgoAccount_);
			return cb_initGroups_Landroid_content_Context_Lcom_ixvonex_mobileim_channel_EgoAccount_;
		}

		/// <summary>
		/// Managed side of initGroups. Both arguments are wrapped with DoNotTransfer because Java
		/// keeps ownership, and the boolean from the managed override goes back to Java unchanged.
		/// </summary>
		static bool n_InitGroups_Landroid_content_Context_Lcom_ixvonex_mobileim_channel_EgoAccount_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.Cache.ContactsCache __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.Cache.ContactsCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Ixvonex.Mobileim.Channel.EgoAccount p1 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InitGroups (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_initGroups_Landroid_content_Context_Lcom_ixvonex_mobileim_channel_EgoAccount_;
		[Register ("initGroups", "(Landroid/content/Context;Lcom/ixvonex/mobileim/channel/EgoAccount;)Z", "GetInitGroups_Landroid_content_Context_Lcom_ixvonex_mobileim_channel_EgoAccount_Handler")]
		public virtual unsafe bool InitGroups (global::Android.Content.Context p0, Com.Ixvonex.Mobileim.Channel.EgoAccount p1)
		{
			if (id_initGroups_Landroid_content_Context_Lcom_ixvonex_mobileim_channel_EgoAccount_ == IntPtr.Zero)
				id_initGroups_Landroid_content_Context_Lcom_ixvonex_mobileim_channel_EgoAccount_ = JNIEnv.GetMethodID (class_ref, "initGroups", "(Landroid/content/Context;Lcom/ixvonex/mobileim/channel/EgoAccount;)Z");
			// Arguments must appear in the order of the JNI signature, Context first and then
			// EgoAccount, or Java receives mismatched types.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret;
			// The boolean comes straight from Java; this wrapper adds no meaning to true or false.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_initGroups_Landroid_content_Context_Lcom_ixvonex_mobileim_channel_EgoAccount_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initGroups", "(Landroid/content/Context;Lcom/ixvonex/mobileim/channel/EgoAccount;)Z"), __args);
			return __ret;
		}

		static Delegate cb_initUserInfoMap_Landroid_content_Context_Lcom_ixvonex_mobileim_channel_EgoAccount_;
#pragma warning disable 0169
		static Delegate GetInitUserInfoMap_Landroid_content_Context_Lcom_ixvonex_mobileim_channel_EgoAccount_Handler ()
		{
			if (cb_initUserInfoMap_Landroid_content_Context_Lcom_ixvonex_mobileim_channel_EgoAccount_ == null)
				cb_initUserInfoMap_Landroid_content_Context_Lcom_ixvonex_mobileim_channel_EgoAccount_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_InitUserInfoMap_Landroid_content_Context_Lcom_ixvonex_mobileim_channel_EgoAccount_);
			return cb_initUserInfoMap_Landroid_content_Context_Lcom_ixvonex_mobileim_channel_EgoAccount_;
		}

		/// <summary>
		/// Managed side of initUserInfoMap; it converts the arguments without taking ownership and
		/// returns the override's result to Java.
		/// </summary>
		static bool n_InitUserInfoMap_Landroid_content_Context_Lcom_ixvonex_mobileim_channel_EgoAccount_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.Cache.ContactsCache __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.Cache.ContactsCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Ixvonex.Mobileim.Channel.EgoAccount p1 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InitUserInfoMap (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_initUserInfoMap_Landroid_content_Context_Lcom_ixvonex_mobileim_channel_EgoAccount_;
		[Register ("initUserInfoMap", "(Landroid/content/Context;Lcom/ixvonex/mobileim/channel/EgoAccount;)Z", "GetInitUserInfoMap_Landroid_content_Context_Lcom_ixvonex_mobileim_channel_EgoAccount_Handler")]
		public virtual unsafe bool InitUserInfoMap (global::Android.Content.Context p0, Com.Ixvonex.Mobileim.Channel.EgoAccount p1)
		{
			if (id_initUserInfoMap_Landroid_content_Context_Lcom_ixvonex_mobileim_channel_EgoAccount_ == IntPtr.Zero)
				id_initUserInfoMap_Landroid_content_Context_Lcom_ixvonex_mobileim_channel_EgoAccount_ = JNIEnv.GetMethodID (class_ref, "initUserInfoMap", "(Landroid/content/Context;Lcom/ixvonex/mobileim/channel/EgoAccount;)Z");
			// Same two-argument layout as InitGroups; the order is fixed by the signature
			// "(Landroid/content/Context;Lcom/ixvonex/mobileim/channel/EgoAccount;)Z".
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret;
			// The subclass branch calls the Java implementation directly, so a managed override
			// that calls base does not recurse.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_initUserInfoMap_Landroid_content_Context_Lcom_ixvonex_mobileim_channel_EgoAccount_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initUserInfoMap", "(Landroid/content/Context;Lcom/ixvonex/mobileim/channel/EgoAccount;)Z"), __args);
			return __ret;
		}

		static Delegate cb_resetLastUpdateProfileTime;
#pragma warning disable 0169
		static Delegate GetResetLastUpdateProfileTimeHandler ()
		{
			if (cb_resetLastUpdateProfileTime == null)
				cb_resetLastUpdateProfileTime = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetLastUpdateProfileTime);
			return cb_resetLastUpdateProfileTime;
		}

		/// <summary>
		/// Called by Java for managed-subclass instances; it forwards to the managed
		/// ResetLastUpdateProfileTime.
		/// </summary>
		static void n_ResetLastUpdateProfileTime (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.Cache.ContactsCache __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.Cache.ContactsCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetLastUpdateProfileTime ();
		}
#pragma warning restore 0169

		static IntPtr id_resetLastUpdateProfileTime;
		[Register ("resetLastUpdateProfileTime", "()V", "GetResetLastUpdateProfileTimeHandler")]
		public virtual unsafe void ResetLastUpdateProfileTime ()
		{
			if (id_resetLastUpdateProfileTime == IntPtr.Zero)
				id_resetLastUpdateProfileTime = JNIEnv.GetMethodID (class_ref, "resetLastUpdateProfileTime", "()V");
			// Takes no arguments and returns nothing, so no argument array or reference cleanup is
			// needed.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_resetLastUpdateProfileTime);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetLastUpdateProfileTime", "()V"));
		}

		static Delegate cb_size;
#pragma warning disable 0169
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Size);
			return cb_size;
		}

		/// <summary>
		/// Returns the managed override's int to Java without conversion.
		/// </summary>
		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.Cache.ContactsCache __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.Cache.ContactsCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Size ();
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_size;
		[Register ("size", "()I", "GetSizeHandler")]
		public virtual unsafe int Size ()
		{
			if (id_size == IntPtr.Zero)
				id_size = JNIEnv.GetMethodID (class_ref, "size", "()I");
			// The Java int is passed through as-is; any range or meaning of the count is decided
			// on the Java side.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_size);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "size", "()I"));
		}

	}
}
