/*
 * Lets managed code create and call a Java service class through JNI, and lets Java call back into
 * managed overrides of its two show overloads. A managed call to Show resolves the class handle
 * through class_ref and looks up the jmethodID on first use. It then packs the arguments into a
 * JValue array and calls Java virtually or nonvirtually, depending on whether the runtime type is
 * exactly this class or a managed subclass. The reverse path goes through the n_Show methods. Java
 * reaches them via delegates that the GetShow…Handler methods build lazily, as named in the
 * Register attributes. Each n_Show wraps the raw handles as managed objects and calls the virtual
 * Show.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.NB.Android.Trade.Uibridge
{
	/// <summary>
	/// Binds this type to the Java class path given here; DoNotGenerateAcw=true means no Java
	/// wrapper is produced for this type, since the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/nb/android/trade/uibridge/RenterixTradeService", DoNotGenerateAcw=true)]
	public class RenterixTradeService : global::Java.Lang.Object, global::Com.Ixvonex.NB.Android.Trade.Uibridge.IRenterixTradeService {

		/// <summary>
		/// Holds the Java class handle, filled by FindClass the first time class_ref is read; 'new'
		/// hides the field of the same name inherited from Java.Lang.Object.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Passing java_class_handle by ref lets FindClass store the handle once and return the
		/// stored value on later reads, so every method below shares a single lookup.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/nb/android/trade/uibridge/RenterixTradeService", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are what each Show compares against to choose between
		/// virtual and nonvirtual dispatch into Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RenterixTradeService); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer states whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected RenterixTradeService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// jmethodID of the no-argument Java constructor, cached after the first exact-type
		/// construction.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe RenterixTradeService () : 
				base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already attached when the peer is being built for an existing Java
			// object, and creating a second Java instance here would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the instance is created from the subclass's own Java
				// type, so its Java peer can route overridden methods back to managed code.
				if (GetType () != typeof (RenterixTradeService)) {
					// TransferLocalRef lets this wrapper take over the local reference that
					// StartCreateInstance returns.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact-type path: creates an instance of this Java class directly with the cached
				// constructor id, then runs the constructor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), 
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the eight-argument show callback; it stays null until the handler
		/// below first runs.
		/// </summary>
		static Delegate cb_show_Landroid_app_Activity_Landroid_webkit_WebView_Landroid_webkit_WebViewClient_Lcom_ixvonex_nb_android_trade_uibridge_RenterixTradeBasePage_Lcom_ixvonex_nb_android_trade_model_RenterixTradeShowParams_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_Ljava_util_Map_Lcom_ixvonex_nb_android_trade_callback_RenterixTradeProcessCallback_;
#pragma warning disable 0169
		static Delegate GetShow_Landroid_app_Activity_Landroid_webkit_WebView_Landroid_webkit_WebViewClient_Lcom_ixvonex_nb_android_trade_uibridge_RenterixTradeBasePage_Lcom_ixvonex_nb_android_trade_model_RenterixTradeShowParams_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_Ljava_util_Map_Lcom_ixvonex_nb_android_trade_callback_RenterixTradeProcessCallback_Handler ()
		{
			if (cb_show_Landroid_app_Activity_Landroid_webkit_WebView_Landroid_webkit_WebViewClient_Lcom_ixvonex_nb_android_trade_uibridge_RenterixTradeBasePage_Lcom_ixvonex_nb_android_trade_model_RenterixTradeShowParams_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_Ljava_util_Map_Lcom_ixvonex_nb_android_trade_callback_RenterixTradeProcessCallback_ == null)
				cb_show_Landroid_app_Activity_Landroid_webkit_WebView_Landroid_webkit_WebViewClient_Lcom_ixvonex_nb_android_trade_uibridge_RenterixTradeBasePage_Lcom_ixvonex_nb_android_trade_model_RenterixTradeShowParams_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_Ljava_util_Map_Lcom_ixvonex_nb_android_trade_callback_RenterixTradeProcessCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Show_Landroid_app_Activity_Landroid_webkit_WebView_Landroid_webkit_WebViewClient_Lcom_ixvonex_nb_android_trade_uibridge_RenterixTradeBasePage_Lcom_ixvonex_nb_android_trade_model_RenterixTradeShowParams_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_Ljava_util_Map_Lcom_ixvonex_nb_android_trade_callback_RenterixTradeProcessCallback_);
			return cb_show_Landroid_app_Activity_Landroid_webkit_WebView_Landroid_webkit_WebViewClient_Lcom_ixvonex_nb_android_trade_uibridge_RenterixTradeBasePage_Lcom_ixvonex_nb_android_trade_model_RenterixTradeShowParams_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_Ljava_util_Map_Lcom_ixvonex_nb_android_trade_callback_RenterixTradeProcessCallback_;
		}

		/// <summary>
		/// Entry point from Java into a managed override. Every handle is wrapped with
		/// DoNotTransfer because the references belong to the JNI caller and must not be freed
		/// here.
		/// </summary>
		static int n_Show_Landroid_app_Activity_Landroid_webkit_WebView_Landroid_webkit_WebViewClient_Lcom_ixvonex_nb_android_trade_uibridge_RenterixTradeBasePage_Lcom_ixvonex_nb_android_trade_model_RenterixTradeShowParams_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_Ljava_util_Map_Lcom_ixvonex_nb_android_trade_callback_RenterixTradeProcessCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6, IntPtr native_p7)
		{
			global::Com.Ixvonex.NB.Android.Trade.Uibridge.RenterixTradeService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Uibridge.RenterixTradeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.WebView p1 = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.WebViewClient p2 = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebViewClient> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.NB.Android.Trade.Uibridge.RenterixTradeBasePage p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Uibridge.RenterixTradeBasePage> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.NB.Android.Trade.Model.RenterixTradeShowParams p4 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Model.RenterixTradeShowParams> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.NB.Android.Trade.Model.RenterixTradeTaokeParams p5 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Model.RenterixTradeTaokeParams> (native_p5, JniHandleOwnership.DoNotTransfer);
			// The java.util.Map is exposed as an IDictionary<string, string> over the Java object
			// instead of a plain managed collection.
			global::System.Collections.Generic.IDictionary<string, string> p6 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p6, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.NB.Android.Trade.Callback.IRenterixTradeProcessCallback p7 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Callback.IRenterixTradeProcessCallback> (native_p7, JniHandleOwnership.DoNotTransfer);
			// Show is virtual, so this reaches the managed override. If the subclass did not
			// override it, the base Show below calls Java nonvirtually and no loop occurs.
			int __ret = __this.Show (p0, p1, p2, p3, p4, p5, p6, p7);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// jmethodID for the eight-argument show, looked up once against class_ref and reused on
		/// every later exact-type call.
		/// </summary>
		static IntPtr id_show_Landroid_app_Activity_Landroid_webkit_WebView_Landroid_webkit_WebViewClient_Lcom_ixvonex_nb_android_trade_uibridge_RenterixTradeBasePage_Lcom_ixvonex_nb_android_trade_model_RenterixTradeShowParams_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_Ljava_util_Map_Lcom_ixvonex_nb_android_trade_callback_RenterixTradeProcessCallback_;
		[Register ("show", "(Landroid/app/Activity;Landroid/webkit/WebView;Landroid/webkit/WebViewClient;Lcom/ixvonex/nb/android/trade/uibridge/RenterixTradeBasePage;Lcom/ixvonex/nb/android/trade/model/RenterixTradeShowParams;Lcom/ixvonex/nb/android/trade/model/RenterixTradeTaokeParams;Ljava/util/Map;Lcom/ixvonex/nb/android/trade/callback/RenterixTradeProcessCallback;)I", "GetShow_Landroid_app_Activity_Landroid_webkit_WebView_Landroid_webkit_WebViewClient_Lcom_ixvonex_nb_android_trade_uibridge_RenterixTradeBasePage_Lcom_ixvonex_nb_android_trade_model_RenterixTradeShowParams_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_Ljava_util_Map_Lcom_ixvonex_nb_android_trade_callback_RenterixTradeProcessCallback_Handler")]
		public unsafe virtual int Show (global::Android.App.Activity p0, global::Android.Webkit.WebView p1, global::Android.Webkit.WebViewClient p2, global::Com.Ixvonex.NB.Android.Trade.Uibridge.RenterixTradeBasePage p3, global::Com.Ixvonex.NB.Android.Trade.Model.RenterixTradeShowParams p4, global::Com.Ixvonex.NB.Android.Trade.Model.RenterixTradeTaokeParams p5, global::System.Collections.Generic.IDictionary<string, string> p6, global::Com.Ixvonex.NB.Android.Trade.Callback.IRenterixTradeProcessCallback p7)
		{
			if (id_show_Landroid_app_Activity_Landroid_webkit_WebView_Landroid_webkit_WebViewClient_Lcom_ixvonex_nb_android_trade_uibridge_RenterixTradeBasePage_Lcom_ixvonex_nb_android_trade_model_RenterixTradeShowParams_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_Ljava_util_Map_Lcom_ixvonex_nb_android_trade_callback_RenterixTradeProcessCallback_ == IntPtr.Zero)
				id_show_Landroid_app_Activity_Landroid_webkit_WebView_Landroid_webkit_WebViewClient_Lcom_ixvonex_nb_android_trade_uibridge_RenterixTradeBasePage_Lcom_ixvonex_nb_android_trade_model_RenterixTradeShowParams_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_Ljava_util_Map_Lcom_ixvonex_nb_android_trade_callback_RenterixTradeProcessCallback_ = JNIEnv.GetMethodID (class_ref, "show", "(Landroid/app/Activity;Landroid/webkit/WebView;Landroid/webkit/WebViewClient;Lcom/ixvonex/nb/android/trade/uibridge/RenterixTradeBasePage;Lcom/ixvonex/nb/android/trade/model/RenterixTradeShowParams;Lcom/ixvonex/nb/android/trade/model/RenterixTradeTaokeParams;Ljava/util/Map;Lcom/ixvonex/nb/android/trade/callback/RenterixTradeProcessCallback;)I");
			// The dictionary becomes a new local Java Map reference owned by this method. Unlike
			// the other arguments, which are already Java objects, it must be freed, and the
			// finally block below does this even when the Java call throws.
			IntPtr native_p6 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p6);
			try {
				// Eight slots, filled in the same order as the JNI signature; a mismatch in order
				// would hand Java arguments of the wrong type.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (native_p6);
				__args [7] = new JValue (p7);
				int __ret;
				// For the exact type, a virtual call lets Java pick the implementation. For a
				// managed subclass, say one whose Show override calls base.Show, a virtual call
				// would re-enter that override through n_Show and recurse. The nonvirtual call
				// instead runs this Java class's show directly. In that branch the method id is
				// looked up on every call rather than cached.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_show_Landroid_app_Activity_Landroid_webkit_WebView_Landroid_webkit_WebViewClient_Lcom_ixvonex_nb_android_trade_uibridge_RenterixTradeBasePage_Lcom_ixvonex_nb_android_trade_model_RenterixTradeShowParams_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_Ljava_util_Map_Lcom_ixvonex_nb_android_trade_callback_RenterixTradeProcessCallback_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "show", "(Landroid/app/Activity;Landroid/webkit/WebView;Landroid/webkit/WebViewClient;Lcom/ixvonex/nb/android/trade/uibridge/RenterixTradeBasePage;Lcom/ixvonex/nb/android/trade/model/RenterixTradeShowParams;Lcom/ixvonex/nb/android/trade/model/RenterixTradeTaokeParams;Ljava/util/Map;Lcom/ixvonex/nb/android/trade/callback/RenterixTradeProcessCallback;)I"), __args);
				return __ret;
			} finally {
				// Frees only the Map reference created above; the other JValue arguments hold
				// handles this method does not own.
				JNIEnv.DeleteLocalRef (native_p6);
			}
		}

		/// <summary>
		/// Cached delegate for the six-argument show overload, built on first use by the handler
		/// below.
		/// </summary>
		static Delegate cb_show_Landroid_app_Activity_Lcom_ixvonex_nb_android_trade_uibridge_RenterixTradeBasePage_Lcom_ixvonex_nb_android_trade_model_RenterixTradeShowParams_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_Ljava_util_Map_Lcom_ixvonex_nb_android_trade_callback_RenterixTradeProcessCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Same role as the eight-argument handler, but the Func takes eight IntPtr inputs: the
		/// environment, this, and six arguments.
		/// </summary>
		static Delegate GetShow_Landroid_app_Activity_Lcom_ixvonex_nb_android_trade_uibridge_RenterixTradeBasePage_Lcom_ixvonex_nb_android_trade_model_RenterixTradeShowParams_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_Ljava_util_Map_Lcom_ixvonex_nb_android_trade_callback_RenterixTradeProcessCallback_Handler ()
		{
			if (cb_show_Landroid_app_Activity_Lcom_ixvonex_nb_android_trade_uibridge_RenterixTradeBasePage_Lcom_ixvonex_nb_android_trade_model_RenterixTradeShowParams_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_Ljava_util_Map_Lcom_ixvonex_nb_android_trade_callback_RenterixTradeProcessCallback_ == null)
				cb_show_Landroid_app_Activity_Lcom_ixvonex_nb_android_trade_uibridge_RenterixTradeBasePage_Lcom_ixvonex_nb_android_trade_model_RenterixTradeShowParams_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_Ljava_util_Map_Lcom_ixvonex_nb_android_trade_callback_RenterixTradeProcessCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Show_Landroid_app_Activity_Lcom_ixvonex_nb_android_trade_uibridge_RenterixTradeBasePage_Lcom_ixvonex_nb_android_trade_model_RenterixTradeShowParams_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_Ljava_util_Map_Lcom_ixvonex_nb_android_trade_callback_RenterixTradeProcessCallback_);
			return cb_show_Landroid_app_Activity_Lcom_ixvonex_nb_android_trade_uibridge_RenterixTradeBasePage_Lcom_ixvonex_nb_android_trade_model_RenterixTradeShowParams_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_Ljava_util_Map_Lcom_ixvonex_nb_android_trade_callback_RenterixTradeProcessCallback_;
		}

		/// <summary>
		/// Mirrors the eight-argument callback without the WebView and WebViewClient arguments, and
		/// the map sits at position four here instead of six.
		/// </summary>
		static int n_Show_Landroid_app_Activity_Lcom_ixvonex_nb_android_trade_uibridge_RenterixTradeBasePage_Lcom_ixvonex_nb_android_trade_model_RenterixTradeShowParams_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_Ljava_util_Map_Lcom_ixvonex_nb_android_trade_callback_RenterixTradeProcessCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Ixvonex.NB.Android.Trade.Uibridge.RenterixTradeService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Uibridge.RenterixTradeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.NB.Android.Trade.Uibridge.RenterixTradeBasePage p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Uibridge.RenterixTradeBasePage> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.NB.Android.Trade.Model.RenterixTradeShowParams p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Model.RenterixTradeShowParams> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.NB.Android.Trade.Model.RenterixTradeTaokeParams p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Model.RenterixTradeTaokeParams> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p4 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.NB.Android.Trade.Callback.IRenterixTradeProcessCallback p5 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Callback.IRenterixTradeProcessCallback> (native_p5, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Show (p0, p1, p2, p3, p4, p5);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// jmethodID of the six-argument show, kept separate from the eight-argument id because JNI
		/// tells overloads apart by signature.
		/// </summary>
		static IntPtr id_show_Landroid_app_Activity_Lcom_ixvonex_nb_android_trade_uibridge_RenterixTradeBasePage_Lcom_ixvonex_nb_android_trade_model_RenterixTradeShowParams_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_Ljava_util_Map_Lcom_ixvonex_nb_android_trade_callback_RenterixTradeProcessCallback_;
		[Register ("show", "(Landroid/app/Activity;Lcom/ixvonex/nb/android/trade/uibridge/RenterixTradeBasePage;Lcom/ixvonex/nb/android/trade/model/RenterixTradeShowParams;Lcom/ixvonex/nb/android/trade/model/RenterixTradeTaokeParams;Ljava/util/Map;Lcom/ixvonex/nb/android/trade/callback/RenterixTradeProcessCallback;)I", "GetShow_Landroid_app_Activity_Lcom_ixvonex_nb_android_trade_uibridge_RenterixTradeBasePage_Lcom_ixvonex_nb_android_trade_model_RenterixTradeShowParams_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_Ljava_util_Map_Lcom_ixvonex_nb_android_trade_callback_RenterixTradeProcessCallback_Handler")]
		public unsafe virtual int Show (global::Android.App.Activity p0, global::Com.Ixvonex.NB.Android.Trade.Uibridge.RenterixTradeBasePage p1, global::Com.Ixvonex.NB.Android.Trade.Model.RenterixTradeShowParams p2, global::Com.Ixvonex.NB.Android.Trade.Model.RenterixTradeTaokeParams p3, global::System.Collections.Generic.IDictionary<string, string> p4, global::Com.Ixvonex.NB.Android.Trade.Callback.IRenterixTradeProcessCallback p5)
		{
			if (id_show_Landroid_app_Activity_Lcom_ixvonex_nb_android_trade_uibridge_RenterixTradeBasePage_Lcom_ixvonex_nb_android_trade_model_RenterixTradeShowParams_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_Ljava_util_Map_Lcom_ixvonex_nb_android_trade_callback_RenterixTradeProcessCallback_ == IntPtr.Zero)
				id_show_Landroid_app_Activity_Lcom_ixvonex_nb_android_trade_uibridge_RenterixTradeBasePage_Lcom_ixvonex_nb_android_trade_model_RenterixTradeShowParams_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_Ljava_util_Map_Lcom_ixvonex_nb_android_trade_callback_RenterixTradeProcessCallback_ = JNIEnv.GetMethodID (class_ref, "show", "(Landroid/app/Activity;Lcom/ixvonex/nb/android/trade/uibridge/RenterixTradeBasePage;Lcom/ixvonex/nb/android/trade/model/RenterixTradeShowParams;Lcom/ixvonex/nb/android/trade/model/RenterixTradeTaokeParams;Ljava/util/Map;Lcom/ixvonex/nb/android/trade/callback/RenterixTradeProcessCallback;)I");
			// The map argument is turned into a local Java reference here, and the finally block
			// below deletes it.
			IntPtr native_p4 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p4);
			try {
				// Six slots; the converted map goes into slot four to match its position in the
				// signature.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (p5);
				int __ret;
				// Same dispatch rule as the eight-argument overload: virtual for the exact type,
				// nonvirtual for managed subclasses to avoid re-entering the override.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_show_Landroid_app_Activity_Lcom_ixvonex_nb_android_trade_uibridge_RenterixTradeBasePage_Lcom_ixvonex_nb_android_trade_model_RenterixTradeShowParams_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_Ljava_util_Map_Lcom_ixvonex_nb_android_trade_callback_RenterixTradeProcessCallback_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "show", "(Landroid/app/Activity;Lcom/ixvonex/nb/android/trade/uibridge/RenterixTradeBasePage;Lcom/ixvonex/nb/android/trade/model/RenterixTradeShowParams;Lcom/ixvonex/nb/android/trade/model/RenterixTradeTaokeParams;Ljava/util/Map;Lcom/ixvonex/nb/android/trade/callback/RenterixTradeProcessCallback;)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

	}
}
