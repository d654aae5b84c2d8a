/*
 * Wraps a Java activity class so that managed code can construct it and call its one-argument
 * method a. The public constructor creates the Java object through JNI, and for a managed subclass
 * it creates the subclass's Java counterpart instead. A then calls the Java method on that
 * object's handle through a method ID it caches.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.NB.Android.Trade.UI.Activity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.nb.android.trade.ui.activity']/class[@name='RenterixTradeWebViewActivity']"
	[global::Android.Runtime.Register ("com/ixvonex/nb/android/trade/ui/activity/RenterixTradeWebViewActivity", DoNotGenerateAcw=true)]
	public class RenterixTradeWebViewActivity : Com.Ixvonex.NB.Android.Trade.UI.Activity.RenterixTradeBaseWebViewActivity {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/nb/android/trade/ui/activity/RenterixTradeWebViewActivity", ref java_class_handle);
			}
		}
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RenterixTradeWebViewActivity); }
		}

		/// <summary>
		/// Wraps an existing Java activity reference instead of creating a new object.
		/// </summary>
		protected RenterixTradeWebViewActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.nb.android.trade.ui.activity']/class[@name='RenterixTradeWebViewActivity']/constructor[@name='RenterixTradeWebViewActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RenterixTradeWebViewActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If base construction has already set a handle, the Java object exists, and creating
			// another would produce a second instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java instance is created from the subclass's own
				// type with the no-argument signature. This makes the Java object match the
				// runtime type rather than this class.
				if (GetType () != typeof (RenterixTradeWebViewActivity)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Otherwise the cached <init>()V ID of this class is used: StartCreateInstance
				// allocates the object and FinishCreateInstance runs the constructor on the new
				// handle.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_a_Lcom_ixvonex_nb_android_trade_model_RenterixTradeResult_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.ui.activity']/class[@name='RenterixTradeWebViewActivity']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.ixvonex.nb.android.trade.model.RenterixTradeResult']]"
		[Register ("a", "(Lcom/ixvonex/nb/android/trade/model/RenterixTradeResult;)V", "")]
		public unsafe void A (global::Com.Ixvonex.NB.Android.Trade.Model.RenterixTradeResult p0)
		{
			if (id_a_Lcom_ixvonex_nb_android_trade_model_RenterixTradeResult_ == IntPtr.Zero)
				id_a_Lcom_ixvonex_nb_android_trade_model_RenterixTradeResult_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/ixvonex/nb/android/trade/model/RenterixTradeResult;)V");
			// p0's Java handle goes into a single stack JValue slot, and the void call returns no
			// reference to release.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_a_Lcom_ixvonex_nb_android_trade_model_RenterixTradeResult_, __args);
		}

	}
}
