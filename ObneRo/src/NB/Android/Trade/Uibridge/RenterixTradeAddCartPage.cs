/*
 * Exposes a Java page class to .NET code. The string constructor creates the Java peer object.
 * CheckParams and GenOpenUrl forward to the Java methods checkParams and genOpenUrl. The static
 * Get…Handler and n_… pairs let Java calls to those methods reach .NET overrides. The Java class
 * reference and each method ID are looked up on first use and cached in static fields that every
 * instance shares.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.NB.Android.Trade.Uibridge {
	[global::Android.Runtime.Register("com/ixvonex/nb/android/trade/uibridge/RenterixTradeAddCartPage", DoNotGenerateAcw=true)]
	public class RenterixTradeAddCartPage : global::Com.Ixvonex.NB.Android.Trade.Uibridge.RenterixTradeBasePage {

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass resolves the Java class only while java_class_handle is still empty, then
		/// stores it there, so later reads reuse the cached reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/nb/android/trade/uibridge/RenterixTradeAddCartPage", ref java_class_handle);
			}
		}

		/// <summary>
		/// Calls below compare the runtime type with ThresholdType to choose between a virtual and
		/// a nonvirtual Java call, and use ThresholdClass as the class for the nonvirtual one.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RenterixTradeAddCartPage); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected RenterixTradeAddCartPage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.nb.android.trade.uibridge']/class[@name='RenterixTradeAddCartPage']/constructor[@name='RenterixTradeAddCartPage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe RenterixTradeAddCartPage (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, so creating another one
			// would leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The Java copy of p0 is a local reference, and the finally block deletes it on every
			// path, including the early return for subclasses.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A .NET subclass has its own generated Java type, so the instance is created from
				// GetType() and the constructor signature rather than from this class's cached
				// constructor ID.
				if (GetType () != typeof (RenterixTradeAddCartPage)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
					return;
				}

				// The constructor ID is resolved once and reused by later instances.
				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_checkParams;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.uibridge']/class[@name='RenterixTradeAddCartPage']/method[@name='checkParams' and count(parameter)=0]"
		[global::Android.Runtime.Register ("checkParams", "()Z", "GetCheckParamsHandler")]
		public virtual unsafe bool CheckParams ()
		{
			if (id_checkParams == IntPtr.Zero)
				id_checkParams = JNIEnv.GetMethodID (class_ref, "checkParams", "()Z");
			// For exactly this type a virtual call is used. For a subclass the call is nonvirtual
			// and bound to this class's Java method, so a .NET override that calls base does not
			// loop back into itself through n_CheckParams.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_checkParams);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkParams", "()Z"));
		}

		static Delegate cb_checkParams;
		/// <summary>
		/// Named in the Register attribute of CheckParams; it builds the native-callable delegate
		/// once and returns the same one afterwards.
		/// </summary>
		static Delegate GetCheckParamsHandler ()
		{
			if (cb_checkParams == null)
				cb_checkParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CheckParams);
			return cb_checkParams;
		}

		static bool n_CheckParams (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the .NET wrapper for the Java object without taking over Java's
			// reference to it.
			var __this = global::Java.Lang.Object.GetObject<RenterixTradeAddCartPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckParams ();
		}

		static IntPtr id_genOpenUrl;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.uibridge']/class[@name='RenterixTradeAddCartPage']/method[@name='genOpenUrl' and count(parameter)=0]"
		[global::Android.Runtime.Register ("genOpenUrl", "()Ljava/lang/String;", "GetGenOpenUrlHandler")]
		public virtual unsafe string GenOpenUrl ()
		{
			if (id_genOpenUrl == IntPtr.Zero)
				id_genOpenUrl = JNIEnv.GetMethodID (class_ref, "genOpenUrl", "()Ljava/lang/String;");
			// Same dispatch rule as CheckParams; TransferLocalRef makes GetString release the
			// returned Java string reference after converting it.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_genOpenUrl), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "genOpenUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_genOpenUrl;
		static Delegate GetGenOpenUrlHandler ()
		{
			if (cb_genOpenUrl == null)
				cb_genOpenUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GenOpenUrl);
			return cb_genOpenUrl;
		}

		static IntPtr n_GenOpenUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RenterixTradeAddCartPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned string becomes a new Java local reference, which is handed back to the
			// Java caller as the method's result.
			return JNIEnv.NewString (__this.GenOpenUrl ());
		}

	}
}
