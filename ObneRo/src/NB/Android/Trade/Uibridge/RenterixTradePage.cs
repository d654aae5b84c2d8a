/*
 * Wraps a Java trade page class that managed code builds from one string. Managed code can call
 * its protected a method with two parameter objects, a string map and an Activity, and gets back
 * Java's boolean result. The class reference and both method IDs are looked up on first use and
 * then cached in static fields. a is sealed and registered with no connector, so managed code
 * cannot override it and every call goes straight to the Java method.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.NB.Android.Trade.Uibridge
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.nb.android.trade.uibridge']/class[@name='RenterixTradePage']"
	[global::Android.Runtime.Register ("com/ixvonex/nb/android/trade/uibridge/RenterixTradePage", DoNotGenerateAcw=true)]
	public partial class RenterixTradePage : global::Com.Ixvonex.NB.Android.Trade.Uibridge.RenterixTradeBasePage {

		/// <summary>
		/// Hides the base field so that FindClass caches this type's own class reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/nb/android/trade/uibridge/RenterixTradePage", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base type uses these threshold values to tell this exact type from a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RenterixTradePage); }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer decides who owns the given reference.
		/// </summary>
		protected RenterixTradePage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.nb.android.trade.uibridge']/class[@name='RenterixTradePage']/constructor[@name='RenterixTradePage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe RenterixTradePage (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already present means a peer exists, so no Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// This is the local reference for the string argument. The finally block releases it
			// after either creation path, including when an exception is thrown.
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A subclass is created from its own Java type by signature. Only this exact type
				// uses the cached constructor ID on class_ref.
				if (GetType () != typeof (RenterixTradePage)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
					return;
				}

				// The constructor ID is looked up once and kept for later constructions.
				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_a_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_Lcom_ixvonex_nb_android_trade_model_RenterixTradeShowParams_Ljava_util_Map_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.uibridge']/class[@name='RenterixTradePage']/method[@name='a' and count(parameter)=4 and parameter[1][@type='com.ixvonex.nb.android.trade.model.RenterixTradeTaokeParams'] and parameter[2][@type='com.ixvonex.nb.android.trade.model.RenterixTradeShowParams'] and parameter[3][@type='java.util.Map<java.lang.String, java.lang.String>'] and parameter[4][@type='android.app.Activity']]"
		[Register ("a", "(Lcom/ixvonex/nb/android/trade/model/RenterixTradeTaokeParams;Lcom/ixvonex/nb/android/trade/model/RenterixTradeShowParams;Ljava/util/Map;Landroid/app/Activity;)Z", "")]
		protected override sealed unsafe bool A (global::Com.Ixvonex.NB.Android.Trade.Model.RenterixTradeTaokeParams? p0, global::Com.Ixvonex.NB.Android.Trade.Model.RenterixTradeShowParams? p1, global::System.Collections.Generic.IDictionary<string, string>? p2, global::Android.App.Activity? p3)
		{
			// The method ID is looked up once and cached.
			if (id_a_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_Lcom_ixvonex_nb_android_trade_model_RenterixTradeShowParams_Ljava_util_Map_Landroid_app_Activity_ == IntPtr.Zero)
				id_a_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_Lcom_ixvonex_nb_android_trade_model_RenterixTradeShowParams_Ljava_util_Map_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/ixvonex/nb/android/trade/model/RenterixTradeTaokeParams;Lcom/ixvonex/nb/android/trade/model/RenterixTradeShowParams;Ljava/util/Map;Landroid/app/Activity;)Z");

			// The dictionary is converted to a Java Map local reference that must live through the
			// call, and the finally block deletes it. The other arguments pass their existing
			// handles.
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				// This is always a plain virtual call with no threshold check, because a is sealed
				// here.
				var __rm = JNIEnv.CallBooleanMethod (Handle, id_a_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_Lcom_ixvonex_nb_android_trade_model_RenterixTradeShowParams_Ljava_util_Map_Landroid_app_Activity_, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}
	}
}
