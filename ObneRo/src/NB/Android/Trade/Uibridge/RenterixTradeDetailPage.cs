/*
 * Wraps a Java page class so managed code can build it from one string, call its protected a
 * method with two parameter objects, a string map and an Activity, and call or override
 * checkParams and genOpenUrl. The Java class reference and each method ID are looked up on first
 * use and then kept in static fields. checkParams and genOpenUrl are registered with connector
 * handlers. When a managed subclass overrides them, Java calls enter through the n_ callbacks and
 * reach the override. a is sealed and has no connector, so every call to it goes straight into
 * Java.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.NB.Android.Trade.Uibridge
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.nb.android.trade.uibridge']/class[@name='RenterixTradeDetailPage']"
	[global::Android.Runtime.Register ("com/ixvonex/nb/android/trade/uibridge/RenterixTradeDetailPage", DoNotGenerateAcw=true)]
	public partial class RenterixTradeDetailPage : global::Com.Ixvonex.NB.Android.Trade.Uibridge.RenterixTradeBasePage {

		/// <summary>
		/// Holds the global class reference that FindClass fills on first use. new hides the base
		/// class's field of the same name, so this type resolves its own Java class and not the
		/// base one.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/nb/android/trade/uibridge/RenterixTradeDetailPage", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base type compares ThresholdClass and ThresholdType with the runtime type to tell
		/// this exact class from a managed subclass. CheckParams and GenOpenUrl use the same test
		/// to choose between virtual and nonvirtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RenterixTradeDetailPage); }
		}

		/// <summary>
		/// The runtime calls this to wrap a Java object that already exists. transfer says whether
		/// the wrapper takes over the given reference.
		/// </summary>
		protected RenterixTradeDetailPage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.nb.android.trade.uibridge']/class[@name='RenterixTradeDetailPage']/constructor[@name='RenterixTradeDetailPage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe RenterixTradeDetailPage (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a non-zero Handle means a peer was
			// attached before this body ran. In that case creating a second Java object is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference owned here. The finally block deletes it after
			// whichever creation path runs, including when creation throws.
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// For a managed subclass, the instance is created from the subclass's own Java
				// type by signature, so its Java peer routes overridden methods back to managed
				// code. The cached constructor ID of this class is used only when the type is
				// exactly this one.
				if (GetType () != typeof (RenterixTradeDetailPage)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
					return;
				}

				// The constructor ID is looked up once and reused by later constructions of this
				// exact type.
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
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.uibridge']/class[@name='RenterixTradeDetailPage']/method[@name='a' and count(parameter)=4 and parameter[1][@type='com.ixvonex.nb.android.trade.model.RenterixTradeTaokeParams'] and parameter[2][@type='com.ixvonex.nb.android.trade.model.RenterixTradeShowParams'] and parameter[3][@type='java.util.Map<java.lang.String, java.lang.String>'] and parameter[4][@type='android.app.Activity']]"
		[Register ("a", "(Lcom/ixvonex/nb/android/trade/model/RenterixTradeTaokeParams;Lcom/ixvonex/nb/android/trade/model/RenterixTradeShowParams;Ljava/util/Map;Landroid/app/Activity;)Z", "")]
		protected override sealed unsafe bool A (global::Com.Ixvonex.NB.Android.Trade.Model.RenterixTradeTaokeParams? p0, global::Com.Ixvonex.NB.Android.Trade.Model.RenterixTradeShowParams? p1, global::System.Collections.Generic.IDictionary<string, string>? p2, global::Android.App.Activity? p3)
		{
			// The method ID is cached on first call. Because the method is sealed and registered
			// with an empty connector, managed code can never override a.
			if (id_a_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_Lcom_ixvonex_nb_android_trade_model_RenterixTradeShowParams_Ljava_util_Map_Landroid_app_Activity_ == IntPtr.Zero)
				id_a_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_Lcom_ixvonex_nb_android_trade_model_RenterixTradeShowParams_Ljava_util_Map_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/ixvonex/nb/android/trade/model/RenterixTradeTaokeParams;Lcom/ixvonex/nb/android/trade/model/RenterixTradeShowParams;Ljava/util/Map;Landroid/app/Activity;)Z");

			// The dictionary becomes a new Java Map local reference, which the finally block
			// deletes after the call. p0, p1 and p3 are passed by their existing handles.
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				var __rm = JNIEnv.CallBooleanMethod (Handle, id_a_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_Lcom_ixvonex_nb_android_trade_model_RenterixTradeShowParams_Ljava_util_Map_Landroid_app_Activity_, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_checkParams;
#pragma warning restore 0169

		/// <summary>
		/// CheckParams's Register attribute names this handler. The runtime calls it when binding
		/// the native checkParams of a managed subclass, and the wrapping delegate is created only
		/// once.
		/// </summary>
		static Delegate GetCheckParamsHandler ()
		{
			if (cb_checkParams == null)
				cb_checkParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CheckParams);
			return cb_checkParams;
		}

		static bool n_CheckParams (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference with Java. Calling the virtual
			// CheckParams then runs a managed override if one exists.
			var __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.NB.Android.Trade.Uibridge.RenterixTradeDetailPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CheckParams ();
		}

		static IntPtr id_checkParams;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.uibridge']/class[@name='RenterixTradeDetailPage']/method[@name='checkParams' and count(parameter)=0]"
		[Register ("checkParams", "()Z", "GetCheckParamsHandler")]
		public virtual bool CheckParams ()
		{
			if (id_checkParams == IntPtr.Zero)
				id_checkParams = JNIEnv.GetMethodID (class_ref, "checkParams", "()Z");

			// For this exact type, a normal virtual Java call is made. For a subclass, a
			// nonvirtual call runs this class's Java checkParams, so an override calling base does
			// not come back into itself through Java. That second method ID is looked up on every
			// call and is not cached.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_checkParams);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkParams", "()Z"));
		}

#pragma warning disable 0169
		static Delegate? cb_genOpenUrl;
#pragma warning restore 0169

		static Delegate GetGenOpenUrlHandler ()
		{
			if (cb_genOpenUrl == null)
				cb_genOpenUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GenOpenUrl);
			return cb_genOpenUrl;
		}

		static IntPtr n_GenOpenUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.NB.Android.Trade.Uibridge.RenterixTradeDetailPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result becomes a new Java string reference, which is handed back to the
			// Java caller.
			return JNIEnv.NewString (__this.GenOpenUrl ());
		}

		static IntPtr id_genOpenUrl;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.uibridge']/class[@name='RenterixTradeDetailPage']/method[@name='genOpenUrl' and count(parameter)=0]"
		[Register ("genOpenUrl", "()Ljava/lang/String;", "GetGenOpenUrlHandler")]
		public virtual string? GenOpenUrl ()
		{
			if (id_genOpenUrl == IntPtr.Zero)
				id_genOpenUrl = JNIEnv.GetMethodID (class_ref, "genOpenUrl", "()Ljava/lang/String;");

			// Dispatch follows the same rule as CheckParams. TransferLocalRef lets GetString
			// release the returned Java string after copying it into a managed string.
			if (GetType () == ThresholdType)
				return global::Android.Runtime.JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_genOpenUrl), JniHandleOwnership.TransferLocalRef);
			else
				return global::Android.Runtime.JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "genOpenUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

	}
}
