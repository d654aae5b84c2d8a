/*
 * Exposes a Java page class to .NET through JNI by pairing each Java method with up to three
 * pieces: a managed virtual member that calls into Java, a static n_ method that Java calls to
 * reach a managed override, and a Get...Handler that builds and caches the delegate for that n_
 * method. The class reference and every method ID are looked up once and cached in static fields.
 * Calls from managed code compare GetType() with ThresholdType to choose virtual or nonvirtual
 * dispatch. Calls from Java wrap the incoming handles without taking ownership, run the managed
 * member, and convert string results back into new Java strings.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Android.App;
using Com.Ixvonex.NB.Android.Trade.Callback;
using Com.Ixvonex.NB.Android.Trade.Model;
using Java.Lang;

namespace Com.Ixvonex.NB.Android.Trade.Uibridge
{
    /// <summary>
    /// DoNotGenerateAcw = true tells the Android build not to emit a Java callable wrapper for this
    /// type, because the Java class named in Register already exists and is bound here as it is.
    /// </summary>
    [Register("com/ixvonex/nb/android/trade/uibridge/RenterixTradeBasePage", DoNotGenerateAcw = true)]
    public class RenterixTradeBasePage : Java.Lang.Object
    {
        /// <summary>
        /// These three values are compile-time constants, so C# callers copy 0, 1 and 2 into their
        /// own code. Changing a value here does not change the Java field, and callers built
        /// against the old value keep using it.
        /// </summary>
        [Register("NOT_REQUIRE")]
        public const int NotRequire = 0;

        [Register("REQUIRE_H5")]
        public const int RequireH5 = 1;

        [Register("REQUIRE_NATIVE")]
        public const int RequireNative = 2;

        /// <summary>
        /// Holds the Java class handle. It starts as zero and is filled by the first read of
        /// class_ref.
        /// </summary>
        internal static IntPtr java_class_handle;
		
		/// <summary>
		/// Passes java_class_handle by ref to FindClass, which stores the lookup result there on
		/// the first call and reuses it afterwards. Every GetMethodID in this class depends on this
		/// handle.
		/// </summary>
		internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass ("com/ixvonex/nb/android/trade/uibridge/RenterixTradeBasePage", ref java_class_handle); }
        }

		/// <summary>
		/// Every wrapper below uses ThresholdClass and ThresholdType to tell an exact instance of
		/// this class from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass
        {
			get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof (RenterixTradeBasePage); }
        }

		/// <summary>
		/// Used when an existing Java object needs a managed wrapper. The transfer value decides
		/// whether this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected RenterixTradeBasePage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		/// <summary>
		/// Creates a new Java object of this class, or of the Java type of a managed subclass, and
		/// binds it to this managed instance.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public RenterixTradeBasePage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java peer is already attached, so creating a
			// second one here is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java peer of its own Java type so that Java calls reach
			// its overrides. The instance is therefore created from GetType() rather than from
			// class_ref.
			if (GetType () != typeof (RenterixTradeBasePage)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Creation happens in two steps. SetHandle binds the allocated object to this
				// instance before FinishCreateInstance runs the Java constructor, so callbacks
				// made during construction can find this peer.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
		
			// The constructor ID is looked up only once and reused by every later construction of
			// this exact type.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate named as the third argument of getApi's Register attribute. Keeping
		/// it in the static cb_getApi field creates it only once and keeps it reachable for as long
		/// as Java may call it.
		/// </summary>
		static Delegate GetGetApiHandler ()
		{
			if (cb_getApi == null)
				cb_getApi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApi);
			return cb_getApi;
		}

		/// <summary>
		/// Java reaches a managed override of Api through this method. The peer is wrapped with
		/// DoNotTransfer because Java still owns native__this, and the managed string becomes a new
		/// Java string that is returned to the caller.
		/// </summary>
		static IntPtr n_GetApi (IntPtr jnienv, IntPtr native__this)
		{
			RenterixTradeBasePage __this = Java.Lang.Object.GetObject<RenterixTradeBasePage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Api);
		}
#pragma warning restore 0169
		static Delegate cb_getApi;

		/// <summary>
		/// Cached method ID for getApi on class_ref. It is used only on the virtual path.
		/// </summary>
		static IntPtr id_getApi;
		/// <summary>
		/// Reads the Java getApi result. GetString with TransferLocalRef converts the returned
		/// local reference to a managed string and frees that reference.
		/// </summary>
		public virtual unsafe string Api {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.uibridge']/class[@name='RenterixTradeBasePage']/method[@name='getApi' and count(parameter)=0]"
			[Register ("getApi", "()Ljava/lang/String;", "GetGetApiHandler")]
			get {
				if (id_getApi == IntPtr.Zero)
					id_getApi = JNIEnv.GetMethodID (class_ref, "getApi", "()Ljava/lang/String;");
				// For example, if class MyPage overrides Api and calls base.Api, GetType() is
				// MyPage. The nonvirtual call then runs the Java implementation in ThresholdClass,
				// whereas a virtual call would dispatch to MyPage's Java override and loop back
				// into MyPage.Api. The nonvirtual branch looks up its method ID again on every
				// call.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getApi), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getApi", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_IsBackWhenLoginFail in the same way as the getApi handler.
		/// </summary>
		static Delegate GetIsBackWhenLoginFailHandler ()
		{
			if (cb_isBackWhenLoginFail == null)
				cb_isBackWhenLoginFail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBackWhenLoginFail);
			return cb_isBackWhenLoginFail;
		}

		/// <summary>
		/// The Java boolean result maps directly to bool, so there is no reference to create or
		/// free on the way back.
		/// </summary>
		static bool n_IsBackWhenLoginFail (IntPtr jnienv, IntPtr native__this)
		{
			RenterixTradeBasePage __this = Java.Lang.Object.GetObject<RenterixTradeBasePage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBackWhenLoginFail;
		}
#pragma warning restore 0169
		static Delegate cb_isBackWhenLoginFail;

		static IntPtr id_isBackWhenLoginFail;
		/// <summary>
		/// The "()Z" signature means no arguments and a Java boolean result. The value is returned
		/// without conversion.
		/// </summary>
		public virtual unsafe bool IsBackWhenLoginFail {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.uibridge']/class[@name='RenterixTradeBasePage']/method[@name='isBackWhenLoginFail' and count(parameter)=0]"
			[Register ("isBackWhenLoginFail", "()Z", "GetIsBackWhenLoginFailHandler")]
			get {
				if (id_isBackWhenLoginFail == IntPtr.Zero)
					id_isBackWhenLoginFail = JNIEnv.GetMethodID (class_ref, "isBackWhenLoginFail", "()Z");
				// Uses the same dispatch split as Api: a virtual call for this exact type, and a
				// nonvirtual call on ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isBackWhenLoginFail);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isBackWhenLoginFail", "()Z"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds a delegate with six IntPtr inputs (the JNI environment, this, and four arguments)
		/// and a bool result, then caches it.
		/// </summary>
		static Delegate GetA_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_Lcom_ixvonex_nb_android_trade_model_RenterixTradeShowParams_Ljava_util_Map_Landroid_app_Activity_Handler ()
		{
			if (cb_a_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_Lcom_ixvonex_nb_android_trade_model_RenterixTradeShowParams_Ljava_util_Map_Landroid_app_Activity_ == null)
				cb_a_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_Lcom_ixvonex_nb_android_trade_model_RenterixTradeShowParams_Ljava_util_Map_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_A_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_Lcom_ixvonex_nb_android_trade_model_RenterixTradeShowParams_Ljava_util_Map_Landroid_app_Activity_);
			return cb_a_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_Lcom_ixvonex_nb_android_trade_model_RenterixTradeShowParams_Ljava_util_Map_Landroid_app_Activity_;
		}

		/// <summary>
		/// Converts each Java argument with DoNotTransfer because the caller keeps its references.
		/// The two model objects and the Activity are wrapped as peers, while the Map is exposed as
		/// an IDictionary&lt;string, string&gt; through JavaDictionary.
		/// </summary>
		static bool n_A_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_Lcom_ixvonex_nb_android_trade_model_RenterixTradeShowParams_Ljava_util_Map_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			RenterixTradeBasePage __this = Java.Lang.Object.GetObject<RenterixTradeBasePage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Ixvonex.NB.Android.Trade.Model.RenterixTradeTaokeParams p0 = Java.Lang.Object.GetObject<Com.Ixvonex.NB.Android.Trade.Model.RenterixTradeTaokeParams> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Ixvonex.NB.Android.Trade.Model.RenterixTradeShowParams p1 = Java.Lang.Object.GetObject<Com.Ixvonex.NB.Android.Trade.Model.RenterixTradeShowParams> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p2 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p3 = Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p3, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.A (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169
		static Delegate cb_a_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_Lcom_ixvonex_nb_android_trade_model_RenterixTradeShowParams_Ljava_util_Map_Landroid_app_Activity_;

		static IntPtr id_a_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_Lcom_ixvonex_nb_android_trade_model_RenterixTradeShowParams_Ljava_util_Map_Landroid_app_Activity_;
		[Register ("a", "(Lcom/ixvonex/nb/android/trade/model/RenterixTradeTaokeParams;Lcom/ixvonex/nb/android/trade/model/RenterixTradeShowParams;Ljava/util/Map;Landroid/app/Activity;)Z", "GetA_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_Lcom_ixvonex_nb_android_trade_model_RenterixTradeShowParams_Ljava_util_Map_Landroid_app_Activity_Handler")]
		protected virtual unsafe bool A (Com.Ixvonex.NB.Android.Trade.Model.RenterixTradeTaokeParams p0, Com.Ixvonex.NB.Android.Trade.Model.RenterixTradeShowParams p1, global::System.Collections.Generic.IDictionary<string, string> p2, global::Android.App.Activity p3)
		{
			if (id_a_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_Lcom_ixvonex_nb_android_trade_model_RenterixTradeShowParams_Ljava_util_Map_Landroid_app_Activity_ == IntPtr.Zero)
				id_a_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_Lcom_ixvonex_nb_android_trade_model_RenterixTradeShowParams_Ljava_util_Map_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/ixvonex/nb/android/trade/model/RenterixTradeTaokeParams;Lcom/ixvonex/nb/android/trade/model/RenterixTradeShowParams;Ljava/util/Map;Landroid/app/Activity;)Z");
			// Only the dictionary needs a new local reference. The other three arguments are peers
			// whose handles JValue takes directly, so they need no cleanup.
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p2);
			try {
				// The four JValue slots live on the stack for this call only, and their order must
				// match the JNI signature.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_a_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_Lcom_ixvonex_nb_android_trade_model_RenterixTradeShowParams_Ljava_util_Map_Landroid_app_Activity_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(Lcom/ixvonex/nb/android/trade/model/RenterixTradeTaokeParams;Lcom/ixvonex/nb/android/trade/model/RenterixTradeShowParams;Ljava/util/Map;Landroid/app/Activity;)Z"), __args);
				return __ret;
			} finally {
				// Runs even when the Java call throws, so the local reference made for the map is
				// freed on every path.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that lets Java call a managed override of CheckParams.
		/// </summary>
		static Delegate GetCheckParamsHandler ()
		{
			if (cb_checkParams == null)
				cb_checkParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CheckParams);
			return cb_checkParams;
		}

		static bool n_CheckParams (IntPtr jnienv, IntPtr native__this)
		{
			RenterixTradeBasePage __this = Java.Lang.Object.GetObject<RenterixTradeBasePage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckParams ();
		}
#pragma warning restore 0169
		static Delegate cb_checkParams;

		static IntPtr id_checkParams;
		[Register ("checkParams", "()Z", "GetCheckParamsHandler")]
		protected virtual unsafe bool CheckParams ()
		{
			if (id_checkParams == IntPtr.Zero)
				id_checkParams = JNIEnv.GetMethodID (class_ref, "checkParams", "()Z");
			// Uses the same dispatch split as Api: a virtual call for this exact type, and a
			// nonvirtual call on ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_checkParams);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkParams", "()Z"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that lets Java call a managed override of GenOpenUrl.
		/// </summary>
		static Delegate GetGenOpenUrlHandler ()
		{
			if (cb_genOpenUrl == null)
				cb_genOpenUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GenOpenUrl);
			return cb_genOpenUrl;
		}

		/// <summary>
		/// Turns the managed override's string into a new Java string, which becomes the return
		/// value seen by the Java caller.
		/// </summary>
		static IntPtr n_GenOpenUrl (IntPtr jnienv, IntPtr native__this)
		{
			RenterixTradeBasePage __this = Java.Lang.Object.GetObject<RenterixTradeBasePage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GenOpenUrl ());
		}
#pragma warning restore 0169
		static Delegate cb_genOpenUrl;

		static IntPtr id_genOpenUrl;
		[Register ("genOpenUrl", "()Ljava/lang/String;", "GetGenOpenUrlHandler")]
		protected virtual unsafe string GenOpenUrl ()
		{
			if (id_genOpenUrl == IntPtr.Zero)
				id_genOpenUrl = JNIEnv.GetMethodID (class_ref, "genOpenUrl", "()Ljava/lang/String;");
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_genOpenUrl), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "genOpenUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// The suffix in the name marks the two-argument overload, (String, Map). This overload
		/// needs its own delegate and method ID because JNI tells overloads apart by signature.
		/// </summary>
		static Delegate GetGetAddParamsUrl_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_getAddParamsUrl_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_getAddParamsUrl_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAddParamsUrl_Ljava_lang_String_Ljava_util_Map_);
			return cb_getAddParamsUrl_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Wraps the Java string and map without taking ownership and passes them to the
		/// two-argument managed overload.
		/// </summary>
		static IntPtr n_GetAddParamsUrl_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			RenterixTradeBasePage __this = Java.Lang.Object.GetObject<RenterixTradeBasePage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetAddParamsUrl (p0, p1));
			return __ret;
		}
#pragma warning restore 0169
		static Delegate cb_getAddParamsUrl_Ljava_lang_String_Ljava_util_Map_;

		static IntPtr id_getAddParamsUrl_Ljava_lang_String_Ljava_util_Map_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.uibridge']/class[@name='RenterixTradeBasePage']/method[@name='getAddParamsUrl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map']]"
		[Register ("getAddParamsUrl", "(Ljava/lang/String;Ljava/util/Map;)Ljava/lang/String;", "GetGetAddParamsUrl_Ljava_lang_String_Ljava_util_Map_Handler")]
		public virtual unsafe string GetAddParamsUrl (string p0, global::System.Collections.Generic.IDictionary<string, string> p1)
		{
			if (id_getAddParamsUrl_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_getAddParamsUrl_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "getAddParamsUrl", "(Ljava/lang/String;Ljava/util/Map;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAddParamsUrl_Ljava_lang_String_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAddParamsUrl", "(Ljava/lang/String;Ljava/util/Map;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees both local references in finally, whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the one-argument overload, (Map). It is kept separate from the two-argument
		/// handler.
		/// </summary>
		static Delegate GetGetAddParamsUrl_Ljava_util_Map_Handler ()
		{
			if (cb_getAddParamsUrl_Ljava_util_Map_ == null)
				cb_getAddParamsUrl_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAddParamsUrl_Ljava_util_Map_);
			return cb_getAddParamsUrl_Ljava_util_Map_;
		}

		/// <summary>
		/// Wraps only the map and calls the one-argument managed overload.
		/// </summary>
		static IntPtr n_GetAddParamsUrl_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			RenterixTradeBasePage __this = Java.Lang.Object.GetObject<RenterixTradeBasePage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetAddParamsUrl (p0));
			return __ret;
		}
#pragma warning restore 0169
		static Delegate cb_getAddParamsUrl_Ljava_util_Map_;

		static IntPtr id_getAddParamsUrl_Ljava_util_Map_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.uibridge']/class[@name='RenterixTradeBasePage']/method[@name='getAddParamsUrl' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("getAddParamsUrl", "(Ljava/util/Map;)Ljava/lang/String;", "GetGetAddParamsUrl_Ljava_util_Map_Handler")]
		public virtual unsafe string GetAddParamsUrl (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			if (id_getAddParamsUrl_Ljava_util_Map_ == IntPtr.Zero)
				id_getAddParamsUrl_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "getAddParamsUrl", "(Ljava/util/Map;)Ljava/lang/String;");
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAddParamsUrl_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAddParamsUrl", "(Ljava/util/Map;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// The map's local reference is freed on every path, including when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that lets Java call a managed override of NeedTaoke.
		/// </summary>
		static Delegate GetNeedTaoke_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_Handler ()
		{
			if (cb_needTaoke_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_ == null)
				cb_needTaoke_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_NeedTaoke_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_);
			return cb_needTaoke_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_;
		}

		/// <summary>
		/// Wraps the model argument without taking ownership, then returns the managed override's
		/// bool.
		/// </summary>
		static bool n_NeedTaoke_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			RenterixTradeBasePage __this = Java.Lang.Object.GetObject<RenterixTradeBasePage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Ixvonex.NB.Android.Trade.Model.RenterixTradeTaokeParams p0 = Java.Lang.Object.GetObject<Com.Ixvonex.NB.Android.Trade.Model.RenterixTradeTaokeParams> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.NeedTaoke (p0);
			return __ret;
		}
#pragma warning restore 0169
		static Delegate cb_needTaoke_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_;

		static IntPtr id_needTaoke_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.uibridge']/class[@name='RenterixTradeBasePage']/method[@name='needTaoke' and count(parameter)=1 and parameter[1][@type='com.ixvonex.nb.android.trade.model.RenterixTradeTaokeParams']]"
		[Register ("needTaoke", "(Lcom/ixvonex/nb/android/trade/model/RenterixTradeTaokeParams;)Z", "GetNeedTaoke_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_Handler")]
		public virtual unsafe bool NeedTaoke (Com.Ixvonex.NB.Android.Trade.Model.RenterixTradeTaokeParams p0)
		{
			if (id_needTaoke_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_ == IntPtr.Zero)
				id_needTaoke_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_ = JNIEnv.GetMethodID (class_ref, "needTaoke", "(Lcom/ixvonex/nb/android/trade/model/RenterixTradeTaokeParams;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret;
			// Uses the same dispatch split as Api: a virtual call for this exact type, and a
			// nonvirtual call on ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_needTaoke_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "needTaoke", "(Lcom/ixvonex/nb/android/trade/model/RenterixTradeTaokeParams;)Z"), __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that lets Java call a managed override of RequireOpenType.
		/// </summary>
		static Delegate GetRequireOpenTypeHandler ()
		{
			if (cb_requireOpenType == null)
				cb_requireOpenType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_RequireOpenType);
			return cb_requireOpenType;
		}

		/// <summary>
		/// Returns the managed override's int to Java without conversion.
		/// </summary>
		static int n_RequireOpenType (IntPtr jnienv, IntPtr native__this)
		{
			RenterixTradeBasePage __this = Java.Lang.Object.GetObject<RenterixTradeBasePage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RequireOpenType ();
			return __ret;
		}
#pragma warning restore 0169
		static Delegate cb_requireOpenType;

		static IntPtr id_requireOpenType;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.uibridge']/class[@name='RenterixTradeBasePage']/method[@name='requireOpenType' and count(parameter)=0]"
		[Register ("requireOpenType", "()I", "GetRequireOpenTypeHandler")]
		public virtual unsafe int RequireOpenType ()
		{
			if (id_requireOpenType == IntPtr.Zero)
				id_requireOpenType = JNIEnv.GetMethodID (class_ref, "requireOpenType", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_requireOpenType);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requireOpenType", "()I"));
		}

#pragma warning disable 0169
		/// <summary>
		/// This Java method returns void, so its delegate is an Action over the JNI environment,
		/// this, and two arguments rather than a Func.
		/// </summary>
		static Delegate GetTaokeTraceAndGenUrl_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_Lcom_ixvonex_nb_android_trade_callback_RenterixTradeTaokeTraceCallback_Handler ()
		{
			if (cb_taokeTraceAndGenUrl_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_Lcom_ixvonex_nb_android_trade_callback_RenterixTradeTaokeTraceCallback_ == null)
				cb_taokeTraceAndGenUrl_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_Lcom_ixvonex_nb_android_trade_callback_RenterixTradeTaokeTraceCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_TaokeTraceAndGenUrl_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_Lcom_ixvonex_nb_android_trade_callback_RenterixTradeTaokeTraceCallback_);
			return cb_taokeTraceAndGenUrl_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_Lcom_ixvonex_nb_android_trade_callback_RenterixTradeTaokeTraceCallback_;
		}

		/// <summary>
		/// Wraps the model argument and the callback interface as peers with DoNotTransfer, then
		/// runs the managed override. Nothing is returned to Java.
		/// </summary>
		static void n_TaokeTraceAndGenUrl_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_Lcom_ixvonex_nb_android_trade_callback_RenterixTradeTaokeTraceCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			RenterixTradeBasePage __this = Java.Lang.Object.GetObject<RenterixTradeBasePage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Ixvonex.NB.Android.Trade.Model.RenterixTradeTaokeParams p0 = Java.Lang.Object.GetObject<Com.Ixvonex.NB.Android.Trade.Model.RenterixTradeTaokeParams> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Ixvonex.NB.Android.Trade.Callback.IRenterixTradeTaokeTraceCallback p1 = Java.Lang.Object.GetObject<Com.Ixvonex.NB.Android.Trade.Callback.IRenterixTradeTaokeTraceCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.TaokeTraceAndGenUrl (p0, p1);
		}
#pragma warning restore 0169
		static Delegate cb_taokeTraceAndGenUrl_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_Lcom_ixvonex_nb_android_trade_callback_RenterixTradeTaokeTraceCallback_;

		static IntPtr id_taokeTraceAndGenUrl_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_Lcom_ixvonex_nb_android_trade_callback_RenterixTradeTaokeTraceCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.uibridge']/class[@name='RenterixTradeBasePage']/method[@name='taokeTraceAndGenUrl' and count(parameter)=2 and parameter[1][@type='com.ixvonex.nb.android.trade.model.RenterixTradeTaokeParams'] and parameter[2][@type='com.ixvonex.nb.android.trade.callback.RenterixTradeTaokeTraceCallback']]"
		[Register ("taokeTraceAndGenUrl", "(Lcom/ixvonex/nb/android/trade/model/RenterixTradeTaokeParams;Lcom/ixvonex/nb/android/trade/callback/RenterixTradeTaokeTraceCallback;)V", "GetTaokeTraceAndGenUrl_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_Lcom_ixvonex_nb_android_trade_callback_RenterixTradeTaokeTraceCallback_Handler")]
		public virtual unsafe void TaokeTraceAndGenUrl (Com.Ixvonex.NB.Android.Trade.Model.RenterixTradeTaokeParams p0, Com.Ixvonex.NB.Android.Trade.Callback.IRenterixTradeTaokeTraceCallback p1)
		{
			if (id_taokeTraceAndGenUrl_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_Lcom_ixvonex_nb_android_trade_callback_RenterixTradeTaokeTraceCallback_ == IntPtr.Zero)
				id_taokeTraceAndGenUrl_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_Lcom_ixvonex_nb_android_trade_callback_RenterixTradeTaokeTraceCallback_ = JNIEnv.GetMethodID (class_ref, "taokeTraceAndGenUrl", "(Lcom/ixvonex/nb/android/trade/model/RenterixTradeTaokeParams;Lcom/ixvonex/nb/android/trade/callback/RenterixTradeTaokeTraceCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Uses the same dispatch split as Api: a virtual call for this exact type, and a
			// nonvirtual call on ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_taokeTraceAndGenUrl_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_Lcom_ixvonex_nb_android_trade_callback_RenterixTradeTaokeTraceCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "taokeTraceAndGenUrl", "(Lcom/ixvonex/nb/android/trade/model/RenterixTradeTaokeParams;Lcom/ixvonex/nb/android/trade/callback/RenterixTradeTaokeTraceCallback;)V"), __args);
		}
	}
}
