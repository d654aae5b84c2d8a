/*
 * Binds a Java listener-manager class so managed code can read its listener collections, register
 * listeners, and subscribe to listener callbacks as .NET events. Instances come from the static
 * Instance getter, which calls getInstance and wraps the returned object. Each instance member
 * calls Java through a cached method ID, or calls non-virtually when a managed subclass is the
 * caller. The n_ callbacks route Java calls on a subclass back into its managed overrides. For
 * each listener kind, the events build one implementor object, register it once through
 * AddAppInstallListener or AddChannelConnectionListener, and hold it only through a weak reference
 * shared by that kind's events.
 */
using Android.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Com.Ixvonex.Tcms.Vconn {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.tcms.vconn']/class[@name='VConnListenerManager']"
	[global::Android.Runtime.Register ("com/ixvonex/tcms/vconn/VConnListenerManager", DoNotGenerateAcw=true)]
	public class VConnListenerManager : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		/// <summary>
		/// Reads resolve the Java class through JNIEnv.FindClass, which stores the reference in
		/// java_class_handle so the lookup runs once.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/tcms/vconn/VConnListenerManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// This is the Java class whose implementations the non-virtual calls below target when the
		/// runtime type is a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VConnListenerManager); }
		}

		/// <summary>
		/// Used when wrapping an existing Java object, such as the one returned by getInstance;
		/// transfer decides whether this wrapper takes over the reference.
		/// </summary>
		protected VConnListenerManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.tcms.vconn']/class[@name='VConnListenerManager']/constructor[@name='VConnListenerManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe VConnListenerManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this wrapper is already attached to a Java object, so no
			// second instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets an instance of its own Java type, so that Java calls on
				// it are routed to the subclass's overrides.
				if (GetType () != typeof (VConnListenerManager)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// The delegate is cached so the callback is built once and stays reachable after being
		/// handed to JNI.
		/// </summary>
		static Delegate cb_getAppInstallListeners;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of AppInstallListeners; the runtime calls it to obtain
		/// the callback when a managed subclass overrides that property.
		/// </summary>
		static Delegate GetGetAppInstallListenersHandler ()
		{
			if (cb_getAppInstallListeners == null)
				cb_getAppInstallListeners = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppInstallListeners);
			return cb_getAppInstallListeners;
		}

		/// <summary>
		/// Runs when Java calls getAppInstallListeners on an object whose managed type overrides
		/// the property. It looks up the managed wrapper, reads the property, and returns the
		/// collection as a new local JNI handle for Java to use.
		/// </summary>
		static IntPtr n_GetAppInstallListeners (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this-reference belongs to the JNI call frame, not
			// to the wrapper.
			global::Com.Ixvonex.Tcms.Vconn.VConnListenerManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Vconn.VConnListenerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaCollection<global::Com.Ixvonex.Tcms.Vconn.IAppInstallListener>.ToLocalJniHandle (__this.AppInstallListeners);
		}
#pragma warning restore 0169

		static IntPtr id_getAppInstallListeners;
		/// <summary>
		/// Returns the Java collection as an ICollection of listener wrappers; the local reference
		/// from the call is handed to the wrapper through TransferLocalRef.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Com.Ixvonex.Tcms.Vconn.IAppInstallListener> AppInstallListeners {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.vconn']/class[@name='VConnListenerManager']/method[@name='getAppInstallListeners' and count(parameter)=0]"
			[Register ("getAppInstallListeners", "()Ljava/util/Collection;", "GetGetAppInstallListenersHandler")]
			get {
				// This ID is resolved against class_ref and serves only the plain virtual call
				// made on exact instances.
				if (id_getAppInstallListeners == IntPtr.Zero)
					id_getAppInstallListeners = JNIEnv.GetMethodID (class_ref, "getAppInstallListeners", "()Ljava/util/Collection;");

				try {
					// When the runtime type is exactly this class, a normal virtual call is made.
					// For a subclass, the base Java method is called non-virtually with a fresh
					// method ID from ThresholdClass. A virtual call there would dispatch to the
					// subclass's Java override, come back into this getter through
					// n_GetAppInstallListeners and recurse.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaCollection<global::Com.Ixvonex.Tcms.Vconn.IAppInstallListener>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAppInstallListeners), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaCollection<global::Com.Ixvonex.Tcms.Vconn.IAppInstallListener>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAppInstallListeners", "()Ljava/util/Collection;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getInstance;
		/// <summary>
		/// Each read calls getInstance again. GetObject takes over the returned local reference and
		/// yields the managed wrapper for that Java object.
		/// </summary>
		public static unsafe global::Com.Ixvonex.Tcms.Vconn.VConnListenerManager Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.vconn']/class[@name='VConnListenerManager']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/ixvonex/tcms/vconn/VConnListenerManager;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/ixvonex/tcms/vconn/VConnListenerManager;");

				try {
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Vconn.VConnListenerManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getTcmConnectedListeners, built once by the handler method below.
		/// </summary>
		static Delegate cb_getTcmConnectedListeners;
#pragma warning disable 0169
		static Delegate GetGetTcmConnectedListenersHandler ()
		{
			if (cb_getTcmConnectedListeners == null)
				cb_getTcmConnectedListeners = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTcmConnectedListeners);
			return cb_getTcmConnectedListeners;
		}

		/// <summary>
		/// The Java-to-managed path for getTcmConnectedListeners: it reads the managed
		/// TcmConnectedListeners and returns it to Java as a local map handle.
		/// </summary>
		static IntPtr n_GetTcmConnectedListeners (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Tcms.Vconn.VConnListenerManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Vconn.VConnListenerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<string, global::Com.Ixvonex.Tcms.Vconn.IChannelConnectionListener>.ToLocalJniHandle (__this.TcmConnectedListeners);
		}
#pragma warning restore 0169

		static IntPtr id_getTcmConnectedListeners;
		/// <summary>
		/// Exposes the Java map as a dictionary with string keys and channel-listener values; it
		/// uses the same virtual-versus-non-virtual choice as AppInstallListeners.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Ixvonex.Tcms.Vconn.IChannelConnectionListener> TcmConnectedListeners {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.vconn']/class[@name='VConnListenerManager']/method[@name='getTcmConnectedListeners' and count(parameter)=0]"
			[Register ("getTcmConnectedListeners", "()Ljava/util/Map;", "GetGetTcmConnectedListenersHandler")]
			get {
				if (id_getTcmConnectedListeners == IntPtr.Zero)
					id_getTcmConnectedListeners = JNIEnv.GetMethodID (class_ref, "getTcmConnectedListeners", "()Ljava/util/Map;");

				try {
					// For the exact type, this is a virtual call with the cached ID; for a
					// subclass, it is a non-virtual call on ThresholdClass with a method ID looked
					// up on every read.
					if (GetType () == ThresholdType)
						return JavaDictionary<string, global::Com.Ixvonex.Tcms.Vconn.IChannelConnectionListener>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getTcmConnectedListeners), JniHandleOwnership.TransferLocalRef);
					else
						return JavaDictionary<string, global::Com.Ixvonex.Tcms.Vconn.IChannelConnectionListener>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTcmConnectedListeners", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback that lets Java's addAppInstallListener reach a managed override.
		/// </summary>
		static Delegate cb_addAppInstallListener_Lcom_ixvonex_tcms_vconn_AppInstallListener_;
#pragma warning disable 0169
		static Delegate GetAddAppInstallListener_Lcom_ixvonex_tcms_vconn_AppInstallListener_Handler ()
		{
			if (cb_addAppInstallListener_Lcom_ixvonex_tcms_vconn_AppInstallListener_ == null)
				cb_addAppInstallListener_Lcom_ixvonex_tcms_vconn_AppInstallListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddAppInstallListener_Lcom_ixvonex_tcms_vconn_AppInstallListener_);
			return cb_addAppInstallListener_Lcom_ixvonex_tcms_vconn_AppInstallListener_;
		}

		/// <summary>
		/// Wraps both handles without taking ownership, since the JNI call owns them, then calls
		/// the managed AddAppInstallListener, which may be a subclass override.
		/// </summary>
		static void n_AddAppInstallListener_Lcom_ixvonex_tcms_vconn_AppInstallListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Tcms.Vconn.VConnListenerManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Vconn.VConnListenerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Tcms.Vconn.IAppInstallListener p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Vconn.IAppInstallListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddAppInstallListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_addAppInstallListener_Lcom_ixvonex_tcms_vconn_AppInstallListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.vconn']/class[@name='VConnListenerManager']/method[@name='addAppInstallListener' and count(parameter)=1 and parameter[1][@type='com.ixvonex.tcms.vconn.AppInstallListener']]"
		[Register ("addAppInstallListener", "(Lcom/ixvonex/tcms/vconn/AppInstallListener;)V", "GetAddAppInstallListener_Lcom_ixvonex_tcms_vconn_AppInstallListener_Handler")]
		public virtual unsafe void AddAppInstallListener (global::Com.Ixvonex.Tcms.Vconn.IAppInstallListener p0)
		{
			// Registers the listener on the Java object; the events below call this once for each
			// newly created implementor.
			if (id_addAppInstallListener_Lcom_ixvonex_tcms_vconn_AppInstallListener_ == IntPtr.Zero)
				id_addAppInstallListener_Lcom_ixvonex_tcms_vconn_AppInstallListener_ = JNIEnv.GetMethodID (class_ref, "addAppInstallListener", "(Lcom/ixvonex/tcms/vconn/AppInstallListener;)V");

			try {
				// One slot carries the listener's JNI handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Subclass calls go non-virtually to the Java base method so they do not re-enter
				// a managed override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addAppInstallListener_Lcom_ixvonex_tcms_vconn_AppInstallListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addAppInstallListener", "(Lcom/ixvonex/tcms/vconn/AppInstallListener;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_addChannelConnectionListener_Lcom_ixvonex_tcms_vconn_ChannelConnectionListener_;
#pragma warning disable 0169
		static Delegate GetAddChannelConnectionListener_Lcom_ixvonex_tcms_vconn_ChannelConnectionListener_Handler ()
		{
			if (cb_addChannelConnectionListener_Lcom_ixvonex_tcms_vconn_ChannelConnectionListener_ == null)
				cb_addChannelConnectionListener_Lcom_ixvonex_tcms_vconn_ChannelConnectionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddChannelConnectionListener_Lcom_ixvonex_tcms_vconn_ChannelConnectionListener_);
			return cb_addChannelConnectionListener_Lcom_ixvonex_tcms_vconn_ChannelConnectionListener_;
		}

		/// <summary>
		/// The Java-to-managed path for addChannelConnectionListener, mirroring the app-install
		/// callback.
		/// </summary>
		static void n_AddChannelConnectionListener_Lcom_ixvonex_tcms_vconn_ChannelConnectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Tcms.Vconn.VConnListenerManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Vconn.VConnListenerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Tcms.Vconn.IChannelConnectionListener p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Vconn.IChannelConnectionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddChannelConnectionListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_addChannelConnectionListener_Lcom_ixvonex_tcms_vconn_ChannelConnectionListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.vconn']/class[@name='VConnListenerManager']/method[@name='addChannelConnectionListener' and count(parameter)=1 and parameter[1][@type='com.ixvonex.tcms.vconn.ChannelConnectionListener']]"
		[Register ("addChannelConnectionListener", "(Lcom/ixvonex/tcms/vconn/ChannelConnectionListener;)V", "GetAddChannelConnectionListener_Lcom_ixvonex_tcms_vconn_ChannelConnectionListener_Handler")]
		public virtual unsafe void AddChannelConnectionListener (global::Com.Ixvonex.Tcms.Vconn.IChannelConnectionListener p0)
		{
			// The method ID is cached against class_ref on the first call.
			if (id_addChannelConnectionListener_Lcom_ixvonex_tcms_vconn_ChannelConnectionListener_ == IntPtr.Zero)
				id_addChannelConnectionListener_Lcom_ixvonex_tcms_vconn_ChannelConnectionListener_ = JNIEnv.GetMethodID (class_ref, "addChannelConnectionListener", "(Lcom/ixvonex/tcms/vconn/ChannelConnectionListener;)V");

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Follows the same dispatch rule as AddAppInstallListener: a virtual call for the
				// exact type and a non-virtual call on ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addChannelConnectionListener_Lcom_ixvonex_tcms_vconn_ChannelConnectionListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addChannelConnectionListener", "(Lcom/ixvonex/tcms/vconn/ChannelConnectionListener;)V"), __args);
			} finally {
			}
		}

		#region Events

		/// <summary>
		/// Carries the single string handed to its constructor, which is read back through P0.
		/// </summary>
		public class RemoveAppEventArgs : global::System.EventArgs {

			public RemoveAppEventArgs (string p0)
			{
				this.p0 = p0;
			}

			string p0;
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA302", Justification = "Required to avoid breaking change")]
			public string P0 {
				get { return p0; }
			}
		}
		
		/// <summary>
		/// Shared by RemoveApp and ReplaceApp, so one implementor serves both events. It is held
		/// weakly, so once it is collected the next subscription creates and registers a fresh one.
		/// </summary>
		WeakReference weak_implementor_AddAppInstallListener;


		// Metadata.xml XPath event reference: path="/api/package[@name='com.ixvonex.tcms.vconn']/class[@name='VConnListenerManager']"
		public event global::System.EventHandler<global::Com.Ixvonex.Tcms.Vconn.RemoveAppEventArgs> RemoveApp {
			add {
				// If no live implementor is stored, EventHelper creates one with
				// __CreateIAppInstallListenerImplementor, registers it through
				// AddAppInstallListener and stores a weak reference to it. In every case the
				// handler is then attached to the implementor's RemoveAppHandler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Ixvonex.Tcms.Vconn.IAppInstallListener, global::Com.Ixvonex.Tcms.Vconn.IAppInstallListenerImplementor> (
						ref weak_implementor_AddAppInstallListener,
						__CreateIAppInstallListenerImplementor,
						AddAppInstallListener,
						__h => __h.RemoveAppHandler += value);
			}
			remove {
				// Detaches the handler. If the implementor then reports itself empty through
				// __IsEmpty, the unregister callback runs and throws NotSupportedException.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Ixvonex.Tcms.Vconn.IAppInstallListener, global::Com.Ixvonex.Tcms.Vconn.IAppInstallListenerImplementor> (ref weak_implementor_AddAppInstallListener, global::Com.Ixvonex.Tcms.Vconn.IAppInstallListenerImplementor.__IsEmpty, __v => { throw new System.NotSupportedException ("Cannot unregister from Com.Ixvonex.Tcms.Vconn.IAppInstallListener.AddAppInstallListener"); }, __h => __h.RemoveAppHandler -= value);
			}
		}

		/// <summary>
		/// Has the same shape as RemoveAppEventArgs: it holds one string exposed through P0.
		/// </summary>
		public class ReplaceAppEventArgs : global::System.EventArgs {

			public ReplaceAppEventArgs (string p0)
			{
				this.p0 = p0;
			}

			string p0;
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA302", Justification = "Required to avoid breaking change")]
			public string P0 {
				get { return p0; }
			}
		}
		

		// Metadata.xml XPath event reference: path="/api/package[@name='com.ixvonex.tcms.vconn']/class[@name='VConnListenerManager']"
		public event global::System.EventHandler<global::Com.Ixvonex.Tcms.Vconn.ReplaceAppEventArgs> ReplaceApp {
			add {
				// Uses the same implementor as RemoveApp, so subscribing here after RemoveApp adds
				// no second Java registration.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Ixvonex.Tcms.Vconn.IAppInstallListener, global::Com.Ixvonex.Tcms.Vconn.IAppInstallListenerImplementor> (
						ref weak_implementor_AddAppInstallListener,
						__CreateIAppInstallListenerImplementor,
						AddAppInstallListener,
						__h => __h.ReplaceAppHandler += value);
			}
			remove {
				// As with RemoveApp, the NotSupportedException callback runs only if __IsEmpty
				// reports the shared implementor empty after this handler is detached.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Ixvonex.Tcms.Vconn.IAppInstallListener, global::Com.Ixvonex.Tcms.Vconn.IAppInstallListenerImplementor> (ref weak_implementor_AddAppInstallListener, global::Com.Ixvonex.Tcms.Vconn.IAppInstallListenerImplementor.__IsEmpty, __v => { throw new System.NotSupportedException ("Cannot unregister from Com.Ixvonex.Tcms.Vconn.IAppInstallListener.AddAppInstallListener"); }, __h => __h.ReplaceAppHandler -= value);
			}
		}

		/// <summary>
		/// Factory passed to EventHelper; each implementor it builds is constructed with this
		/// manager.
		/// </summary>
		global::Com.Ixvonex.Tcms.Vconn.IAppInstallListenerImplementor __CreateIAppInstallListenerImplementor ()
		{
			return new global::Com.Ixvonex.Tcms.Vconn.IAppInstallListenerImplementor (this);
		}

		/// <summary>
		/// Weak reference to the single channel-connection implementor shared by
		/// ChannelConnectFails and ChannelConnectSuccess.
		/// </summary>
		WeakReference weak_implementor_AddChannelConnectionListener;


		// Metadata.xml XPath event reference: path="/api/package[@name='com.ixvonex.tcms.vconn']/class[@name='VConnListenerManager']"
		public event global::System.EventHandler ChannelConnectFails {
			add {
				// The first subscription to either channel event creates the implementor and
				// registers it via AddChannelConnectionListener. Later subscriptions only attach
				// handlers while the implementor is still alive.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Ixvonex.Tcms.Vconn.IChannelConnectionListener, global::Com.Ixvonex.Tcms.Vconn.IChannelConnectionListenerImplementor> (
						ref weak_implementor_AddChannelConnectionListener,
						__CreateIChannelConnectionListenerImplementor,
						AddChannelConnectionListener,
						__h => __h.ChannelConnectFailsHandler += value);
			}
			remove {
				// Detaching a handler that leaves the implementor empty, as judged by __IsEmpty,
				// triggers the unregister callback, which throws NotSupportedException.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Ixvonex.Tcms.Vconn.IChannelConnectionListener, global::Com.Ixvonex.Tcms.Vconn.IChannelConnectionListenerImplementor> (ref weak_implementor_AddChannelConnectionListener, global::Com.Ixvonex.Tcms.Vconn.IChannelConnectionListenerImplementor.__IsEmpty, __v => { throw new System.NotSupportedException ("Cannot unregister from Com.Ixvonex.Tcms.Vconn.IChannelConnectionListener.AddChannelConnectionListener"); }, __h => __h.ChannelConnectFailsHandler -= value);
			}
		}

		// Metadata.xml XPath event reference: path="/api/package[@name='com.ixvonex.tcms.vconn']/class[@name='VConnListenerManager']"
		public event global::System.EventHandler ChannelConnectSuccess {
			add {
				// Shares the implementor with ChannelConnectFails but attaches to
				// ChannelConnectSuccessHandler instead.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Ixvonex.Tcms.Vconn.IChannelConnectionListener, global::Com.Ixvonex.Tcms.Vconn.IChannelConnectionListenerImplementor> (
						ref weak_implementor_AddChannelConnectionListener,
						__CreateIChannelConnectionListenerImplementor,
						AddChannelConnectionListener,
						__h => __h.ChannelConnectSuccessHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Ixvonex.Tcms.Vconn.IChannelConnectionListener, global::Com.Ixvonex.Tcms.Vconn.IChannelConnectionListenerImplementor> (ref weak_implementor_AddChannelConnectionListener, global::Com.Ixvonex.Tcms.Vconn.IChannelConnectionListenerImplementor.__IsEmpty, __v => { throw new System.NotSupportedException ("Cannot unregister from Com.Ixvonex.Tcms.Vconn.IChannelConnectionListener.AddChannelConnectionListener"); }, __h => __h.ChannelConnectSuccessHandler -= value);
			}
		}

		/// <summary>
		/// Factory used by both channel events whenever no live implementor exists.
		/// </summary>
		global::Com.Ixvonex.Tcms.Vconn.IChannelConnectionListenerImplementor __CreateIChannelConnectionListenerImplementor ()
		{
			return new global::Com.Ixvonex.Tcms.Vconn.IChannelConnectionListenerImplementor (this);
		}
		#endregion
	}
}
