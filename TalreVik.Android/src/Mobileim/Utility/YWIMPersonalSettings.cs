/*
 * Exposes a Java settings object to C# through JNI. The static Instance getter asks Java for an
 * object, five cache properties return its HashMaps as dictionaries, and the remaining methods
 * pass accounts, ids, strings, lists and an IWxCallback to Java methods of the same name. Every
 * instance member follows one path: look up and cache a jmethodID on class_ref, marshal the
 * arguments into a stack JValue array, and then call virtually when the object is exactly this
 * type, or nonvirtually on ThresholdClass when it is a managed subclass. The reverse path runs
 * through the n_ methods, which Java reaches through the handler names in each Register attribute
 * when a subclass overrides a member. Those methods wrap raw handles without taking ownership and
 * call the managed override. Arguments converted into new Java objects (dictionaries, lists,
 * strings) are local references freed in finally blocks, while objects already backed by Java pass
 * their existing handle.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Utility
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='YWIMPersonalSettings']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/utility/YWIMPersonalSettings", DoNotGenerateAcw=true)]
	public class YWIMPersonalSettings : global::Java.Lang.Object {
		/// <summary>
		/// Receives the JNI class reference that FindClass stores through its ref argument. It
		/// stays IntPtr.Zero until class_ref is first read, and later reads reuse the stored
		/// reference instead of searching for the class again.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Every method-ID lookup in this class resolves against this property, so the Java class
		/// must be loadable before any member is first used.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/utility/YWIMPersonalSettings", ref java_class_handle);
			}
		}

		/// <summary>
		/// Supplies the Java class used by every else branch below. When the managed object is a
		/// subclass, methods are resolved on this class and invoked nonvirtually, so the Java body
		/// declared here runs instead of Java dispatching back to a managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every instance member. Equality means the object is exactly
		/// this wrapper, so a normal virtual Java call is correct. A managed subclass yields a
		/// different Type and takes the nonvirtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (YWIMPersonalSettings); }
		}

		/// <summary>
		/// The only constructor wraps an existing Java object handle, and transfer tells the base
		/// whether the wrapper takes over a local reference or only borrows it. There is no public
		/// constructor, so C# code gets instances from Instance or from Java handing one back.
		/// </summary>
		protected YWIMPersonalSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the delegate that Java's native-method registration receives for
		/// getCommonSettingCache. It is null until GetGetCommonSettingCacheHandler first runs, and
		/// the static field keeps the delegate reachable afterwards so the garbage collector cannot
		/// reclaim it.
		/// </summary>
		static Delegate cb_getCommonSettingCache;
#pragma warning disable 0169
		static Delegate GetGetCommonSettingCacheHandler ()
		{
			if (cb_getCommonSettingCache == null)
				cb_getCommonSettingCache = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCommonSettingCache);
			return cb_getCommonSettingCache;
		}

		/// <summary>
		/// Runs when Java calls getCommonSettingCache on an object whose managed class overrides
		/// CommonSettingCache. It finds the managed wrapper for native__this without taking
		/// ownership of that borrowed reference, then reads the override.
		/// </summary>
		static IntPtr n_GetCommonSettingCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Utility.YWIMPersonalSettings __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.YWIMPersonalSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned dictionary is turned into a local Java HashMap reference that JNI
			// passes back to the Java caller. A plain managed dictionary is copied into a Java map
			// at this point, so later changes to it are not seen by Java.
			return global::Android.Runtime.JavaDictionary<string, global::Com.Ixvonex.Mobileim.Gingko.Model.Settings.YWCommonSettingsModel>.ToLocalJniHandle (__this.CommonSettingCache);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID for getCommonSettingCache, where zero means not yet looked up. The ID
		/// stays valid while class_ref keeps the class loaded, so one lookup serves every instance.
		/// </summary>
		static IntPtr id_getCommonSettingCache;
		/// <summary>
		/// Each read calls into Java and caches nothing on the C# side, so two reads give two
		/// wrapper objects over whatever HashMap the Java method returns. Entries map string keys
		/// to YWCommonSettingsModel values.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Ixvonex.Mobileim.Gingko.Model.Settings.YWCommonSettingsModel> CommonSettingCache {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='YWIMPersonalSettings']/method[@name='getCommonSettingCache' and count(parameter)=0]"
			[Register ("getCommonSettingCache", "()Ljava/util/HashMap;", "GetGetCommonSettingCacheHandler")]
			get {
				// Lazy lookup against class_ref using the JNI signature of a no-argument method
				// that returns java.util.HashMap. The signature must match the Java declaration
				// exactly or the lookup fails.
				if (id_getCommonSettingCache == IntPtr.Zero)
					id_getCommonSettingCache = JNIEnv.GetMethodID (class_ref, "getCommonSettingCache", "()Ljava/util/HashMap;");
				// With TransferLocalRef the dictionary wrapper takes over the local reference Java
				// returned, so no DeleteLocalRef is needed. The else branch resolves the ID on
				// ThresholdClass on every call instead of using the cache, and calls it
				// nonvirtually so a subclass override that reads base.CommonSettingCache gets the
				// Java value instead of recursing into itself.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaDictionary<string, global::Com.Ixvonex.Mobileim.Gingko.Model.Settings.YWCommonSettingsModel>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getCommonSettingCache), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaDictionary<string, global::Com.Ixvonex.Mobileim.Gingko.Model.Settings.YWCommonSettingsModel>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommonSettingCache", "()Ljava/util/HashMap;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getCustomSettingCache callback. It is filled on first request and
		/// then kept reachable for the rest of the process.
		/// </summary>
		static Delegate cb_getCustomSettingCache;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of CustomSettingCache. It has the same
		/// create-once shape as the common-cache handler, with a Func taking the JNI environment
		/// and the this pointer and returning a handle.
		/// </summary>
		static Delegate GetGetCustomSettingCacheHandler ()
		{
			if (cb_getCustomSettingCache == null)
				cb_getCustomSettingCache = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomSettingCache);
			return cb_getCustomSettingCache;
		}

		/// <summary>
		/// Reverse-call path for getCustomSettingCache. It borrows native__this, reads the possibly
		/// overridden CustomSettingCache, and returns the string-to-string map as a new local Java
		/// reference.
		/// </summary>
		static IntPtr n_GetCustomSettingCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Utility.YWIMPersonalSettings __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.YWIMPersonalSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.CustomSettingCache);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getCustomSettingCache. It is looked up once against class_ref and
		/// reused by the virtual branch only.
		/// </summary>
		static IntPtr id_getCustomSettingCache;
		/// <summary>
		/// Returns a view over the HashMap Java hands back, typed as string keys and string values.
		/// Each access through the view crosses into Java, so repeated lookups in a loop each cost
		/// a JNI call.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> CustomSettingCache {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='YWIMPersonalSettings']/method[@name='getCustomSettingCache' and count(parameter)=0]"
			[Register ("getCustomSettingCache", "()Ljava/util/HashMap;", "GetGetCustomSettingCacheHandler")]
			get {
				// The descriptor here is the same as that of the other cache getters, because the
				// JNI signature carries only the raw HashMap type and not its key or value types.
				// The typing comes entirely from the JavaDictionary type arguments chosen on the
				// C# side.
				if (id_getCustomSettingCache == IntPtr.Zero)
					id_getCustomSettingCache = JNIEnv.GetMethodID (class_ref, "getCustomSettingCache", "()Ljava/util/HashMap;");
				// Exact-type instances dispatch virtually through the cached ID. Subclass
				// instances look the method up again on ThresholdClass and call it nonvirtually so
				// a base call from an override reaches Java.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getCustomSettingCache), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomSettingCache", "()Ljava/util/HashMap;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached static method ID for getInstance. It is separate from the instance method IDs
		/// because static and instance IDs come from different JNI lookups.
		/// </summary>
		static IntPtr id_getInstance;
		/// <summary>
		/// Static, so there is no ThresholdType check: the Java static method is called directly on
		/// class_ref. Each read calls Java again, and GetObject reuses an existing managed wrapper
		/// if one is registered for the returned Java object, otherwise it builds one through the
		/// protected constructor.
		/// </summary>
		public static unsafe global::Com.Ixvonex.Mobileim.Utility.YWIMPersonalSettings Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='YWIMPersonalSettings']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/ixvonex/mobileim/utility/YWIMPersonalSettings;", "GetGetInstanceHandler")]
			get {
				// Uses GetStaticMethodID because getInstance is a static Java method. A lookup
				// with GetMethodID would not find it.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/ixvonex/mobileim/utility/YWIMPersonalSettings;");
				// TransferLocalRef lets the resulting wrapper own the local reference from
				// CallStaticObjectMethod, so nothing further is released here.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.YWIMPersonalSettings> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getPeerSettingCache callback, kept static so the registered
		/// delegate is never collected.
		/// </summary>
		static Delegate cb_getPeerSettingCache;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the wrapped delegate the first time Java registration asks for it, and
		/// returns that same instance afterwards.
		/// </summary>
		static Delegate GetGetPeerSettingCacheHandler ()
		{
			if (cb_getPeerSettingCache == null)
				cb_getPeerSettingCache = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPeerSettingCache);
			return cb_getPeerSettingCache;
		}

		/// <summary>
		/// Java-to-managed entry for getPeerSettingCache. It resolves the borrowed this pointer to
		/// its managed wrapper, evaluates PeerSettingCache on it, and converts the result into a
		/// local HashMap reference for Java.
		/// </summary>
		static IntPtr n_GetPeerSettingCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Utility.YWIMPersonalSettings __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.YWIMPersonalSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<string, global::Com.Ixvonex.Mobileim.Gingko.Model.Settings.YWPeerSettingsModel>.ToLocalJniHandle (__this.PeerSettingCache);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getPeerSettingCache. It stays zero until the first read of
		/// PeerSettingCache on any instance.
		/// </summary>
		static IntPtr id_getPeerSettingCache;
		/// <summary>
		/// String-keyed map of YWPeerSettingsModel values read from Java on every access. A caller
		/// that needs a stable snapshot must copy the entries itself, because the view reflects the
		/// Java map at the moment of each access.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Ixvonex.Mobileim.Gingko.Model.Settings.YWPeerSettingsModel> PeerSettingCache {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='YWIMPersonalSettings']/method[@name='getPeerSettingCache' and count(parameter)=0]"
			[Register ("getPeerSettingCache", "()Ljava/util/HashMap;", "GetGetPeerSettingCacheHandler")]
			get {
				// Same no-argument HashMap signature as the other cache getters. The method name
				// is the only thing that tells these lookups apart.
				if (id_getPeerSettingCache == IntPtr.Zero)
					id_getPeerSettingCache = JNIEnv.GetMethodID (class_ref, "getPeerSettingCache", "()Ljava/util/HashMap;");
				// The virtual branch uses the cached ID. The nonvirtual branch pays for a fresh
				// GetMethodID on each call because its ID is resolved on ThresholdClass and never
				// stored.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaDictionary<string, global::Com.Ixvonex.Mobileim.Gingko.Model.Settings.YWPeerSettingsModel>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getPeerSettingCache), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaDictionary<string, global::Com.Ixvonex.Mobileim.Gingko.Model.Settings.YWPeerSettingsModel>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPeerSettingCache", "()Ljava/util/HashMap;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getPluginSettingsCache callback.
		/// </summary>
		static Delegate cb_getPluginSettingsCache;
#pragma warning disable 0169
		/// <summary>
		/// Handler referenced by name from the Register attribute on PluginSettingsCache. It
		/// creates the delegate on first use and reuses it afterwards.
		/// </summary>
		static Delegate GetGetPluginSettingsCacheHandler ()
		{
			if (cb_getPluginSettingsCache == null)
				cb_getPluginSettingsCache = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluginSettingsCache);
			return cb_getPluginSettingsCache;
		}

		/// <summary>
		/// Reverse path for getPluginSettingsCache. The map returned by the managed override is
		/// typed with Java.Lang.Long keys, and those key objects are passed to Java by handle as
		/// they stand.
		/// </summary>
		static IntPtr n_GetPluginSettingsCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Utility.YWIMPersonalSettings __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.YWIMPersonalSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<global::Java.Lang.Long, global::Com.Ixvonex.Mobileim.Gingko.Model.Settings.Plugin.PluginSettingsModel>.ToLocalJniHandle (__this.PluginSettingsCache);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getPluginSettingsCache.
		/// </summary>
		static IntPtr id_getPluginSettingsCache;
		/// <summary>
		/// Keys are Java.Lang.Long objects, not C# long, so a lookup needs a Java.Lang.Long key.
		/// The values are PluginSettingsModel wrappers created from the Java entries.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Long, global::Com.Ixvonex.Mobileim.Gingko.Model.Settings.Plugin.PluginSettingsModel> PluginSettingsCache {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='YWIMPersonalSettings']/method[@name='getPluginSettingsCache' and count(parameter)=0]"
			[Register ("getPluginSettingsCache", "()Ljava/util/HashMap;", "GetGetPluginSettingsCacheHandler")]
			get {
				// Lazy ID lookup. The descriptor again names only java.util.HashMap, so a mismatch
				// in key or value types on the Java side would show only when entries are read.
				if (id_getPluginSettingsCache == IntPtr.Zero)
					id_getPluginSettingsCache = JNIEnv.GetMethodID (class_ref, "getPluginSettingsCache", "()Ljava/util/HashMap;");
				// The result wrapper takes ownership of the returned local reference through
				// TransferLocalRef. Subclasses go through the nonvirtual call on ThresholdClass.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaDictionary<global::Java.Lang.Long, global::Com.Ixvonex.Mobileim.Gingko.Model.Settings.Plugin.PluginSettingsModel>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getPluginSettingsCache), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaDictionary<global::Java.Lang.Long, global::Com.Ixvonex.Mobileim.Gingko.Model.Settings.Plugin.PluginSettingsModel>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPluginSettingsCache", "()Ljava/util/HashMap;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getTribeSettingCache callback.
		/// </summary>
		static Delegate cb_getTribeSettingCache;
#pragma warning disable 0169
		/// <summary>
		/// Creates the tribe-cache callback delegate once for Java's native registration and reuses
		/// it afterwards.
		/// </summary>
		static Delegate GetGetTribeSettingCacheHandler ()
		{
			if (cb_getTribeSettingCache == null)
				cb_getTribeSettingCache = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTribeSettingCache);
			return cb_getTribeSettingCache;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides TribeSettingCache. It reads the
		/// override and returns the Long-keyed map to Java as a local reference.
		/// </summary>
		static IntPtr n_GetTribeSettingCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Utility.YWIMPersonalSettings __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.YWIMPersonalSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<global::Java.Lang.Long, global::Com.Ixvonex.Mobileim.Gingko.Model.Settings.YWTribeSettingsModel>.ToLocalJniHandle (__this.TribeSettingCache);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getTribeSettingCache.
		/// </summary>
		static IntPtr id_getTribeSettingCache;
		/// <summary>
		/// Maps Java.Lang.Long keys to YWTribeSettingsModel values. As with the plugin cache, keys
		/// are boxed Java objects and not C# long values.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Long, global::Com.Ixvonex.Mobileim.Gingko.Model.Settings.YWTribeSettingsModel> TribeSettingCache {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='YWIMPersonalSettings']/method[@name='getTribeSettingCache' and count(parameter)=0]"
			[Register ("getTribeSettingCache", "()Ljava/util/HashMap;", "GetGetTribeSettingCacheHandler")]
			get {
				// Lazily resolves getTribeSettingCache on class_ref the first time any instance
				// reads this property.
				if (id_getTribeSettingCache == IntPtr.Zero)
					id_getTribeSettingCache = JNIEnv.GetMethodID (class_ref, "getTribeSettingCache", "()Ljava/util/HashMap;");
				// Exact-type objects use the cached ID. Subclasses resolve on ThresholdClass and
				// call nonvirtually, and in both cases the wrapper owns the returned local
				// reference.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaDictionary<global::Java.Lang.Long, global::Com.Ixvonex.Mobileim.Gingko.Model.Settings.YWTribeSettingsModel>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getTribeSettingCache), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaDictionary<global::Java.Lang.Long, global::Com.Ixvonex.Mobileim.Gingko.Model.Settings.YWTribeSettingsModel>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTribeSettingCache", "()Ljava/util/HashMap;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the configCustomSettings callback. The field name encodes the full
		/// JNI parameter list so that overloads with different parameters would get separate
		/// fields.
		/// </summary>
		static Delegate cb_configCustomSettings_Lcom_ixvonex_mobileim_YWAccount_Ljava_util_HashMap_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Produces the Action delegate with six parameters: the JNI environment, this, three
		/// object handles and one int. It is created on first request only.
		/// </summary>
		static Delegate GetConfigCustomSettings_Lcom_ixvonex_mobileim_YWAccount_Ljava_util_HashMap_ILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_configCustomSettings_Lcom_ixvonex_mobileim_YWAccount_Ljava_util_HashMap_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_configCustomSettings_Lcom_ixvonex_mobileim_YWAccount_Ljava_util_HashMap_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_ConfigCustomSettings_Lcom_ixvonex_mobileim_YWAccount_Ljava_util_HashMap_ILcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_configCustomSettings_Lcom_ixvonex_mobileim_YWAccount_Ljava_util_HashMap_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Runs when Java calls configCustomSettings on a managed subclass. Every handle is
		/// borrowed with DoNotTransfer, because Java keeps ownership of the arguments for the
		/// duration of the call.
		/// </summary>
		static void n_ConfigCustomSettings_Lcom_ixvonex_mobileim_YWAccount_Ljava_util_HashMap_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.Mobileim.Utility.YWIMPersonalSettings __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.YWIMPersonalSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.YWAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java HashMap as a dictionary view without copying it. Reads and
			// writes made by the override during the call act on the Java map passed in.
			global::System.Collections.Generic.IDictionary<string, string> p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The int p2 arrives as a JNI int and is forwarded unchanged. This method returns
			// nothing, matching the void Java signature.
			__this.ConfigCustomSettings (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for configCustomSettings. It is resolved once against class_ref with the
		/// four-parameter signature.
		/// </summary>
		static IntPtr id_configCustomSettings_Lcom_ixvonex_mobileim_YWAccount_Ljava_util_HashMap_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// Passes the account, a string map, an int and an IWxCallback to Java. The method returns
		/// void, so the only way back to the caller in its signature is the IWxCallback argument.
		/// </summary>
		[Register ("configCustomSettings", "(Lcom/ixvonex/mobileim/YWAccount;Ljava/util/HashMap;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetConfigCustomSettings_Lcom_ixvonex_mobileim_YWAccount_Ljava_util_HashMap_ILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void ConfigCustomSettings (global::Com.Ixvonex.Mobileim.YWAccount p0, global::System.Collections.Generic.IDictionary<string, string> p1, int p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3)
		{
			if (id_configCustomSettings_Lcom_ixvonex_mobileim_YWAccount_Ljava_util_HashMap_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_configCustomSettings_Lcom_ixvonex_mobileim_YWAccount_Ljava_util_HashMap_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "configCustomSettings", "(Lcom/ixvonex/mobileim/YWAccount;Ljava/util/HashMap;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Creates a Java HashMap reference from p1, which this method owns as a local
			// reference. Unlike p0 and p3, which are already Java-backed, the map must be
			// converted before it can go into the argument array.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			try {
				// stackalloc puts the four JValue slots on this method's stack, so nothing needs
				// freeing and the array must not be kept beyond the call. The slot order has to
				// follow the parameter order in the JNI signature.
				JValue* __args = stackalloc JValue [4];
				// JValue of a Java-backed object stores its current handle. No new reference is
				// created, so p0 needs no cleanup.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// A virtual call for the exact type and a nonvirtual call on ThresholdClass for
				// managed subclasses. Both send the same argument array.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_configCustomSettings_Lcom_ixvonex_mobileim_YWAccount_Ljava_util_HashMap_ILcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configCustomSettings", "(Lcom/ixvonex/mobileim/YWAccount;Ljava/util/HashMap;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
			} finally {
				// Runs whether the Java call returns or throws, so the map's local reference is
				// always released. Repeated calls on one thread therefore do not keep adding
				// entries to its local reference table.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for the configKeepAppOnLine callback.
		/// </summary>
		static Delegate cb_configKeepAppOnLine_Lcom_ixvonex_mobileim_YWAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate with the parameters environment, this, account handle, two
		/// ints and callback handle.
		/// </summary>
		static Delegate GetConfigKeepAppOnLine_Lcom_ixvonex_mobileim_YWAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_configKeepAppOnLine_Lcom_ixvonex_mobileim_YWAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_configKeepAppOnLine_Lcom_ixvonex_mobileim_YWAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_ConfigKeepAppOnLine_Lcom_ixvonex_mobileim_YWAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_configKeepAppOnLine_Lcom_ixvonex_mobileim_YWAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Reverse path for configKeepAppOnLine. The account and callback are borrowed wrappers,
		/// and the two ints are passed to the override exactly as JNI delivered them.
		/// </summary>
		static void n_ConfigKeepAppOnLine_Lcom_ixvonex_mobileim_YWAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.Mobileim.Utility.YWIMPersonalSettings __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.YWIMPersonalSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.YWAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.ConfigKeepAppOnLine (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for configKeepAppOnLine.
		/// </summary>
		static IntPtr id_configKeepAppOnLine_Lcom_ixvonex_mobileim_YWAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// Forwards an account, two ints and an IWxCallback to Java. The caller receives no return
		/// value, and the IWxCallback is the only return path in the signature.
		/// </summary>
		[Register ("configKeepAppOnLine", "(Lcom/ixvonex/mobileim/YWAccount;IILcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetConfigKeepAppOnLine_Lcom_ixvonex_mobileim_YWAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void ConfigKeepAppOnLine (global::Com.Ixvonex.Mobileim.YWAccount p0, int p1, int p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3)
		{
			if (id_configKeepAppOnLine_Lcom_ixvonex_mobileim_YWAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_configKeepAppOnLine_Lcom_ixvonex_mobileim_YWAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "configKeepAppOnLine", "(Lcom/ixvonex/mobileim/YWAccount;IILcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// There is no try/finally here because nothing is created that needs deleting: p0 and
			// p3 pass their existing handles and the ints are primitives.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The GetType check chooses between a virtual and a nonvirtual dispatch, exactly as in
			// the other void methods.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_configKeepAppOnLine_Lcom_ixvonex_mobileim_YWAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configKeepAppOnLine", "(Lcom/ixvonex/mobileim/YWAccount;IILcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the configP2PMsgReceiveSettings callback. This member takes an
		/// Account from the lib.presenter.account package, not a YWAccount.
		/// </summary>
		static Delegate cb_configP2PMsgReceiveSettings_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_lang_String_Ljava_lang_String_IILcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the eight-parameter Action delegate for registration: environment, this, three
		/// object handles, two ints and the callback handle.
		/// </summary>
		static Delegate GetConfigP2PMsgReceiveSettings_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_lang_String_Ljava_lang_String_IILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_configP2PMsgReceiveSettings_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_lang_String_Ljava_lang_String_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_configP2PMsgReceiveSettings_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_lang_String_Ljava_lang_String_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_ConfigP2PMsgReceiveSettings_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_lang_String_Ljava_lang_String_IILcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_configP2PMsgReceiveSettings_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_lang_String_Ljava_lang_String_IILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Reverse path for configP2PMsgReceiveSettings. It converts the two borrowed Java strings
		/// to C# strings before calling the managed override.
		/// </summary>
		static void n_ConfigP2PMsgReceiveSettings_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_lang_String_Ljava_lang_String_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, int p4, IntPtr native_p5)
		{
			global::Com.Ixvonex.Mobileim.Utility.YWIMPersonalSettings __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.YWIMPersonalSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the Java string's characters without deleting
			// the borrowed reference, which still belongs to the Java caller.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p5 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.ConfigP2PMsgReceiveSettings (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for configP2PMsgReceiveSettings.
		/// </summary>
		static IntPtr id_configP2PMsgReceiveSettings_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_lang_String_Ljava_lang_String_IILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// Sends an Account, two strings, two ints and an IWxCallback to Java. Both strings become
		/// new Java String objects for the duration of the call.
		/// </summary>
		[Register ("configP2PMsgReceiveSettings", "(Lcom/ixvonex/mobileim/lib/presenter/account/Account;Ljava/lang/String;Ljava/lang/String;IILcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetConfigP2PMsgReceiveSettings_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_lang_String_Ljava_lang_String_IILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void ConfigP2PMsgReceiveSettings (global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account p0, string p1, string p2, int p3, int p4, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p5)
		{
			if (id_configP2PMsgReceiveSettings_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_lang_String_Ljava_lang_String_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_configP2PMsgReceiveSettings_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_lang_String_Ljava_lang_String_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "configP2PMsgReceiveSettings", "(Lcom/ixvonex/mobileim/lib/presenter/account/Account;Ljava/lang/String;Ljava/lang/String;IILcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Each NewString creates a local reference owned by this method, and the finally block
			// below deletes both.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Six JValue slots, one for each argument in the JNI signature order: account,
				// string, string, int, int, callback.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				// Virtual dispatch for the exact type and nonvirtual for subclasses. In both
				// branches the string slots hold the new local references and not the C# strings.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_configP2PMsgReceiveSettings_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_lang_String_Ljava_lang_String_IILcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configP2PMsgReceiveSettings", "(Lcom/ixvonex/mobileim/lib/presenter/account/Account;Ljava/lang/String;Ljava/lang/String;IILcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
			} finally {
				// Both string references are deleted even when the Java call throws, so neither
				// one lingers in the local reference table.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate cache for the configPluginPushSettings callback, whose parameters include a
		/// boxed Long and a boolean.
		/// </summary>
		static Delegate cb_configPluginPushSettings_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_lang_Long_ZILcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate's parameter list maps the JNI types: Long arrives as an IntPtr handle and
		/// the boolean as a C# bool.
		/// </summary>
		static Delegate GetConfigPluginPushSettings_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_lang_Long_ZILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_configPluginPushSettings_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_lang_Long_ZILcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_configPluginPushSettings_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_lang_Long_ZILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool, int, IntPtr>) n_ConfigPluginPushSettings_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_lang_Long_ZILcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_configPluginPushSettings_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_lang_Long_ZILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Reverse path for configPluginPushSettings. The Long handle is wrapped as a
		/// Java.Lang.Long without taking ownership, and the bool and int are forwarded unchanged.
		/// </summary>
		static void n_ConfigPluginPushSettings_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_lang_Long_ZILcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, int p3, IntPtr native_p4)
		{
			global::Com.Ixvonex.Mobileim.Utility.YWIMPersonalSettings __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.YWIMPersonalSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A null Java Long would arrive here as a zero handle, so the override can receive a
			// null p1 and should allow for it.
			global::Java.Lang.Long p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p4 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.ConfigPluginPushSettings (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for configPluginPushSettings.
		/// </summary>
		static IntPtr id_configPluginPushSettings_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_lang_Long_ZILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// Passes an Account, a boxed Java.Lang.Long, a bool, an int and an IWxCallback to Java.
		/// Because p1 is an object and not a primitive, its handle is passed as is.
		/// </summary>
		[Register ("configPluginPushSettings", "(Lcom/ixvonex/mobileim/lib/presenter/account/Account;Ljava/lang/Long;ZILcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetConfigPluginPushSettings_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_lang_Long_ZILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void ConfigPluginPushSettings (global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account p0, global::Java.Lang.Long p1, bool p2, int p3, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p4)
		{
			if (id_configPluginPushSettings_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_lang_Long_ZILcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_configPluginPushSettings_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_lang_Long_ZILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "configPluginPushSettings", "(Lcom/ixvonex/mobileim/lib/presenter/account/Account;Ljava/lang/Long;ZILcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// No finally block is needed: every reference argument here is an existing Java-backed
			// object, and the other arguments are primitives.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			// p1 goes in as an object reference. This differs from ConfigTribeMsgReceiveSettings,
			// whose id is a primitive long in the JNI signature.
			__args [1] = new JValue (p1);
			// The C# bool becomes a JNI boolean slot, matching the Z in the signature.
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_configPluginPushSettings_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_lang_Long_ZILcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configPluginPushSettings", "(Lcom/ixvonex/mobileim/lib/presenter/account/Account;Ljava/lang/Long;ZILcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the configReceiveMsgAtNight callback.
		/// </summary>
		static Delegate cb_configReceiveMsgAtNight_Lcom_ixvonex_mobileim_YWAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate with the parameters environment, this, account handle, two ints and
		/// callback handle. This shape is shared with the other account-plus-two-ints setters.
		/// </summary>
		static Delegate GetConfigReceiveMsgAtNight_Lcom_ixvonex_mobileim_YWAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_configReceiveMsgAtNight_Lcom_ixvonex_mobileim_YWAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_configReceiveMsgAtNight_Lcom_ixvonex_mobileim_YWAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_ConfigReceiveMsgAtNight_Lcom_ixvonex_mobileim_YWAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_configReceiveMsgAtNight_Lcom_ixvonex_mobileim_YWAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Reverse path for configReceiveMsgAtNight. It borrows the account and callback, then
		/// calls the managed override with the two ints unchanged.
		/// </summary>
		static void n_ConfigReceiveMsgAtNight_Lcom_ixvonex_mobileim_YWAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.Mobileim.Utility.YWIMPersonalSettings __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.YWIMPersonalSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.YWAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.ConfigReceiveMsgAtNight (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for configReceiveMsgAtNight.
		/// </summary>
		static IntPtr id_configReceiveMsgAtNight_Lcom_ixvonex_mobileim_YWAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// Forwards an account, two ints and an IWxCallback to Java. It has the same signature as
		/// ConfigKeepAppOnLine and differs only in the Java method it calls.
		/// </summary>
		[Register ("configReceiveMsgAtNight", "(Lcom/ixvonex/mobileim/YWAccount;IILcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetConfigReceiveMsgAtNight_Lcom_ixvonex_mobileim_YWAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void ConfigReceiveMsgAtNight (global::Com.Ixvonex.Mobileim.YWAccount p0, int p1, int p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3)
		{
			if (id_configReceiveMsgAtNight_Lcom_ixvonex_mobileim_YWAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_configReceiveMsgAtNight_Lcom_ixvonex_mobileim_YWAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "configReceiveMsgAtNight", "(Lcom/ixvonex/mobileim/YWAccount;IILcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Four slots in signature order. Nothing in them needs releasing afterwards.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Exact type calls virtually, and a subclass calls Java's own body through
			// ThresholdClass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_configReceiveMsgAtNight_Lcom_ixvonex_mobileim_YWAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configReceiveMsgAtNight", "(Lcom/ixvonex/mobileim/YWAccount;IILcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the configReceiveMsgNoDisturb callback. Its two string parameters sit
		/// between two ints.
		/// </summary>
		static Delegate cb_configReceiveMsgNoDisturb_Lcom_ixvonex_mobileim_YWAccount_ILjava_lang_String_Ljava_lang_String_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the eight-parameter delegate: environment, this, account handle, int, two string
		/// handles, int and callback handle.
		/// </summary>
		static Delegate GetConfigReceiveMsgNoDisturb_Lcom_ixvonex_mobileim_YWAccount_ILjava_lang_String_Ljava_lang_String_ILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_configReceiveMsgNoDisturb_Lcom_ixvonex_mobileim_YWAccount_ILjava_lang_String_Ljava_lang_String_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_configReceiveMsgNoDisturb_Lcom_ixvonex_mobileim_YWAccount_ILjava_lang_String_Ljava_lang_String_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, int, IntPtr>) n_ConfigReceiveMsgNoDisturb_Lcom_ixvonex_mobileim_YWAccount_ILjava_lang_String_Ljava_lang_String_ILcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_configReceiveMsgNoDisturb_Lcom_ixvonex_mobileim_YWAccount_ILjava_lang_String_Ljava_lang_String_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Reverse path for configReceiveMsgNoDisturb. It copies the two borrowed Java strings into
		/// C# strings and forwards the ints and wrappers to the override.
		/// </summary>
		static void n_ConfigReceiveMsgNoDisturb_Lcom_ixvonex_mobileim_YWAccount_ILjava_lang_String_Ljava_lang_String_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3, int p4, IntPtr native_p5)
		{
			global::Com.Ixvonex.Mobileim.Utility.YWIMPersonalSettings __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.YWIMPersonalSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.YWAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p5 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.ConfigReceiveMsgNoDisturb (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for configReceiveMsgNoDisturb.
		/// </summary>
		static IntPtr id_configReceiveMsgNoDisturb_Lcom_ixvonex_mobileim_YWAccount_ILjava_lang_String_Ljava_lang_String_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// Sends an account, an int, two strings, an int and an IWxCallback to Java. The strings
		/// are turned into temporary Java String references that are removed once the call ends.
		/// </summary>
		[Register ("configReceiveMsgNoDisturb", "(Lcom/ixvonex/mobileim/YWAccount;ILjava/lang/String;Ljava/lang/String;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetConfigReceiveMsgNoDisturb_Lcom_ixvonex_mobileim_YWAccount_ILjava_lang_String_Ljava_lang_String_ILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void ConfigReceiveMsgNoDisturb (global::Com.Ixvonex.Mobileim.YWAccount p0, int p1, string p2, string p3, int p4, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p5)
		{
			if (id_configReceiveMsgNoDisturb_Lcom_ixvonex_mobileim_YWAccount_ILjava_lang_String_Ljava_lang_String_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_configReceiveMsgNoDisturb_Lcom_ixvonex_mobileim_YWAccount_ILjava_lang_String_Ljava_lang_String_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "configReceiveMsgNoDisturb", "(Lcom/ixvonex/mobileim/YWAccount;ILjava/lang/String;Ljava/lang/String;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// These two local references belong to this method, and the finally block releases
			// them after the call.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Six slots whose order must follow the descriptor: account, int, string, string,
				// int, callback. Swapping the two string slots would pass them to Java in reverse
				// without any error.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				// The GetType check picks virtual or nonvirtual dispatch. The argument array is
				// the same in both branches.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_configReceiveMsgNoDisturb_Lcom_ixvonex_mobileim_YWAccount_ILjava_lang_String_Ljava_lang_String_ILcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configReceiveMsgNoDisturb", "(Lcom/ixvonex/mobileim/YWAccount;ILjava/lang/String;Ljava/lang/String;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
			} finally {
				// Deletes both string references regardless of how the call ended.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Delegate cache for the configReceiveMsgWhenPcOnLine callback.
		/// </summary>
		static Delegate cb_configReceiveMsgWhenPcOnLine_Lcom_ixvonex_mobileim_YWAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate once, with the account-plus-two-ints parameter shape.
		/// </summary>
		static Delegate GetConfigReceiveMsgWhenPcOnLine_Lcom_ixvonex_mobileim_YWAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_configReceiveMsgWhenPcOnLine_Lcom_ixvonex_mobileim_YWAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_configReceiveMsgWhenPcOnLine_Lcom_ixvonex_mobileim_YWAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_ConfigReceiveMsgWhenPcOnLine_Lcom_ixvonex_mobileim_YWAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_configReceiveMsgWhenPcOnLine_Lcom_ixvonex_mobileim_YWAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Reverse path for configReceiveMsgWhenPcOnLine. It borrows the account and callback and
		/// calls the managed override.
		/// </summary>
		static void n_ConfigReceiveMsgWhenPcOnLine_Lcom_ixvonex_mobileim_YWAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.Mobileim.Utility.YWIMPersonalSettings __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.YWIMPersonalSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.YWAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.ConfigReceiveMsgWhenPcOnLine (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for configReceiveMsgWhenPcOnLine.
		/// </summary>
		static IntPtr id_configReceiveMsgWhenPcOnLine_Lcom_ixvonex_mobileim_YWAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// Forwards an account, two ints and an IWxCallback to Java. Only primitives and existing
		/// Java-backed objects are passed, so there is no cleanup block.
		/// </summary>
		[Register ("configReceiveMsgWhenPcOnLine", "(Lcom/ixvonex/mobileim/YWAccount;IILcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetConfigReceiveMsgWhenPcOnLine_Lcom_ixvonex_mobileim_YWAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void ConfigReceiveMsgWhenPcOnLine (global::Com.Ixvonex.Mobileim.YWAccount p0, int p1, int p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3)
		{
			if (id_configReceiveMsgWhenPcOnLine_Lcom_ixvonex_mobileim_YWAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_configReceiveMsgWhenPcOnLine_Lcom_ixvonex_mobileim_YWAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "configReceiveMsgWhenPcOnLine", "(Lcom/ixvonex/mobileim/YWAccount;IILcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// The slot order matches the descriptor (YWAccount, int, int, IWxCallback).
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_configReceiveMsgWhenPcOnLine_Lcom_ixvonex_mobileim_YWAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configReceiveMsgWhenPcOnLine", "(Lcom/ixvonex/mobileim/YWAccount;IILcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the configReceivePushWhenPcOnLine callback.
		/// </summary>
		static Delegate cb_configReceivePushWhenPcOnLine_Lcom_ixvonex_mobileim_YWAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and returns the same object on every later registration
		/// request.
		/// </summary>
		static Delegate GetConfigReceivePushWhenPcOnLine_Lcom_ixvonex_mobileim_YWAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_configReceivePushWhenPcOnLine_Lcom_ixvonex_mobileim_YWAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_configReceivePushWhenPcOnLine_Lcom_ixvonex_mobileim_YWAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_ConfigReceivePushWhenPcOnLine_Lcom_ixvonex_mobileim_YWAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_configReceivePushWhenPcOnLine_Lcom_ixvonex_mobileim_YWAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Reverse path for configReceivePushWhenPcOnLine. The account and callback are borrowed,
		/// and the ints pass through unchanged.
		/// </summary>
		static void n_ConfigReceivePushWhenPcOnLine_Lcom_ixvonex_mobileim_YWAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.Mobileim.Utility.YWIMPersonalSettings __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.YWIMPersonalSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.YWAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.ConfigReceivePushWhenPcOnLine (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for configReceivePushWhenPcOnLine.
		/// </summary>
		static IntPtr id_configReceivePushWhenPcOnLine_Lcom_ixvonex_mobileim_YWAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// Same argument layout as ConfigReceiveMsgWhenPcOnLine, but it targets a different Java
		/// method.
		/// </summary>
		[Register ("configReceivePushWhenPcOnLine", "(Lcom/ixvonex/mobileim/YWAccount;IILcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetConfigReceivePushWhenPcOnLine_Lcom_ixvonex_mobileim_YWAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void ConfigReceivePushWhenPcOnLine (global::Com.Ixvonex.Mobileim.YWAccount p0, int p1, int p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3)
		{
			if (id_configReceivePushWhenPcOnLine_Lcom_ixvonex_mobileim_YWAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_configReceivePushWhenPcOnLine_Lcom_ixvonex_mobileim_YWAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "configReceivePushWhenPcOnLine", "(Lcom/ixvonex/mobileim/YWAccount;IILcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Four slots filled directly from the parameters. Nothing here allocates a Java
			// object.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_configReceivePushWhenPcOnLine_Lcom_ixvonex_mobileim_YWAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configReceivePushWhenPcOnLine", "(Lcom/ixvonex/mobileim/YWAccount;IILcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the configTribeMsgReceiveSettings callback. The J in its signature is
		/// a primitive long.
		/// </summary>
		static Delegate cb_configTribeMsgReceiveSettings_Lcom_ixvonex_mobileim_YWAccount_JIIILcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate's second value parameter is a C# long, matching JNI's 64-bit jlong,
		/// followed by three ints and the callback handle.
		/// </summary>
		static Delegate GetConfigTribeMsgReceiveSettings_Lcom_ixvonex_mobileim_YWAccount_JIIILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_configTribeMsgReceiveSettings_Lcom_ixvonex_mobileim_YWAccount_JIIILcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_configTribeMsgReceiveSettings_Lcom_ixvonex_mobileim_YWAccount_JIIILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, int, int, int, IntPtr>) n_ConfigTribeMsgReceiveSettings_Lcom_ixvonex_mobileim_YWAccount_JIIILcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_configTribeMsgReceiveSettings_Lcom_ixvonex_mobileim_YWAccount_JIIILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Reverse path for configTribeMsgReceiveSettings. The long and the three ints arrive as
		/// values and need no conversion, and only the account and callback are wrapped.
		/// </summary>
		static void n_ConfigTribeMsgReceiveSettings_Lcom_ixvonex_mobileim_YWAccount_JIIILcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, int p2, int p3, int p4, IntPtr native_p5)
		{
			global::Com.Ixvonex.Mobileim.Utility.YWIMPersonalSettings __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.YWIMPersonalSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.YWAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p5 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.ConfigTribeMsgReceiveSettings (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for configTribeMsgReceiveSettings.
		/// </summary>
		static IntPtr id_configTribeMsgReceiveSettings_Lcom_ixvonex_mobileim_YWAccount_JIIILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// Passes an account, a primitive long, three ints and an IWxCallback to Java. Because p1
		/// is a primitive, it cannot carry null, unlike the Java.Lang.Long in
		/// ConfigPluginPushSettings.
		/// </summary>
		[Register ("configTribeMsgReceiveSettings", "(Lcom/ixvonex/mobileim/YWAccount;JIIILcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetConfigTribeMsgReceiveSettings_Lcom_ixvonex_mobileim_YWAccount_JIIILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void ConfigTribeMsgReceiveSettings (global::Com.Ixvonex.Mobileim.YWAccount p0, long p1, int p2, int p3, int p4, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p5)
		{
			if (id_configTribeMsgReceiveSettings_Lcom_ixvonex_mobileim_YWAccount_JIIILcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_configTribeMsgReceiveSettings_Lcom_ixvonex_mobileim_YWAccount_JIIILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "configTribeMsgReceiveSettings", "(Lcom/ixvonex/mobileim/YWAccount;JIIILcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Six slots. The long fills slot 1 as a jlong, and slots 2 to 4 hold the three ints in
			// parameter order.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			// Virtual dispatch for the exact type and nonvirtual for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_configTribeMsgReceiveSettings_Lcom_ixvonex_mobileim_YWAccount_JIIILcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configTribeMsgReceiveSettings", "(Lcom/ixvonex/mobileim/YWAccount;JIIILcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the getAllSettings callback.
		/// </summary>
		static Delegate cb_getAllSettings_Lcom_ixvonex_mobileim_YWAccount_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the five-parameter delegate: environment, this, account handle, int and callback
		/// handle.
		/// </summary>
		static Delegate GetGetAllSettings_Lcom_ixvonex_mobileim_YWAccount_ILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_getAllSettings_Lcom_ixvonex_mobileim_YWAccount_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_getAllSettings_Lcom_ixvonex_mobileim_YWAccount_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetAllSettings_Lcom_ixvonex_mobileim_YWAccount_ILcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_getAllSettings_Lcom_ixvonex_mobileim_YWAccount_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Reverse path for getAllSettings. It borrows the account and callback and calls the
		/// managed override, which returns nothing.
		/// </summary>
		static void n_GetAllSettings_Lcom_ixvonex_mobileim_YWAccount_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Utility.YWIMPersonalSettings __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.YWIMPersonalSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.YWAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.GetAllSettings (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getAllSettings.
		/// </summary>
		static IntPtr id_getAllSettings_Lcom_ixvonex_mobileim_YWAccount_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// Despite the Get prefix, this returns void: the Java method is given the account, an int
		/// and an IWxCallback. Whatever the settings are, the signature gives them no way back
		/// except through that callback.
		/// </summary>
		[Register ("getAllSettings", "(Lcom/ixvonex/mobileim/YWAccount;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetGetAllSettings_Lcom_ixvonex_mobileim_YWAccount_ILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void GetAllSettings (global::Com.Ixvonex.Mobileim.YWAccount p0, int p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
		{
			if (id_getAllSettings_Lcom_ixvonex_mobileim_YWAccount_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_getAllSettings_Lcom_ixvonex_mobileim_YWAccount_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "getAllSettings", "(Lcom/ixvonex/mobileim/YWAccount;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Three slots in descriptor order. Every argument is a primitive or an existing Java
			// handle, so nothing is freed afterwards.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_getAllSettings_Lcom_ixvonex_mobileim_YWAccount_ILcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllSettings", "(Lcom/ixvonex/mobileim/YWAccount;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the getCommonSettings callback.
		/// </summary>
		static Delegate cb_getCommonSettings_Lcom_ixvonex_mobileim_YWAccount_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate once, with the same shape as the getAllSettings handler.
		/// </summary>
		static Delegate GetGetCommonSettings_Lcom_ixvonex_mobileim_YWAccount_ILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_getCommonSettings_Lcom_ixvonex_mobileim_YWAccount_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_getCommonSettings_Lcom_ixvonex_mobileim_YWAccount_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetCommonSettings_Lcom_ixvonex_mobileim_YWAccount_ILcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_getCommonSettings_Lcom_ixvonex_mobileim_YWAccount_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Reverse path for getCommonSettings. It borrows both object handles and forwards the int.
		/// </summary>
		static void n_GetCommonSettings_Lcom_ixvonex_mobileim_YWAccount_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Utility.YWIMPersonalSettings __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.YWIMPersonalSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.YWAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.GetCommonSettings (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getCommonSettings.
		/// </summary>
		static IntPtr id_getCommonSettings_Lcom_ixvonex_mobileim_YWAccount_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// Void call with an account, an int and an IWxCallback. It is separate from
		/// CommonSettingCache, which reads a map directly and takes no callback.
		/// </summary>
		[Register ("getCommonSettings", "(Lcom/ixvonex/mobileim/YWAccount;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetGetCommonSettings_Lcom_ixvonex_mobileim_YWAccount_ILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void GetCommonSettings (global::Com.Ixvonex.Mobileim.YWAccount p0, int p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
		{
			if (id_getCommonSettings_Lcom_ixvonex_mobileim_YWAccount_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_getCommonSettings_Lcom_ixvonex_mobileim_YWAccount_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "getCommonSettings", "(Lcom/ixvonex/mobileim/YWAccount;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Three JValue slots. There is no cleanup because no new Java object is created.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_getCommonSettings_Lcom_ixvonex_mobileim_YWAccount_ILcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommonSettings", "(Lcom/ixvonex/mobileim/YWAccount;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the getCustomSettings callback, which takes a java.util.List.
		/// </summary>
		static Delegate cb_getCustomSettings_Lcom_ixvonex_mobileim_YWAccount_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate in which the list arrives as one more IntPtr handle, between the
		/// account handle and the int.
		/// </summary>
		static Delegate GetGetCustomSettings_Lcom_ixvonex_mobileim_YWAccount_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_getCustomSettings_Lcom_ixvonex_mobileim_YWAccount_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_getCustomSettings_Lcom_ixvonex_mobileim_YWAccount_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetCustomSettings_Lcom_ixvonex_mobileim_YWAccount_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_getCustomSettings_Lcom_ixvonex_mobileim_YWAccount_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Reverse path for getCustomSettings. It wraps the Java List as an IList of strings
		/// without copying, so the override reads the caller's list directly.
		/// </summary>
		static void n_GetCustomSettings_Lcom_ixvonex_mobileim_YWAccount_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.Mobileim.Utility.YWIMPersonalSettings __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.YWIMPersonalSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.YWAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.GetCustomSettings (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getCustomSettings.
		/// </summary>
		static IntPtr id_getCustomSettings_Lcom_ixvonex_mobileim_YWAccount_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// Sends an account, a list of strings, an int and an IWxCallback to Java. The list is
		/// converted to a Java List before the call.
		/// </summary>
		[Register ("getCustomSettings", "(Lcom/ixvonex/mobileim/YWAccount;Ljava/util/List;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetGetCustomSettings_Lcom_ixvonex_mobileim_YWAccount_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void GetCustomSettings (global::Com.Ixvonex.Mobileim.YWAccount p0, global::System.Collections.Generic.IList<string> p1, int p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3)
		{
			if (id_getCustomSettings_Lcom_ixvonex_mobileim_YWAccount_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_getCustomSettings_Lcom_ixvonex_mobileim_YWAccount_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "getCustomSettings", "(Lcom/ixvonex/mobileim/YWAccount;Ljava/util/List;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Produces a Java List reference owned by this method. A managed list that is not
			// already Java-backed is copied at this point, so later C# changes to p1 are not seen
			// by Java.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			try {
				// Four slots, with the converted list handle in slot 1 in place of p1 itself.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// Virtual call for the exact type and nonvirtual for subclasses, both using the
				// converted list handle.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_getCustomSettings_Lcom_ixvonex_mobileim_YWAccount_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomSettings", "(Lcom/ixvonex/mobileim/YWAccount;Ljava/util/List;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
			} finally {
				// Frees the list's local reference even if Java throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for the getKeepOnLineSetting callback, which returns an object rather
		/// than void.
		/// </summary>
		static Delegate cb_getKeepOnLineSetting_Lcom_ixvonex_mobileim_YWAccount_;
#pragma warning disable 0169
		/// <summary>
		/// Uses a Func and not an Action, because the callback must return a handle to Java.
		/// </summary>
		static Delegate GetGetKeepOnLineSetting_Lcom_ixvonex_mobileim_YWAccount_Handler ()
		{
			if (cb_getKeepOnLineSetting_Lcom_ixvonex_mobileim_YWAccount_ == null)
				cb_getKeepOnLineSetting_Lcom_ixvonex_mobileim_YWAccount_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetKeepOnLineSetting_Lcom_ixvonex_mobileim_YWAccount_);
			return cb_getKeepOnLineSetting_Lcom_ixvonex_mobileim_YWAccount_;
		}

		/// <summary>
		/// Reverse path for getKeepOnLineSetting. It calls the managed override and turns its
		/// YWCommonSettingsModel result into a new local reference for Java to receive.
		/// </summary>
		static IntPtr n_GetKeepOnLineSetting_Lcom_ixvonex_mobileim_YWAccount_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Utility.YWIMPersonalSettings __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.YWIMPersonalSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.YWAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java its own local reference to the result, so the managed
			// wrapper keeps its handle. A null result becomes a zero handle, which Java sees as
			// null.
			return JNIEnv.ToLocalJniHandle (__this.GetKeepOnLineSetting (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getKeepOnLineSetting.
		/// </summary>
		static IntPtr id_getKeepOnLineSetting_Lcom_ixvonex_mobileim_YWAccount_;
		/// <summary>
		/// The one synchronous getter in this group that takes only an account: the Java method's
		/// YWCommonSettingsModel comes back directly as the return value, with no callback
		/// involved.
		/// </summary>
		[Register ("getKeepOnLineSetting", "(Lcom/ixvonex/mobileim/YWAccount;)Lcom/ixvonex/mobileim/gingko/model/settings/YWCommonSettingsModel;", "GetGetKeepOnLineSetting_Lcom_ixvonex_mobileim_YWAccount_Handler")]
		public virtual unsafe global::Com.Ixvonex.Mobileim.Gingko.Model.Settings.YWCommonSettingsModel GetKeepOnLineSetting (global::Com.Ixvonex.Mobileim.YWAccount p0)
		{
			if (id_getKeepOnLineSetting_Lcom_ixvonex_mobileim_YWAccount_ == IntPtr.Zero)
				id_getKeepOnLineSetting_Lcom_ixvonex_mobileim_YWAccount_ = JNIEnv.GetMethodID (class_ref, "getKeepOnLineSetting", "(Lcom/ixvonex/mobileim/YWAccount;)Lcom/ixvonex/mobileim/gingko/model/settings/YWCommonSettingsModel;");
			// A single JValue slot for the account handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Ixvonex.Mobileim.Gingko.Model.Settings.YWCommonSettingsModel __ret;
			// GetObject with TransferLocalRef reuses an existing wrapper for the returned Java
			// object, or creates one, and takes over the local reference either way. A null Java
			// result yields null.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Settings.YWCommonSettingsModel>  (JNIEnv.CallObjectMethod  (Handle, id_getKeepOnLineSetting_Lcom_ixvonex_mobileim_YWAccount_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Settings.YWCommonSettingsModel>  (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKeepOnLineSetting", "(Lcom/ixvonex/mobileim/YWAccount;)Lcom/ixvonex/mobileim/gingko/model/settings/YWCommonSettingsModel;"), __args), JniHandleOwnership.TransferLocalRef);
			// Returns the wrapper built in whichever branch ran.
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the getP2PMsgReceiveSettings callback.
		/// </summary>
		static Delegate cb_getP2PMsgReceiveSettings_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for the parameters environment, this, account handle, list handle,
		/// int and callback handle.
		/// </summary>
		static Delegate GetGetP2PMsgReceiveSettings_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_getP2PMsgReceiveSettings_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_getP2PMsgReceiveSettings_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetP2PMsgReceiveSettings_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_getP2PMsgReceiveSettings_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Reverse path for getP2PMsgReceiveSettings. It wraps the incoming Java List as an IList
		/// of IYWContact without copying, and each element is turned into its managed interface
		/// wrapper when read.
		/// </summary>
		static void n_GetP2PMsgReceiveSettings_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.Mobileim.Utility.YWIMPersonalSettings __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.YWIMPersonalSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Contact.IYWContact> p1 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Contact.IYWContact>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.GetP2PMsgReceiveSettings (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getP2PMsgReceiveSettings.
		/// </summary>
		static IntPtr id_getP2PMsgReceiveSettings_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// Passes an Account, a list of IYWContact, an int and an IWxCallback to Java. The list is
		/// converted before the call and released afterwards.
		/// </summary>
		[Register ("getP2PMsgReceiveSettings", "(Lcom/ixvonex/mobileim/lib/presenter/account/Account;Ljava/util/List;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetGetP2PMsgReceiveSettings_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void GetP2PMsgReceiveSettings (global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account p0, global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Contact.IYWContact> p1, int p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3)
		{
			if (id_getP2PMsgReceiveSettings_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_getP2PMsgReceiveSettings_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "getP2PMsgReceiveSettings", "(Lcom/ixvonex/mobileim/lib/presenter/account/Account;Ljava/util/List;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Converts p1 into a Java List local reference. Elements are passed by their Java
			// handles, so each contact must be backed by a Java object.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Contact.IYWContact>.ToLocalJniHandle (p1);
			try {
				// Four slots, with the converted list handle in slot 1.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// The GetType check chooses virtual or nonvirtual dispatch. The same arguments go
				// in either way.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_getP2PMsgReceiveSettings_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getP2PMsgReceiveSettings", "(Lcom/ixvonex/mobileim/lib/presenter/account/Account;Ljava/util/List;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
			} finally {
				// Releases the list reference in every outcome.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for the getPluginSettings callback.
		/// </summary>
		static Delegate cb_getPluginSettings_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate with the account, list, int and callback layout.
		/// </summary>
		static Delegate GetGetPluginSettings_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_getPluginSettings_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_getPluginSettings_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetPluginSettings_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_getPluginSettings_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Reverse path for getPluginSettings. It wraps the Java List as an IList of Java.Lang.Long
		/// and borrows the account and callback.
		/// </summary>
		static void n_GetPluginSettings_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.Mobileim.Utility.YWIMPersonalSettings __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.YWIMPersonalSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Java.Lang.Long> p1 = global::Android.Runtime.JavaList<global::Java.Lang.Long>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.GetPluginSettings (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getPluginSettings.
		/// </summary>
		static IntPtr id_getPluginSettings_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// Passes an Account, a list of boxed Java longs, an int and an IWxCallback to Java. The
		/// list elements have the same type as the keys of PluginSettingsCache.
		/// </summary>
		[Register ("getPluginSettings", "(Lcom/ixvonex/mobileim/lib/presenter/account/Account;Ljava/util/List;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetGetPluginSettings_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void GetPluginSettings (global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account p0, global::System.Collections.Generic.IList<global::Java.Lang.Long> p1, int p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3)
		{
			if (id_getPluginSettings_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_getPluginSettings_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "getPluginSettings", "(Lcom/ixvonex/mobileim/lib/presenter/account/Account;Ljava/util/List;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// A local List reference that this method owns and frees in its finally block.
			// Java.Lang.Long elements go into it by their existing handles.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Java.Lang.Long>.ToLocalJniHandle (p1);
			try {
				// Four slots in signature order.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_getPluginSettings_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPluginSettings", "(Lcom/ixvonex/mobileim/lib/presenter/account/Account;Ljava/util/List;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
			} finally {
				// Deletes the list reference whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for the getReceiveMsgAtNightSetting callback.
		/// </summary>
		static Delegate cb_getReceiveMsgAtNightSetting_Lcom_ixvonex_mobileim_YWAccount_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Func delegate that returns a handle, with the same shape as the keep-online
		/// getter.
		/// </summary>
		static Delegate GetGetReceiveMsgAtNightSetting_Lcom_ixvonex_mobileim_YWAccount_Handler ()
		{
			if (cb_getReceiveMsgAtNightSetting_Lcom_ixvonex_mobileim_YWAccount_ == null)
				cb_getReceiveMsgAtNightSetting_Lcom_ixvonex_mobileim_YWAccount_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetReceiveMsgAtNightSetting_Lcom_ixvonex_mobileim_YWAccount_);
			return cb_getReceiveMsgAtNightSetting_Lcom_ixvonex_mobileim_YWAccount_;
		}

		/// <summary>
		/// Reverse path for getReceiveMsgAtNightSetting. It returns the override's model to Java as
		/// a new local reference, or zero for null.
		/// </summary>
		static IntPtr n_GetReceiveMsgAtNightSetting_Lcom_ixvonex_mobileim_YWAccount_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Utility.YWIMPersonalSettings __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.YWIMPersonalSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.YWAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetReceiveMsgAtNightSetting (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getReceiveMsgAtNightSetting.
		/// </summary>
		static IntPtr id_getReceiveMsgAtNightSetting_Lcom_ixvonex_mobileim_YWAccount_;
		/// <summary>
		/// Takes an account and returns a YWCommonSettingsModel directly from Java. Each call
		/// crosses JNI, and nothing is kept on the C# side between calls.
		/// </summary>
		[Register ("getReceiveMsgAtNightSetting", "(Lcom/ixvonex/mobileim/YWAccount;)Lcom/ixvonex/mobileim/gingko/model/settings/YWCommonSettingsModel;", "GetGetReceiveMsgAtNightSetting_Lcom_ixvonex_mobileim_YWAccount_Handler")]
		public virtual unsafe global::Com.Ixvonex.Mobileim.Gingko.Model.Settings.YWCommonSettingsModel GetReceiveMsgAtNightSetting (global::Com.Ixvonex.Mobileim.YWAccount p0)
		{
			if (id_getReceiveMsgAtNightSetting_Lcom_ixvonex_mobileim_YWAccount_ == IntPtr.Zero)
				id_getReceiveMsgAtNightSetting_Lcom_ixvonex_mobileim_YWAccount_ = JNIEnv.GetMethodID (class_ref, "getReceiveMsgAtNightSetting", "(Lcom/ixvonex/mobileim/YWAccount;)Lcom/ixvonex/mobileim/gingko/model/settings/YWCommonSettingsModel;");
			// One slot for the account handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Ixvonex.Mobileim.Gingko.Model.Settings.YWCommonSettingsModel __ret;
			// In both branches the returned local reference passes to the wrapper through
			// TransferLocalRef.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Settings.YWCommonSettingsModel>  (JNIEnv.CallObjectMethod  (Handle, id_getReceiveMsgAtNightSetting_Lcom_ixvonex_mobileim_YWAccount_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Settings.YWCommonSettingsModel>  (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReceiveMsgAtNightSetting", "(Lcom/ixvonex/mobileim/YWAccount;)Lcom/ixvonex/mobileim/gingko/model/settings/YWCommonSettingsModel;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the getReceiveMsgNotDisturbSetting callback.
		/// </summary>
		static Delegate cb_getReceiveMsgNotDisturbSetting_Lcom_ixvonex_mobileim_YWAccount_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the returning delegate and reuses it afterwards.
		/// </summary>
		static Delegate GetGetReceiveMsgNotDisturbSetting_Lcom_ixvonex_mobileim_YWAccount_Handler ()
		{
			if (cb_getReceiveMsgNotDisturbSetting_Lcom_ixvonex_mobileim_YWAccount_ == null)
				cb_getReceiveMsgNotDisturbSetting_Lcom_ixvonex_mobileim_YWAccount_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetReceiveMsgNotDisturbSetting_Lcom_ixvonex_mobileim_YWAccount_);
			return cb_getReceiveMsgNotDisturbSetting_Lcom_ixvonex_mobileim_YWAccount_;
		}

		/// <summary>
		/// Reverse path for getReceiveMsgNotDisturbSetting. It borrows the account and returns the
		/// override's model as a local reference.
		/// </summary>
		static IntPtr n_GetReceiveMsgNotDisturbSetting_Lcom_ixvonex_mobileim_YWAccount_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Utility.YWIMPersonalSettings __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.YWIMPersonalSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.YWAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetReceiveMsgNotDisturbSetting (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getReceiveMsgNotDisturbSetting.
		/// </summary>
		static IntPtr id_getReceiveMsgNotDisturbSetting_Lcom_ixvonex_mobileim_YWAccount_;
		/// <summary>
		/// Synchronous getter that passes an account and returns a YWCommonSettingsModel. The Java
		/// method name spells NotDisturb, while the setter above spells NoDisturb, and each lookup
		/// must use its own spelling.
		/// </summary>
		[Register ("getReceiveMsgNotDisturbSetting", "(Lcom/ixvonex/mobileim/YWAccount;)Lcom/ixvonex/mobileim/gingko/model/settings/YWCommonSettingsModel;", "GetGetReceiveMsgNotDisturbSetting_Lcom_ixvonex_mobileim_YWAccount_Handler")]
		public virtual unsafe global::Com.Ixvonex.Mobileim.Gingko.Model.Settings.YWCommonSettingsModel GetReceiveMsgNotDisturbSetting (global::Com.Ixvonex.Mobileim.YWAccount p0)
		{
			if (id_getReceiveMsgNotDisturbSetting_Lcom_ixvonex_mobileim_YWAccount_ == IntPtr.Zero)
				id_getReceiveMsgNotDisturbSetting_Lcom_ixvonex_mobileim_YWAccount_ = JNIEnv.GetMethodID (class_ref, "getReceiveMsgNotDisturbSetting", "(Lcom/ixvonex/mobileim/YWAccount;)Lcom/ixvonex/mobileim/gingko/model/settings/YWCommonSettingsModel;");
			// One argument slot, holding the account's existing handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Ixvonex.Mobileim.Gingko.Model.Settings.YWCommonSettingsModel __ret;
			// Exact type calls virtually and subclasses call nonvirtually. The wrapper takes over
			// the returned reference.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Settings.YWCommonSettingsModel>  (JNIEnv.CallObjectMethod  (Handle, id_getReceiveMsgNotDisturbSetting_Lcom_ixvonex_mobileim_YWAccount_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Settings.YWCommonSettingsModel>  (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReceiveMsgNotDisturbSetting", "(Lcom/ixvonex/mobileim/YWAccount;)Lcom/ixvonex/mobileim/gingko/model/settings/YWCommonSettingsModel;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the getReceiveMsgWhenPcOnline callback.
		/// </summary>
		static Delegate cb_getReceiveMsgWhenPcOnline_Lcom_ixvonex_mobileim_YWAccount_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Func delegate once for Java registration.
		/// </summary>
		static Delegate GetGetReceiveMsgWhenPcOnline_Lcom_ixvonex_mobileim_YWAccount_Handler ()
		{
			if (cb_getReceiveMsgWhenPcOnline_Lcom_ixvonex_mobileim_YWAccount_ == null)
				cb_getReceiveMsgWhenPcOnline_Lcom_ixvonex_mobileim_YWAccount_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetReceiveMsgWhenPcOnline_Lcom_ixvonex_mobileim_YWAccount_);
			return cb_getReceiveMsgWhenPcOnline_Lcom_ixvonex_mobileim_YWAccount_;
		}

		/// <summary>
		/// Reverse path for getReceiveMsgWhenPcOnline. The override's result goes back to Java as a
		/// fresh local reference.
		/// </summary>
		static IntPtr n_GetReceiveMsgWhenPcOnline_Lcom_ixvonex_mobileim_YWAccount_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Utility.YWIMPersonalSettings __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.YWIMPersonalSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.YWAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetReceiveMsgWhenPcOnline (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getReceiveMsgWhenPcOnline.
		/// </summary>
		static IntPtr id_getReceiveMsgWhenPcOnline_Lcom_ixvonex_mobileim_YWAccount_;
		/// <summary>
		/// The Java name ends in "Online" with a lowercase l, while its setter uses "OnLine"; the
		/// strings passed to GetMethodID must keep each spelling exactly.
		/// </summary>
		[Register ("getReceiveMsgWhenPcOnline", "(Lcom/ixvonex/mobileim/YWAccount;)Lcom/ixvonex/mobileim/gingko/model/settings/YWCommonSettingsModel;", "GetGetReceiveMsgWhenPcOnline_Lcom_ixvonex_mobileim_YWAccount_Handler")]
		public virtual unsafe global::Com.Ixvonex.Mobileim.Gingko.Model.Settings.YWCommonSettingsModel GetReceiveMsgWhenPcOnline (global::Com.Ixvonex.Mobileim.YWAccount p0)
		{
			if (id_getReceiveMsgWhenPcOnline_Lcom_ixvonex_mobileim_YWAccount_ == IntPtr.Zero)
				id_getReceiveMsgWhenPcOnline_Lcom_ixvonex_mobileim_YWAccount_ = JNIEnv.GetMethodID (class_ref, "getReceiveMsgWhenPcOnline", "(Lcom/ixvonex/mobileim/YWAccount;)Lcom/ixvonex/mobileim/gingko/model/settings/YWCommonSettingsModel;");
			// A single JValue for the account.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Ixvonex.Mobileim.Gingko.Model.Settings.YWCommonSettingsModel __ret;
			// Same dispatch choice as the other getters, with ownership of the returned reference
			// passed to the wrapper.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Settings.YWCommonSettingsModel>  (JNIEnv.CallObjectMethod  (Handle, id_getReceiveMsgWhenPcOnline_Lcom_ixvonex_mobileim_YWAccount_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Settings.YWCommonSettingsModel>  (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReceiveMsgWhenPcOnline", "(Lcom/ixvonex/mobileim/YWAccount;)Lcom/ixvonex/mobileim/gingko/model/settings/YWCommonSettingsModel;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the getReceivePushWhenPcOnlineSetting callback.
		/// </summary>
		static Delegate cb_getReceivePushWhenPcOnlineSetting_Lcom_ixvonex_mobileim_YWAccount_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the returning delegate once and returns it on later requests.
		/// </summary>
		static Delegate GetGetReceivePushWhenPcOnlineSetting_Lcom_ixvonex_mobileim_YWAccount_Handler ()
		{
			if (cb_getReceivePushWhenPcOnlineSetting_Lcom_ixvonex_mobileim_YWAccount_ == null)
				cb_getReceivePushWhenPcOnlineSetting_Lcom_ixvonex_mobileim_YWAccount_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetReceivePushWhenPcOnlineSetting_Lcom_ixvonex_mobileim_YWAccount_);
			return cb_getReceivePushWhenPcOnlineSetting_Lcom_ixvonex_mobileim_YWAccount_;
		}

		/// <summary>
		/// Reverse path for getReceivePushWhenPcOnlineSetting. It borrows the account and returns
		/// the model as a local reference.
		/// </summary>
		static IntPtr n_GetReceivePushWhenPcOnlineSetting_Lcom_ixvonex_mobileim_YWAccount_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Utility.YWIMPersonalSettings __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.YWIMPersonalSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.YWAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetReceivePushWhenPcOnlineSetting (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getReceivePushWhenPcOnlineSetting.
		/// </summary>
		static IntPtr id_getReceivePushWhenPcOnlineSetting_Lcom_ixvonex_mobileim_YWAccount_;
		/// <summary>
		/// Passes an account and returns a YWCommonSettingsModel directly. All four single-account
		/// getters here return this same model type.
		/// </summary>
		[Register ("getReceivePushWhenPcOnlineSetting", "(Lcom/ixvonex/mobileim/YWAccount;)Lcom/ixvonex/mobileim/gingko/model/settings/YWCommonSettingsModel;", "GetGetReceivePushWhenPcOnlineSetting_Lcom_ixvonex_mobileim_YWAccount_Handler")]
		public virtual unsafe global::Com.Ixvonex.Mobileim.Gingko.Model.Settings.YWCommonSettingsModel GetReceivePushWhenPcOnlineSetting (global::Com.Ixvonex.Mobileim.YWAccount p0)
		{
			if (id_getReceivePushWhenPcOnlineSetting_Lcom_ixvonex_mobileim_YWAccount_ == IntPtr.Zero)
				id_getReceivePushWhenPcOnlineSetting_Lcom_ixvonex_mobileim_YWAccount_ = JNIEnv.GetMethodID (class_ref, "getReceivePushWhenPcOnlineSetting", "(Lcom/ixvonex/mobileim/YWAccount;)Lcom/ixvonex/mobileim/gingko/model/settings/YWCommonSettingsModel;");
			// One slot for the account handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Ixvonex.Mobileim.Gingko.Model.Settings.YWCommonSettingsModel __ret;
			// The virtual or nonvirtual call chosen by type, with TransferLocalRef ownership of
			// the result.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Settings.YWCommonSettingsModel>  (JNIEnv.CallObjectMethod  (Handle, id_getReceivePushWhenPcOnlineSetting_Lcom_ixvonex_mobileim_YWAccount_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Settings.YWCommonSettingsModel>  (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReceivePushWhenPcOnlineSetting", "(Lcom/ixvonex/mobileim/YWAccount;)Lcom/ixvonex/mobileim/gingko/model/settings/YWCommonSettingsModel;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the getTribeMsgReceiveSettings callback.
		/// </summary>
		static Delegate cb_getTribeMsgReceiveSettings_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate with the account, list, int and callback layout.
		/// </summary>
		static Delegate GetGetTribeMsgReceiveSettings_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_getTribeMsgReceiveSettings_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_getTribeMsgReceiveSettings_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetTribeMsgReceiveSettings_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_getTribeMsgReceiveSettings_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Reverse path for getTribeMsgReceiveSettings. It wraps the borrowed Java List of Long
		/// without copying and calls the managed override.
		/// </summary>
		static void n_GetTribeMsgReceiveSettings_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.Mobileim.Utility.YWIMPersonalSettings __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.YWIMPersonalSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Java.Lang.Long> p1 = global::Android.Runtime.JavaList<global::Java.Lang.Long>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.GetTribeMsgReceiveSettings (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getTribeMsgReceiveSettings.
		/// </summary>
		static IntPtr id_getTribeMsgReceiveSettings_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// Passes an Account, a list of Java.Lang.Long, an int and an IWxCallback to Java. The list
		/// elements have the same type as the keys of TribeSettingCache.
		/// </summary>
		[Register ("getTribeMsgReceiveSettings", "(Lcom/ixvonex/mobileim/lib/presenter/account/Account;Ljava/util/List;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetGetTribeMsgReceiveSettings_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void GetTribeMsgReceiveSettings (global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account p0, global::System.Collections.Generic.IList<global::Java.Lang.Long> p1, int p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3)
		{
			if (id_getTribeMsgReceiveSettings_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_getTribeMsgReceiveSettings_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "getTribeMsgReceiveSettings", "(Lcom/ixvonex/mobileim/lib/presenter/account/Account;Ljava/util/List;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Converts p1 into a local Java List reference. This method owns it and releases it in
			// the finally block below.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Java.Lang.Long>.ToLocalJniHandle (p1);
			try {
				// Four slots, with the list handle in slot 1.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// Virtual dispatch for the exact type, and nonvirtual on ThresholdClass for a
				// managed subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_getTribeMsgReceiveSettings_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTribeMsgReceiveSettings", "(Lcom/ixvonex/mobileim/lib/presenter/account/Account;Ljava/util/List;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
			} finally {
				// Always deletes the list reference, including when Java throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
		
		/// <summary>
		/// Nested wrapper for the Java inner class IMSettingsHolder. It exposes only the handle
		/// constructor, so C# code can hold such an object but call nothing specific to it.
		/// </summary>
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/utility/YWIMPersonalSettings$IMSettingsHolder", DoNotGenerateAcw=true)]
		public class IMSettingsHolder : global::Java.Lang.Object {
			protected IMSettingsHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
