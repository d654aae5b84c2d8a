/*
 * Lets managed code create and call a Java page class that extends RenterixTradeBasePage: a
 * constructor taking one string, a sealed override of A, and overridable CheckParams and
 * GenOpenUrl. Managed calls marshal their arguments to JNI, cache each jmethodID on first use and
 * delete any local references they create. CheckParams and GenOpenUrl also have n_ callbacks
 * through which Java reaches managed overrides. A has no handler and calls Java virtually.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Ixvonex.NB.Android.Trade.Uibridge
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.nb.android.trade.uibridge']/class[@name='RenterixTradeShopPage']"
	[global::Android.Runtime.Register ("com/ixvonex/nb/android/trade/uibridge/RenterixTradeShopPage", DoNotGenerateAcw=true)]
	public class RenterixTradeShopPage : global::Com.Ixvonex.NB.Android.Trade.Uibridge.RenterixTradeBasePage {

		/// <summary>
		/// Holds this page's Java class handle, separate from the base page's, and 'new' hides the
		/// inherited field.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/nb/android/trade/uibridge/RenterixTradeShopPage", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RenterixTradeShopPage); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java page object without calling a Java
		/// constructor.
		/// </summary>
		protected RenterixTradeShopPage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.nb.android.trade.uibridge']/class[@name='RenterixTradeShopPage']/constructor[@name='RenterixTradeShopPage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe RenterixTradeShopPage (string p0) : 
				base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already attached, so no second Java instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The string argument becomes a local Java string that this constructor owns. The
			// finally block frees it on both construction paths, including the early return.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A managed subclass is instantiated through its own Java type, and the same
				// argument array is passed along with the signature.
				if (GetType () != typeof (RenterixTradeShopPage)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
					return;
				}

				// Exact-type path: caches the one-string constructor id and builds this Java class
				// directly.
				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args), 
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// jmethodID of a, looked up once against this class.
		/// </summary>
		static IntPtr id_a_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_Lcom_ixvonex_nb_android_trade_model_RenterixTradeShowParams_Ljava_util_Map_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.uibridge']/class[@name='RenterixTradeShopPage']/method[@name='a' and count(parameter)=4 and parameter[1][@type='com.ixvonex.nb.android.trade.model.RenterixTradeTaokeParams'] and parameter[2][@type='com.ixvonex.nb.android.trade.model.RenterixTradeShowParams'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[4][@type='android.app.Activity']]"
		[Register ("a", "(Lcom/ixvonex/nb/android/trade/model/RenterixTradeTaokeParams;Lcom/ixvonex/nb/android/trade/model/RenterixTradeShowParams;Ljava/util/Map;Landroid/app/Activity;)Z", "")]
		protected sealed override unsafe bool A (global::Com.Ixvonex.NB.Android.Trade.Model.RenterixTradeTaokeParams p0, global::Com.Ixvonex.NB.Android.Trade.Model.RenterixTradeShowParams p1, global::System.Collections.Generic.IDictionary<string, string> p2, global::Android.App.Activity p3)
		{
			if (id_a_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_Lcom_ixvonex_nb_android_trade_model_RenterixTradeShowParams_Ljava_util_Map_Landroid_app_Activity_ == IntPtr.Zero)
				id_a_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_Lcom_ixvonex_nb_android_trade_model_RenterixTradeShowParams_Ljava_util_Map_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/ixvonex/nb/android/trade/model/RenterixTradeTaokeParams;Lcom/ixvonex/nb/android/trade/model/RenterixTradeShowParams;Ljava/util/Map;Landroid/app/Activity;)Z");
			// The dictionary becomes a local Map reference that the finally block deletes after
			// the call.
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				// A is sealed and its Register handler is empty, so no managed override exists for
				// Java to call back into. A plain virtual call is therefore used with no threshold
				// check.
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_a_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_Lcom_ixvonex_nb_android_trade_model_RenterixTradeShowParams_Ljava_util_Map_Landroid_app_Activity_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached delegate for checkParams, built on first use.
		/// </summary>
		static Delegate cb_checkParams;
#pragma warning disable 0169
		/// <summary>
		/// The Func takes the JNI environment and this, and returns bool to match the Java Z
		/// return.
		/// </summary>
		static Delegate GetCheckParamsHandler ()
		{
			if (cb_checkParams == null)
				cb_checkParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CheckParams);
			return cb_checkParams;
		}

		/// <summary>
		/// Looks up the managed wrapper for the Java object without taking over its reference, then
		/// runs the possibly overridden CheckParams.
		/// </summary>
		static bool n_CheckParams (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.NB.Android.Trade.Uibridge.RenterixTradeShopPage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Uibridge.RenterixTradeShopPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CheckParams ();
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_checkParams;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.uibridge']/class[@name='RenterixTradeShopPage']/method[@name='checkParams' and count(parameter)=0]"
		[Register ("checkParams", "()Z", "GetCheckParamsHandler")]
		public virtual unsafe bool CheckParams ()
		{
			if (id_checkParams == IntPtr.Zero)
				id_checkParams = JNIEnv.GetMethodID (class_ref, "checkParams", "()Z");
			try {
				// A virtual call for the exact type, and a nonvirtual call for managed subclasses,
				// so an override that calls base does not recurse through n_CheckParams.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_checkParams);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkParams", "()Z"));
			} finally {
			}
		}

		static Delegate cb_genOpenUrl;
#pragma warning disable 0169
		static Delegate GetGenOpenUrlHandler ()
		{
			if (cb_genOpenUrl == null)
				cb_genOpenUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GenOpenUrl);
			return cb_genOpenUrl;
		}

		/// <summary>
		/// Converts the managed result into a new Java string reference and returns it to the JNI
		/// caller.
		/// </summary>
		static IntPtr n_GenOpenUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.NB.Android.Trade.Uibridge.RenterixTradeShopPage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Uibridge.RenterixTradeShopPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GenOpenUrl ();
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_genOpenUrl;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.uibridge']/class[@name='RenterixTradeShopPage']/method[@name='genOpenUrl' and count(parameter)=0]"
		[Register ("genOpenUrl", "()Ljava/lang/String;", "GetGenOpenUrlHandler")]
		public virtual unsafe string GenOpenUrl ()
		{
			if (id_genOpenUrl == IntPtr.Zero)
				id_genOpenUrl = JNIEnv.GetMethodID (class_ref, "genOpenUrl", "()Ljava/lang/String;");
			try {

				// GetString with TransferLocalRef reads the returned Java string and releases its
				// local reference. The branch choice follows the same threshold rule as
				// CheckParams.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_genOpenUrl), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "genOpenUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
