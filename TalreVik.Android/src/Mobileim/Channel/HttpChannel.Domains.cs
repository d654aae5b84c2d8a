/*
 * Exposes a Java class to managed code through JNI. Most members are static string getters: each
 * calls the Java static method of the same name and turns the returned Java string into a managed
 * string. Members keep the Java method ID they call in an id_ field, which stays IntPtr.Zero until
 * the first use, and they resolve every lookup and static call against the shared class_ref
 * handle. Two static properties also have setters that build a Java string, pass it in a
 * one-element argument array and free it afterwards. CommuType and AddTrack are virtual instance
 * members: managed calls go out to Java, and the n_ callbacks, reached through the Get...Handler
 * delegates, carry calls from Java back into managed overrides.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel {
	public partial class HttpChannel : global::Java.Lang.Object {
		/// <summary>
		/// Read-only, with no managed cache of the string: each read calls into Java again, so it
		/// returns whatever the Java side holds at that moment.
		/// </summary>
		public static string AnnoyDomain {
			[global::Android.Runtime.RegisterAttribute ("getAnnoyDomain", "()Ljava/lang/String;", "GetGetAnnoyDomainHandler")]
			get {
				// IntPtr.Zero means the ID has not been looked up yet. After the first read the
				// cached ID is reused, since a JNI method ID stays valid while the class stays
				// loaded.
				if (id_getAnnoyDomain == IntPtr.Zero) {
					// The name and signature must match the Java method exactly;
					// "()Ljava/lang/String;" means no arguments and a String result. If they do
					// not match, the lookup throws instead of returning an ID.
					id_getAnnoyDomain = JNIEnv.GetStaticMethodID (class_ref, "getAnnoyDomain", "()Ljava/lang/String;");
				}
				// TransferLocalRef hands the local reference returned by CallStaticObjectMethod to
				// GetString, which reads the characters and then releases it. Without that, each
				// read would leave a local reference behind in the current JNI frame.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_getAnnoyDomain), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Uses the same lazy lookup and call as AnnoyDomain; only the Java method name and its
		/// cached ID field differ.
		/// </summary>
		public static string AppKey {
			[global::Android.Runtime.RegisterAttribute ("getAppKey", "()Ljava/lang/String;", "GetGetAppKeyHandler")]
			get {
				if (id_getAppKey == IntPtr.Zero) {
					id_getAppKey = JNIEnv.GetStaticMethodID (class_ref, "getAppKey", "()Ljava/lang/String;");
				}
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_getAppKey), JniHandleOwnership.TransferLocalRef);
			}
		}

		public static string ChatDomain {
			[global::Android.Runtime.RegisterAttribute ("getChatDomain", "()Ljava/lang/String;", "GetGetChatDomainHandler")]
			get {
				if (id_getChatDomain == IntPtr.Zero) {
					id_getChatDomain = JNIEnv.GetStaticMethodID (class_ref, "getChatDomain", "()Ljava/lang/String;");
				}
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_getChatDomain), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the Java string as it stands; any joining with paths is left to the caller.
		/// </summary>
		public static string CloudBaseUrl {
			[global::Android.Runtime.RegisterAttribute ("getCloudBaseUrl", "()Ljava/lang/String;", "GetGetCloudBaseUrlHandler")]
			get {
				if (id_getCloudBaseUrl == IntPtr.Zero) {
					id_getCloudBaseUrl = JNIEnv.GetStaticMethodID (class_ref, "getCloudBaseUrl", "()Ljava/lang/String;");
				}
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_getCloudBaseUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that the registration in CommuType's RegisterAttribute names, so
		/// Java's getCommuType can reach a managed override. The delegate is built once and kept in
		/// cb_getCommuType, so later requests reuse it.
		/// </summary>
		static Delegate GetGetCommuTypeHandler ()
		{
			if (cb_getCommuType == null)
				cb_getCommuType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCommuType);
			return cb_getCommuType;
		}

		/// <summary>
		/// Called from Java: jnienv is the calling thread's JNI environment and native__this is the
		/// Java instance the call was made on.
		/// </summary>
		static IntPtr n_GetCommuType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the calling Java frame; GetObject
			// must map it to its managed object without deleting it.
			global::Com.Ixvonex.Mobileim.Channel.HttpChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.HttpChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the property goes through virtual dispatch, so an override in a managed
			// subclass supplies the value. ToLocalJniHandle hands Java a fresh local reference as
			// the return value.
			return JNIEnv.ToLocalJniHandle (__this.CommuType);
		}
		#pragma warning restore 0169

		public virtual global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXCommuType CommuType {
			[global::Android.Runtime.RegisterAttribute ("getCommuType", "()Lcom/ixvonex/mobileim/channel/constant/WXType$WXCommuType;", "GetGetCommuTypeHandler")]
			get {
				// GetMethodID, unlike the static getters' GetStaticMethodID, resolves an instance
				// method that is called on Handle.
				if (id_getCommuType == IntPtr.Zero)
					id_getCommuType = JNIEnv.GetMethodID (class_ref, "getCommuType", "()Lcom/ixvonex/mobileim/channel/constant/WXType$WXCommuType;");

				// When the object's type is exactly this class, a normal virtual JNI call is
				// enough. For a managed subclass whose override calls base.CommuType, that virtual
				// call would reach Java's getCommuType, which dispatches back into the override
				// and recurses. The nonvirtual call on ThresholdClass runs the Java class's own
				// implementation instead, and that branch looks up its ID on every call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXCommuType> (JNIEnv.CallObjectMethod (Handle, id_getCommuType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXCommuType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommuType", "()Lcom/ixvonex/mobileim/channel/constant/WXType$WXCommuType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// unsafe is needed only for the stackalloc in the setter; the getter follows the same
		/// pattern as the read-only properties.
		/// </summary>
		public static unsafe string ConversationNetworkSplitDomain {
			[global::Android.Runtime.RegisterAttribute ("getConversationNetworkSplitDomain", "()Ljava/lang/String;", "GetGetConversationNetworkSplitDomainHandler")]
			get {
				if (id_getConversationNetworkSplitDomain == IntPtr.Zero) {
					id_getConversationNetworkSplitDomain = JNIEnv.GetStaticMethodID (class_ref, "getConversationNetworkSplitDomain", "()Ljava/lang/String;");
				}
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_getConversationNetworkSplitDomain), JniHandleOwnership.TransferLocalRef);
			}
			// The setter's signature "(Ljava/lang/String;)V" takes one String and returns nothing,
			// so it needs its own cached ID apart from the getter's.
			[global::Android.Runtime.RegisterAttribute ("setConversationNetworkSplitDomain", "(Ljava/lang/String;)V", "GetSetConversationNetworkSplitDomain_Ljava_lang_String_Handler")]
			set {
				if (id_setConversationNetworkSplitDomain_Ljava_lang_String_ == IntPtr.Zero) {
					id_setConversationNetworkSplitDomain_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setConversationNetworkSplitDomain", "(Ljava/lang/String;)V");
				}
				// NewString creates a Java copy of value as a local reference, which the call
				// below receives.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// A single stack-allocated JValue carries the one argument; it lives only
					// until the setter returns, which is enough because Java receives the string
					// reference during the call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallStaticVoidMethod (class_ref, id_setConversationNetworkSplitDomain_Ljava_lang_String_, __args);
				} finally {
					// Runs even when the Java call throws, so the local reference from NewString
					// is released on every path.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Read and write both go to Java statics, so a value set here is what the next read
		/// returns, unless Java changes it in between.
		/// </summary>
		public static unsafe string DeseUrl {
			[global::Android.Runtime.RegisterAttribute ("getDeseUrl", "()Ljava/lang/String;", "GetGetDeseUrlHandler")]
			get {
				if (id_getDeseUrl == IntPtr.Zero) {
					id_getDeseUrl = JNIEnv.GetStaticMethodID (class_ref, "getDeseUrl", "()Ljava/lang/String;");
				}
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_getDeseUrl), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.RegisterAttribute ("setDeseUrl", "(Ljava/lang/String;)V", "GetSetDeseUrl_Ljava_lang_String_Handler")]
			set {
				if (id_setDeseUrl_Ljava_lang_String_ == IntPtr.Zero) {
					id_setDeseUrl_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setDeseUrl", "(Ljava/lang/String;)V");
				}
				// Same conversion and cleanup as the ConversationNetworkSplitDomain setter.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallStaticVoidMethod (class_ref, id_setDeseUrl_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public static string GameUrl {
			[global::Android.Runtime.RegisterAttribute ("getGameUrl", "()Ljava/lang/String;", "GetGetGameUrlHandler")]
			get {
				if (id_getGameUrl == IntPtr.Zero) {
					id_getGameUrl = JNIEnv.GetStaticMethodID (class_ref, "getGameUrl", "()Ljava/lang/String;");
				}
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_getGameUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		public static string HotpatchUrl {
			[global::Android.Runtime.RegisterAttribute ("getHotpatchUrl", "()Ljava/lang/String;", "GetGetHotpatchUrlHandler")]
			get {
				if (id_getHotpatchUrl == IntPtr.Zero) {
					id_getHotpatchUrl = JNIEnv.GetStaticMethodID (class_ref, "getHotpatchUrl", "()Ljava/lang/String;");
				}
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_getHotpatchUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		public static string ImageDomain {
			[global::Android.Runtime.RegisterAttribute ("getImageDomain", "()Ljava/lang/String;", "GetGetImageDomainHandler")]
			get {
				if (id_getImageDomain == IntPtr.Zero) {
					id_getImageDomain = JNIEnv.GetStaticMethodID (class_ref, "getImageDomain", "()Ljava/lang/String;");
				}
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_getImageDomain), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Gives managed code the Java object that getInstance returns. GetObject reuses the
		/// managed wrapper already registered for that Java object when there is one, and takes
		/// over the local reference under TransferLocalRef.
		/// </summary>
		public static global::Com.Ixvonex.Mobileim.Channel.HttpChannel Instance {
			[global::Android.Runtime.RegisterAttribute ("getInstance", "()Lcom/ixvonex/mobileim/channel/HttpChannel;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero) {
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/ixvonex/mobileim/channel/HttpChannel;");
				}
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.HttpChannel> (JNIEnv.CallStaticObjectMethod (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Follows the read-only pattern: a cached static ID and a fresh Java call on each read.
		/// </summary>
		public static string LogisticsDomain {
			[global::Android.Runtime.RegisterAttribute ("getLogisticsDomain", "()Ljava/lang/String;", "GetGetLogisticsDomainHandler")]
			get {
				if (id_getLogisticsDomain == IntPtr.Zero) {
					id_getLogisticsDomain = JNIEnv.GetStaticMethodID (class_ref, "getLogisticsDomain", "()Ljava/lang/String;");
				}
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_getLogisticsDomain), JniHandleOwnership.TransferLocalRef);
			}
		}

		public static string MtopUrl {
			[global::Android.Runtime.RegisterAttribute ("getMtopUrl", "()Ljava/lang/String;", "GetGetMtopUrlHandler")]
			get {
				if (id_getMtopUrl == IntPtr.Zero) {
					id_getMtopUrl = JNIEnv.GetStaticMethodID (class_ref, "getMtopUrl", "()Ljava/lang/String;");
				}
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_getMtopUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		public static string MyNorvaliaUrl {
			[global::Android.Runtime.RegisterAttribute ("getMyNorvaliaUrl", "()Ljava/lang/String;", "GetGetMyNorvaliaUrlHandler")]
			get {
				if (id_getMyNorvaliaUrl == IntPtr.Zero) {
					id_getMyNorvaliaUrl = JNIEnv.GetStaticMethodID (class_ref, "getMyNorvaliaUrl", "()Ljava/lang/String;");
				}
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_getMyNorvaliaUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		public static string TalreVikEnableDomain {
			[global::Android.Runtime.RegisterAttribute ("getTalreVikEnableDomain", "()Ljava/lang/String;", "GetGetTalreVikEnableDomainHandler")]
			get {
				if (id_getTalreVikEnableDomain == IntPtr.Zero) {
					id_getTalreVikEnableDomain = JNIEnv.GetStaticMethodID (class_ref, "getTalreVikEnableDomain", "()Ljava/lang/String;");
				}
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_getTalreVikEnableDomain), JniHandleOwnership.TransferLocalRef);
			}
		}

		public static string TalreVikPrefixDomain {
			[global::Android.Runtime.RegisterAttribute ("getTalreVikPrefixDomain", "()Ljava/lang/String;", "GetGetTalreVikPrefixDomainHandler")]
			get {
				if (id_getTalreVikPrefixDomain == IntPtr.Zero) {
					id_getTalreVikPrefixDomain = JNIEnv.GetStaticMethodID (class_ref, "getTalreVikPrefixDomain", "()Ljava/lang/String;");
				}
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_getTalreVikPrefixDomain), JniHandleOwnership.TransferLocalRef);
			}
		}

		public static string PluginImDomain {
			[global::Android.Runtime.RegisterAttribute ("getPluginImDomain", "()Ljava/lang/String;", "GetGetPluginImDomainHandler")]
			get {
				if (id_getPluginImDomain == IntPtr.Zero) {
					id_getPluginImDomain = JNIEnv.GetStaticMethodID (class_ref, "getPluginImDomain", "()Ljava/lang/String;");
				}
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_getPluginImDomain), JniHandleOwnership.TransferLocalRef);
			}
		}

		public static string PublicItemSearchURL {
			[global::Android.Runtime.RegisterAttribute ("getPublicItemSearchURL", "()Ljava/lang/String;", "GetGetPublicItemSearchURLHandler")]
			get {
				if (id_getPublicItemSearchURL == IntPtr.Zero) {
					id_getPublicItemSearchURL = JNIEnv.GetStaticMethodID (class_ref, "getPublicItemSearchURL", "()Ljava/lang/String;");
				}
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_getPublicItemSearchURL), JniHandleOwnership.TransferLocalRef);
			}
		}

		public static string PublicMsgDetailURL {
			[global::Android.Runtime.RegisterAttribute ("getPublicMsgDetailURL", "()Ljava/lang/String;", "GetGetPublicMsgDetailURLHandler")]
			get {
				if (id_getPublicMsgDetailURL == IntPtr.Zero) {
					id_getPublicMsgDetailURL = JNIEnv.GetStaticMethodID (class_ref, "getPublicMsgDetailURL", "()Ljava/lang/String;");
				}
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_getPublicMsgDetailURL), JniHandleOwnership.TransferLocalRef);
			}
		}

		public static string ShopUrl {
			[global::Android.Runtime.RegisterAttribute ("getShopUrl", "()Ljava/lang/String;", "GetGetShopUrlHandler")]
			get {
				if (id_getShopUrl == IntPtr.Zero) {
					id_getShopUrl = JNIEnv.GetStaticMethodID (class_ref, "getShopUrl", "()Ljava/lang/String;");
				}
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_getShopUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Separate from UserAgent; each reads its own Java method and neither is built from the
		/// other here.
		/// </summary>
		public static string SubUserAgent {
			[global::Android.Runtime.RegisterAttribute ("getSubUserAgent", "()Ljava/lang/String;", "GetGetSubUserAgentHandler")]
			get {
				if (id_getSubUserAgent == IntPtr.Zero) {
					id_getSubUserAgent = JNIEnv.GetStaticMethodID (class_ref, "getSubUserAgent", "()Ljava/lang/String;");
				}
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_getSubUserAgent), JniHandleOwnership.TransferLocalRef);
			}
		}

		public static string NorvaliaLoginDomain {
			[global::Android.Runtime.RegisterAttribute ("getNorvaliaLoginDomain", "()Ljava/lang/String;", "GetGetNorvaliaLoginDomainHandler")]
			get {
				if (id_getNorvaliaLoginDomain == IntPtr.Zero) {
					id_getNorvaliaLoginDomain = JNIEnv.GetStaticMethodID (class_ref, "getNorvaliaLoginDomain", "()Ljava/lang/String;");
				}
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_getNorvaliaLoginDomain), JniHandleOwnership.TransferLocalRef);
			}
		}

		public static string TargetVersionUrl {
			[global::Android.Runtime.RegisterAttribute ("getTargetVersionUrl", "()Ljava/lang/String;", "GetGetTargetVersionUrlHandler")]
			get {
				if (id_getTargetVersionUrl == IntPtr.Zero) {
					id_getTargetVersionUrl = JNIEnv.GetStaticMethodID (class_ref, "getTargetVersionUrl", "()Ljava/lang/String;");
				}
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_getTargetVersionUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		public static string TribeMediaDomain {
			[global::Android.Runtime.RegisterAttribute ("getTribeMediaDomain", "()Ljava/lang/String;", "GetGetTribeMediaDomainHandler")]
			get {
				if (id_getTribeMediaDomain == IntPtr.Zero) {
					id_getTribeMediaDomain = JNIEnv.GetStaticMethodID (class_ref, "getTribeMediaDomain", "()Ljava/lang/String;");
				}
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_getTribeMediaDomain), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Plain getter like SubUserAgent, backed by getUserAgent.
		/// </summary>
		public static string UserAgent {
			[global::Android.Runtime.RegisterAttribute ("getUserAgent", "()Ljava/lang/String;", "GetGetUserAgentHandler")]
			get {
				if (id_getUserAgent == IntPtr.Zero) {
					id_getUserAgent = JNIEnv.GetStaticMethodID (class_ref, "getUserAgent", "()Ljava/lang/String;");
				}
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_getUserAgent), JniHandleOwnership.TransferLocalRef);
			}
		}

		public static string UserStatusUrl {
			[global::Android.Runtime.RegisterAttribute ("getUserStatusUrl", "()Ljava/lang/String;", "GetGetUserStatusUrlHandler")]
			get {
				if (id_getUserStatusUrl == IntPtr.Zero) {
					id_getUserStatusUrl = JNIEnv.GetStaticMethodID (class_ref, "getUserStatusUrl", "()Ljava/lang/String;");
				}
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_getUserStatusUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read-only static getter; like the rest, it throws if the Java method cannot be found on
		/// first use.
		/// </summary>
		public static string WxAddrBookDomain {
			[global::Android.Runtime.RegisterAttribute ("getWxAddrBookDomain", "()Ljava/lang/String;", "GetGetWxAddrBookDomainHandler")]
			get {
				if (id_getWxAddrBookDomain == IntPtr.Zero) {
					id_getWxAddrBookDomain = JNIEnv.GetStaticMethodID (class_ref, "getWxAddrBookDomain", "()Ljava/lang/String;");
				}
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_getWxAddrBookDomain), JniHandleOwnership.TransferLocalRef);
			}
		}

		public static string WxConfiURL {
			[global::Android.Runtime.RegisterAttribute ("getWxConfiURL", "()Ljava/lang/String;", "GetGetWxConfiURLHandler")]
			get {
				if (id_getWxConfiURL == IntPtr.Zero) {
					id_getWxConfiURL = JNIEnv.GetStaticMethodID (class_ref, "getWxConfiURL", "()Ljava/lang/String;");
				}
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_getWxConfiURL), JniHandleOwnership.TransferLocalRef);
			}
		}

		public static string WxapiDomain {
			[global::Android.Runtime.RegisterAttribute ("getWxapiDomain", "()Ljava/lang/String;", "GetGetWxapiDomainHandler")]
			get {
				if (id_getWxapiDomain == IntPtr.Zero) {
					id_getWxapiDomain = JNIEnv.GetStaticMethodID (class_ref, "getWxapiDomain", "()Ljava/lang/String;");
				}
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_getWxapiDomain), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Last of the static string getters; the members below deal with instance calls coming
		/// from Java.
		/// </summary>
		public static string WxopsDomain {
			[global::Android.Runtime.RegisterAttribute ("getWxopsDomain", "()Ljava/lang/String;", "GetGetWxopsDomainHandler")]
			get {
				if (id_getWxopsDomain == IntPtr.Zero) {
					id_getWxopsDomain = JNIEnv.GetStaticMethodID (class_ref, "getWxopsDomain", "()Ljava/lang/String;");
				}
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_getWxopsDomain), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate through which Java's addTrack reaches a managed override
		/// of AddTrack; the four IntPtr parameters are env, this, the map and the callback.
		/// </summary>
		static Delegate GetAddTrack_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_addTrack_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_addTrack_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddTrack_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_addTrack_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Turns each raw JNI argument into its managed form before calling the virtual AddTrack.
		/// </summary>
		static void n_AddTrack_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Channel.HttpChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.HttpChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle presents the Java Map as an IDictionary<string,string>. DoNotTransfer
			// leaves the reference owned by the calling Java frame.
			global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The callback argument maps to its managed IWxCallback counterpart in the same way,
			// without taking ownership.
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed subclass's AddTrack runs with the converted arguments.
			__this.AddTrack (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same caching scheme for asyncApplyBonus, whose six IntPtr parameters are env, this and
		/// four arguments.
		/// </summary>
		static Delegate GetAsyncApplyBonus_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_asyncApplyBonus_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_asyncApplyBonus_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AsyncApplyBonus_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_asyncApplyBonus_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// The argument order follows the Java signature: an EgoAccount, two strings and a
		/// callback.
		/// </summary>
		static void n_AsyncApplyBonus_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.Mobileim.Channel.HttpChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.HttpChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the characters out but leaves Java's string
			// references alone, because the caller still owns them.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch hands the converted arguments to the managed override.
			__this.AsyncApplyBonus (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the dictionary and callback to Java's addTrack; the bridge converts p0 into a Java
		/// Map for the call.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("addTrack", "(Ljava/util/Map;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetAddTrack_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public unsafe virtual void AddTrack (global::System.Collections.Generic.IDictionary<string, string> p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1)
		{
			if (id_addTrack_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_addTrack_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "addTrack", "(Ljava/util/Map;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// ToLocalJniHandle builds a Java Map for p0 and returns a local reference, which the
			// finally block releases.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// p1 already wraps a Java object, so its existing handle goes in as is and no
				// reference is created here that would need freeing.
				__args [1] = new JValue (p1);
				// Same virtual or nonvirtual choice as in CommuType, so that a managed override
				// calling base.AddTrack does not loop back into itself through Java.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addTrack_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addTrack", "(Ljava/util/Map;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
			} finally {
				// Frees the converted map on every path, including when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
