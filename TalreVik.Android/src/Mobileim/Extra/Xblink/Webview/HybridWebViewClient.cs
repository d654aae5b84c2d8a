/*
 * Exposes a Java WebViewClient subclass to C# through JNI. Properties read and write the Java
 * object's currentUrl and mContext fields, the public constructor creates the Java peer, and
 * SetWebViewErrorListener passes a listener to Java. The WebViewError event wraps that listener:
 * the first added handler creates an implementor Java object whose OnReceivedError raises the C#
 * handlers with this client as sender, and removing the last handler sets the Java listener to
 * null. IWebViewErrorListenerInvoker goes the other way, letting C# call onReceivedError on a
 * listener implemented in Java. Field, method and class IDs are looked up on first use and cached
 * in fields.
 */
using System;
using Android.Runtime;
using Android.Webkit;
using Com.Ixvonex.Mobileim.Extra.Xblink.Webview;
using Android.OS;

namespace Com.Ixvonex.Mobileim.Extra.Xblink.Webview {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.extra.xblink.webview']/class[@name='HybridWebViewClient']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/extra/xblink/webview/HybridWebViewClient", DoNotGenerateAcw=true)]
	public class HybridWebViewClient : global::Android.Webkit.WebViewClient {

		/// <summary>
		/// Cached JNI field ID for currentUrl; it stays zero until CurrentUrl is first read or
		/// written.
		/// </summary>
		static IntPtr currentUrl_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.extra.xblink.webview']/class[@name='HybridWebViewClient']/field[@name='currentUrl']"
		[Register ("currentUrl")]
		protected string CurrentUrl {
			get {
				// The lookup runs only once; the signature "Ljava/lang/String;" must match the
				// Java field's declared type or GetFieldID fails.
				if (currentUrl_jfieldId == IntPtr.Zero)
					currentUrl_jfieldId = JNIEnv.GetFieldID (class_ref, "currentUrl", "Ljava/lang/String;");
				// TransferLocalRef lets GetString take over and release the local reference
				// returned by GetObjectField, so repeated reads do not pile up local references.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, currentUrl_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (currentUrl_jfieldId == IntPtr.Zero)
					currentUrl_jfieldId = JNIEnv.GetFieldID (class_ref, "currentUrl", "Ljava/lang/String;");
				// NewString makes a local reference to a Java string; it is deleted in finally
				// after SetField, because the Java field keeps its own reference to the string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, currentUrl_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached JNI field ID for mContext, filled on first use of MContext.
		/// </summary>
		static IntPtr mContext_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.extra.xblink.webview']/class[@name='HybridWebViewClient']/field[@name='mContext']"
		[Register ("mContext")]
		protected global::Android.Content.Context MContext {
			get {
				if (mContext_jfieldId == IntPtr.Zero)
					mContext_jfieldId = JNIEnv.GetFieldID (class_ref, "mContext", "Landroid/content/Context;");
				// GetObject wraps the returned handle in a managed Context, taking ownership of
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.GetObjectField (Handle, mContext_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mContext_jfieldId == IntPtr.Zero)
					mContext_jfieldId = JNIEnv.GetFieldID (class_ref, "mContext", "Landroid/content/Context;");
				// ToLocalJniHandle gives a fresh local reference for value, which the finally
				// block frees whether or not SetField throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mContext_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Filled by FindClass through the ref argument on first use of class_ref and reused
		/// afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every access calls FindClass, but passing java_class_handle by ref means the class is
		/// only looked up once.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/extra/xblink/webview/HybridWebViewClient", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the exact Java class and managed type this wrapper
		/// binds; SetWebViewErrorListener compares against ThresholdType to choose virtual or
		/// nonvirtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HybridWebViewClient); }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer states who owns
		/// javaReference.
		/// </summary>
		protected HybridWebViewClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the Java (Context) constructor.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.extra.xblink.webview']/class[@name='HybridWebViewClient']/constructor[@name='HybridWebViewClient' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe HybridWebViewClient (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this instance, so
			// creating another would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// One-element argument array on the stack holding p0 as a JValue, shared by both
			// creation paths below.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass, the instance is created through GetType() so the Java object
			// matches that subclass and Java calls can reach its overrides; only the exact class
			// uses the cached constructor ID below.
			if (GetType () != typeof (HybridWebViewClient)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}

			// Looks up "<init>" with signature (Context)V once and caches it.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls into setWebViewErrorListener on a managed subclass.
		/// </summary>
		static Delegate cb_setWebViewErrorListener_Lcom_ixvonex_mobileim_extra_xblink_webview_HybridWebViewClient_WebViewErrorListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of SetWebViewErrorListener; the runtime calls it to get
		/// the native callback, created once and reused.
		/// </summary>
		static Delegate GetSetWebViewErrorListener_Lcom_ixvonex_mobileim_extra_xblink_webview_HybridWebViewClient_WebViewErrorListener_Handler ()
		{
			if (cb_setWebViewErrorListener_Lcom_ixvonex_mobileim_extra_xblink_webview_HybridWebViewClient_WebViewErrorListener_ == null)
				cb_setWebViewErrorListener_Lcom_ixvonex_mobileim_extra_xblink_webview_HybridWebViewClient_WebViewErrorListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWebViewErrorListener_Lcom_ixvonex_mobileim_extra_xblink_webview_HybridWebViewClient_WebViewErrorListener_);
			return cb_setWebViewErrorListener_Lcom_ixvonex_mobileim_extra_xblink_webview_HybridWebViewClient_WebViewErrorListener_;
		}

		/// <summary>
		/// Entry point from Java: looks up the managed peers of the client and the listener without
		/// taking ownership, then calls the virtual method so a managed override runs.
		/// </summary>
		static void n_SetWebViewErrorListener_Lcom_ixvonex_mobileim_extra_xblink_webview_HybridWebViewClient_WebViewErrorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Extra.Xblink.Webview.HybridWebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Extra.Xblink.Webview.HybridWebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Extra.Xblink.Webview.HybridWebViewClient.IWebViewErrorListener p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Extra.Xblink.Webview.HybridWebViewClient.IWebViewErrorListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetWebViewErrorListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setWebViewErrorListener_Lcom_ixvonex_mobileim_extra_xblink_webview_HybridWebViewClient_WebViewErrorListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.extra.xblink.webview']/class[@name='HybridWebViewClient']/method[@name='setWebViewErrorListener' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.extra.xblink.webview.HybridWebViewClient.WebViewErrorListener']]"
		[Register ("setWebViewErrorListener", "(Lcom/ixvonex/mobileim/extra/xblink/webview/HybridWebViewClient$WebViewErrorListener;)V", "GetSetWebViewErrorListener_Lcom_ixvonex_mobileim_extra_xblink_webview_HybridWebViewClient_WebViewErrorListener_Handler")]
		public virtual unsafe void SetWebViewErrorListener (global::Com.Ixvonex.Mobileim.Extra.Xblink.Webview.HybridWebViewClient.IWebViewErrorListener p0)
		{
			// Method ID cached on first call.
			if (id_setWebViewErrorListener_Lcom_ixvonex_mobileim_extra_xblink_webview_HybridWebViewClient_WebViewErrorListener_ == IntPtr.Zero)
				id_setWebViewErrorListener_Lcom_ixvonex_mobileim_extra_xblink_webview_HybridWebViewClient_WebViewErrorListener_ = JNIEnv.GetMethodID (class_ref, "setWebViewErrorListener", "(Lcom/ixvonex/mobileim/extra/xblink/webview/HybridWebViewClient$WebViewErrorListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			// For the exact class a virtual Java call is used; for subclasses a nonvirtual call to
			// ThresholdClass's method runs the base Java code, since virtual dispatch would route
			// back into the managed override and recurse.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setWebViewErrorListener_Lcom_ixvonex_mobileim_extra_xblink_webview_HybridWebViewClient_WebViewErrorListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWebViewErrorListener", "(Lcom/ixvonex/mobileim/extra/xblink/webview/HybridWebViewClient$WebViewErrorListener;)V"), __args);
		}

		/// <summary>
		/// Holds the implementor created by the first handler add, weakly, so later adds and
		/// removes find the same object.
		/// </summary>
		WeakReference weak_implementor_SetWebViewErrorListener;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.extra.xblink.webview']/class[@name='HybridWebViewClient']/method[@name='setWebViewErrorListener' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.extra.xblink.webview.HybridWebViewClient.WebViewErrorListener']]"
		public event global::System.EventHandler WebViewError {
			// The first add builds an implementor through __CreateIWebViewErrorListenerImplementor
			// and registers it with SetWebViewErrorListener; later adds reuse it and only append
			// to its Handler.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Ixvonex.Mobileim.Extra.Xblink.Webview.HybridWebViewClient.IWebViewErrorListener, global::Com.Ixvonex.Mobileim.Extra.Xblink.Webview.HybridWebViewClient.IWebViewErrorListenerImplementor>(
						ref weak_implementor_SetWebViewErrorListener,
						__CreateIWebViewErrorListenerImplementor,
						SetWebViewErrorListener,
						(__h) => __h.Handler += value);
			}
			// Removes the handler from the implementor; once __IsEmpty reports no handlers left,
			// SetWebViewErrorListener(null) clears the Java listener.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Ixvonex.Mobileim.Extra.Xblink.Webview.HybridWebViewClient.IWebViewErrorListener, global::Com.Ixvonex.Mobileim.Extra.Xblink.Webview.HybridWebViewClient.IWebViewErrorListenerImplementor>(
						ref weak_implementor_SetWebViewErrorListener,
						global::Com.Ixvonex.Mobileim.Extra.Xblink.Webview.HybridWebViewClient.IWebViewErrorListenerImplementor.__IsEmpty,
						(__v) => SetWebViewErrorListener (null),
						(__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Passes this client as the sender that every WebViewError handler receives.
		/// </summary>
		IWebViewErrorListenerImplementor __CreateIWebViewErrorListenerImplementor ()
		{
#pragma warning disable 0618
			return new IWebViewErrorListenerImplementor (this);
#pragma warning restore 0618
		}
		/// <summary>
		/// Wraps a Java object implementing WebViewErrorListener so C# can call its
		/// onReceivedError.
		/// </summary>
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/extra/xblink/webview/HybridWebViewClient$WebViewErrorListener", DoNotGenerateAcw=true)]
		internal class IWebViewErrorListenerInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Extra.Xblink.Webview.HybridWebViewClient.IWebViewErrorListener {

			/// <summary>
			/// Class reference for the interface, used only by Validate's instance check.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/extra/xblink/webview/HybridWebViewClient$WebViewErrorListener");
			/// <summary>
			/// Global reference to the wrapped object's own class; method IDs are resolved against
			/// it.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IWebViewErrorListenerInvoker); }
			}

		public static global::Com.Ixvonex.Mobileim.Extra.Xblink.Webview.HybridWebViewClient.IWebViewErrorListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Extra.Xblink.Webview.HybridWebViewClient.IWebViewErrorListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle that does not implement the interface is
		/// rejected with an InvalidCastException naming its real class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.extra.xblink.webview.HybridWebViewClient.WebViewErrorListener"));
			return handle;
		}

			protected override void Dispose (bool disposing)
			{
				// Releases the global class reference made in the constructor; zeroing it keeps a
				// second Dispose from deleting it twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

		public IWebViewErrorListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is promoted to a global one so it
			// outlives the current JNI call, then the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

			static Delegate cb_onReceivedError;
#pragma warning disable 0169
			/// <summary>
			/// Delegate for Java-to-managed calls of onReceivedError, named in the interface's
			/// Register attribute; created once.
			/// </summary>
			static Delegate GetOnReceivedErrorHandler ()
			{
				if (cb_onReceivedError == null)
					cb_onReceivedError = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnReceivedError);
				return cb_onReceivedError;
			}

			/// <summary>
			/// Resolves the managed listener for the Java object without taking ownership and calls
			/// its OnReceivedError.
			/// </summary>
			static void n_OnReceivedError (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Ixvonex.Mobileim.Extra.Xblink.Webview.HybridWebViewClient.IWebViewErrorListener __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Extra.Xblink.Webview.HybridWebViewClient.IWebViewErrorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnReceivedError ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Kept per instance because class_ref differs between wrapped objects.
			/// </summary>
			IntPtr id_onReceivedError;
			public void OnReceivedError ()
			{
				if (id_onReceivedError == IntPtr.Zero)
					id_onReceivedError = JNIEnv.GetMethodID (class_ref, "onReceivedError", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_onReceivedError);
			}

		}
		[global::Android.Runtime.Register ("mono/com/ixvonex/mobileim/extra/xblink/webview/HybridWebViewClient_WebViewErrorListenerImplementor")]
		internal sealed class IWebViewErrorListenerImplementor : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Extra.Xblink.Webview.HybridWebViewClient.IWebViewErrorListener {
			/// <summary>
			/// The object passed as sender to each handler; the client when built by
			/// __CreateIWebViewErrorListenerImplementor.
			/// </summary>
			object sender;

			/// <summary>
			/// Multicast delegate that the event's add and remove lambdas combine into and out of.
			/// </summary>
			public EventHandler Handler;

			/// <summary>
			/// Creates the Java object of the registered class through its no-argument constructor
			/// before storing sender.
			/// </summary>
			public IWebViewErrorListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/ixvonex/mobileim/extra/xblink/webview/HybridWebViewClient_WebViewErrorListenerImplementor", "()V", System.Array.Empty<global::Android.Runtime.JValue>()),
					global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", System.Array.Empty<global::Android.Runtime.JValue>());
				this.sender = sender;
			}

			public void OnReceivedError ()
			{
				// Copying Handler to a local first means a removal between the null check and the
				// call cannot make the call hit null; a new empty EventArgs is sent each time.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			/// <summary>
			/// Used by the event's remove to decide when the Java listener should be cleared.
			/// </summary>
			internal static bool __IsEmpty (IWebViewErrorListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.extra.xblink.webview']/class[@name='HybridWebViewClient']/interface[@name='HybridWebViewClient.WebViewErrorListener']"
		[Register ("com/ixvonex/mobileim/extra/xblink/webview/HybridWebViewClient$WebViewErrorListener", "", "Com.Ixvonex.Mobileim.Extra.Xblink.Webview.HybridWebViewClient/IWebViewErrorListenerInvoker")]
		public interface IWebViewErrorListener : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.extra.xblink.webview']/class[@name='HybridWebViewClient']/interface[@name='HybridWebViewClient.WebViewErrorListener']/method[@name='onReceivedError' and count(parameter)=0]"
			[Register ("onReceivedError", "()V", "GetOnReceivedErrorHandler:Com.Ixvonex.Mobileim.Extra.Xblink.Webview.HybridWebViewClient/IWebViewErrorListenerInvoker, TalreVik.Android")]
			void OnReceivedError ();

		}
	}
}
