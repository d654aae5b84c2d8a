/*
 * Wraps a Java cart page class with a no-argument constructor and a genOpenUrl method that managed
 * subclasses can override. The class reference and method IDs are looked up once and cached in
 * static fields. When a managed subclass overrides genOpenUrl, Java calls to it enter through
 * n_GenOpenUrl and reach the managed override.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.NB.Android.Trade.Uibridge
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.nb.android.trade.uibridge']/class[@name='RenterixTradeMyCartsPage']"
	[global::Android.Runtime.Register ("com/ixvonex/nb/android/trade/uibridge/RenterixTradeMyCartsPage", DoNotGenerateAcw=true)]
	public partial class RenterixTradeMyCartsPage : global::Com.Ixvonex.NB.Android.Trade.Uibridge.RenterixTradeBasePage {

		/// <summary>
		/// Hides the base field so that FindClass caches this type's own class reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/nb/android/trade/uibridge/RenterixTradeMyCartsPage", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RenterixTradeMyCartsPage); }
		}

		protected RenterixTradeMyCartsPage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.nb.android.trade.uibridge']/class[@name='RenterixTradeMyCartsPage']/constructor[@name='RenterixTradeMyCartsPage' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public RenterixTradeMyCartsPage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already present means a peer was attached before this constructor
			// ran, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// A subclass is instantiated from its own Java type so its overrides stay reachable
			// from Java. Only this exact type uses the cached constructor ID on class_ref. With no
			// arguments, there is no local reference to free.
			if (GetType () != typeof (RenterixTradeMyCartsPage)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

#pragma warning disable 0169
		static Delegate? cb_genOpenUrl;
#pragma warning restore 0169

		/// <summary>
		/// Creates the callback delegate once. The runtime uses it when a managed subclass
		/// overrides genOpenUrl.
		/// </summary>
		static Delegate GetGenOpenUrlHandler ()
		{
			if (cb_genOpenUrl == null)
				cb_genOpenUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GenOpenUrl);
			return cb_genOpenUrl;
		}

		static IntPtr n_GenOpenUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.NB.Android.Trade.Uibridge.RenterixTradeMyCartsPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned into a new Java string and returned to the Java caller.
			return JNIEnv.NewString (__this.GenOpenUrl ());
		}

		static IntPtr id_genOpenUrl;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.uibridge']/class[@name='RenterixTradeMyCartsPage']/method[@name='genOpenUrl' and count(parameter)=0]"
		[Register ("genOpenUrl", "()Ljava/lang/String;", "GetGenOpenUrlHandler")]
		public virtual string? GenOpenUrl ()
		{
			if (id_genOpenUrl == IntPtr.Zero)
				id_genOpenUrl = JNIEnv.GetMethodID (class_ref, "genOpenUrl", "()Ljava/lang/String;");

			// A subclass takes the nonvirtual path, so an override calling base runs the Java
			// implementation instead of calling itself again through Java. TransferLocalRef frees
			// the returned Java string once GetString has copied it.
			if (GetType () == ThresholdType)
				return global::Android.Runtime.JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_genOpenUrl), JniHandleOwnership.TransferLocalRef);
			else
				return global::Android.Runtime.JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "genOpenUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

	}
}
