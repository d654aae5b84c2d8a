/*
 * Binds a Java initialization interface into C#. IInitializeComponent declares the managed form of
 * each Java method. IInitializeComponentInvoker wraps a Java object that implements the interface
 * so C# code can call it. A call from C# goes through the invoker, which looks up a JNI method ID
 * on the object's runtime class and passes the Context or listener argument as a JValue. The
 * reverse path starts in Java: each Register attribute names a static Get...Handler, which builds
 * a delegate to an n_ method that finds the managed object and forwards the call. The invoker
 * holds a global reference to the runtime class from construction until Dispose, and every
 * outgoing call depends on it.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Wireless.Security.Open.Initialize {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.wireless.security.open.initialize']/interface[@name='IInitializeComponent']"
	[Register ("com/ixvonex/wireless/security/open/initialize/IInitializeComponent", "", "Com.Ixvonex.Wireless.Security.Open.Initialize.IInitializeComponentInvoker")]
	public partial interface IInitializeComponent : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open.initialize']/interface[@name='IInitializeComponent']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("initialize", "(Landroid/content/Context;)I", "GetInitialize_Landroid_content_Context_Handler:Com.Ixvonex.Wireless.Security.Open.Initialize.IInitializeComponentInvoker, ObneRo")]
		int Initialize (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open.initialize']/interface[@name='IInitializeComponent']/method[@name='initializeAsync' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("initializeAsync", "(Landroid/content/Context;)V", "GetInitializeAsync_Landroid_content_Context_Handler:Com.Ixvonex.Wireless.Security.Open.Initialize.IInitializeComponentInvoker, ObneRo")]
		void InitializeAsync (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open.initialize']/interface[@name='IInitializeComponent']/method[@name='isSoValid' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isSoValid", "(Landroid/content/Context;)Z", "GetIsSoValid_Landroid_content_Context_Handler:Com.Ixvonex.Wireless.Security.Open.Initialize.IInitializeComponentInvoker, ObneRo")]
		bool IsSoValid (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open.initialize']/interface[@name='IInitializeComponent']/method[@name='loadLibraryAsync' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("loadLibraryAsync", "(Landroid/content/Context;)V", "GetLoadLibraryAsync_Landroid_content_Context_Handler:Com.Ixvonex.Wireless.Security.Open.Initialize.IInitializeComponentInvoker, ObneRo")]
		void LoadLibraryAsync (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open.initialize']/interface[@name='IInitializeComponent']/method[@name='loadLibrarySync' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("loadLibrarySync", "(Landroid/content/Context;)I", "GetLoadLibrarySync_Landroid_content_Context_Handler:Com.Ixvonex.Wireless.Security.Open.Initialize.IInitializeComponentInvoker, ObneRo")]
		int LoadLibrarySync (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open.initialize']/interface[@name='IInitializeComponent']/method[@name='registerInitFinishListener' and count(parameter)=1 and parameter[1][@type='com.ixvonex.wireless.security.open.initialize.IInitializeComponent.IInitFinishListener']]"
		[Register ("registerInitFinishListener", "(Lcom/ixvonex/wireless/security/open/initialize/IInitializeComponent$IInitFinishListener;)V", "GetRegisterInitFinishListener_Lcom_ixvonex_wireless_security_open_initialize_IInitializeComponent_IInitFinishListener_Handler:Com.Ixvonex.Wireless.Security.Open.Initialize.IInitializeComponentInvoker, ObneRo")]
		void RegisterInitFinishListener (global::Com.Ixvonex.Wireless.Security.Open.Initialize.IInitializeComponentInitFinishListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open.initialize']/interface[@name='IInitializeComponent']/method[@name='unregisterInitFinishListener' and count(parameter)=1 and parameter[1][@type='com.ixvonex.wireless.security.open.initialize.IInitializeComponent.IInitFinishListener']]"
		[Register ("unregisterInitFinishListener", "(Lcom/ixvonex/wireless/security/open/initialize/IInitializeComponent$IInitFinishListener;)V", "GetUnregisterInitFinishListener_Lcom_ixvonex_wireless_security_open_initialize_IInitializeComponent_IInitFinishListener_Handler:Com.Ixvonex.Wireless.Security.Open.Initialize.IInitializeComponentInvoker, ObneRo")]
		void UnregisterInitFinishListener (global::Com.Ixvonex.Wireless.Security.Open.Initialize.IInitializeComponentInitFinishListener p0);

	}

	[global::Android.Runtime.Register ("com/ixvonex/wireless/security/open/initialize/IInitializeComponent", DoNotGenerateAcw=true)]
	internal partial class IInitializeComponentInvoker : Java.Lang.Object, IInitializeComponent {

		/// <summary>
		/// Class reference for the Java interface itself, resolved once when this type is
		/// initialized. Validate checks incoming handles against it, while class_ref is the
		/// concrete class of one wrapped object.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/wireless/security/open/initialize/IInitializeComponent");

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, taken in the
		/// constructor and released in Dispose. Every forwarding method looks up its method ID on
		/// it, so it must stay valid while any of them can still be called.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Reports class_ref to the Java.Lang.Object base, so the base works with the same runtime
		/// class that the method IDs are taken from.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass; names this invoker as the managed type that goes with that
		/// class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IInitializeComponentInvoker); }
		}

		/// <summary>
		/// Turns a raw JNI handle into an IInitializeComponent by delegating to
		/// Java.Lang.Object.GetObject. transfer says whether the caller's reference is handed over
		/// or left for the caller to release.
		/// </summary>
		public static global::Com.Ixvonex.Wireless.Security.Open.Initialize.IInitializeComponent GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.Initialize.IInitializeComponent> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a Java object that does not implement the
		/// interface is rejected with InvalidCastException before any wrapper state exists. The
		/// message names the object's actual Java class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.wireless.security.open.initialize.IInitializeComponent"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base disposes the object handle. Zeroing the
		/// field makes a second Dispose skip DeleteGlobalRef instead of deleting the same reference
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// After Validate has checked the handle, the body asks JNI for the object's runtime class
		/// and promotes that local reference to a global one that outlives the current native
		/// frame. It then deletes the local one so it does not keep a slot in the local reference
		/// table.
		/// </summary>
		public IInitializeComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of initialize. It is kept in a static field so all
		/// instances share the one delegate, which is created on the first request.
		/// </summary>
		static Delegate cb_initialize_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the Register attribute on IInitializeComponent.Initialize rather
		/// than from C# code, which is why the unused-member warning is disabled around it.
		/// JNINativeWrapper.CreateDelegate wraps n_Initialize so the JNI layer can call it.
		/// </summary>
		static Delegate GetInitialize_Landroid_content_Context_Handler ()
		{
			if (cb_initialize_Landroid_content_Context_ == null)
				cb_initialize_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Initialize_Landroid_content_Context_);
			return cb_initialize_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point when Java calls initialize on an object that has a managed implementation.
		/// Both handles are wrapped with DoNotTransfer because the JNI references belong to the
		/// calling Java frame, and the managed int result goes back to Java unchanged.
		/// </summary>
		static int n_Initialize_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Wireless.Security.Open.Initialize.IInitializeComponent __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.Initialize.IInitializeComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Initialize (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for initialize, cached per instance and looked up on class_ref on first use;
		/// zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_initialize_Landroid_content_Context_;
		/// <summary>
		/// Packs the single Context into a one-element JValue array on the stack, and CallIntMethod
		/// invokes initialize on this object's handle and returns the Java int as it is.
		/// </summary>
		public unsafe int Initialize (global::Android.Content.Context p0)
		{
			if (id_initialize_Landroid_content_Context_ == IntPtr.Zero)
				id_initialize_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "initialize", "(Landroid/content/Context;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_initialize_Landroid_content_Context_, __args);
			return __rm;
		}

		/// <summary>
		/// Same pattern as the initialize delegate, but typed as an Action because the Java
		/// signature ends in V, so initializeAsync returns nothing.
		/// </summary>
		static Delegate cb_initializeAsync_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetInitializeAsync_Landroid_content_Context_Handler ()
		{
			if (cb_initializeAsync_Landroid_content_Context_ == null)
				cb_initializeAsync_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InitializeAsync_Landroid_content_Context_);
			return cb_initializeAsync_Landroid_content_Context_;
		}

		/// <summary>
		/// Java-to-managed path for initializeAsync; the managed InitializeAsync is called and
		/// nothing is returned to Java.
		/// </summary>
		static void n_InitializeAsync_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Wireless.Security.Open.Initialize.IInitializeComponent __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.Initialize.IInitializeComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InitializeAsync (p0);
		}
#pragma warning restore 0169

		IntPtr id_initializeAsync_Landroid_content_Context_;
		/// <summary>
		/// CallVoidMethod returns once the Java method returns, and this call gives the C# caller
		/// no result value.
		/// </summary>
		public unsafe void InitializeAsync (global::Android.Content.Context p0)
		{
			if (id_initializeAsync_Landroid_content_Context_ == IntPtr.Zero)
				id_initializeAsync_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "initializeAsync", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_initializeAsync_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Typed as Func returning bool because the Java signature of isSoValid ends in Z, the JNI
		/// code for boolean.
		/// </summary>
		static Delegate cb_isSoValid_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetIsSoValid_Landroid_content_Context_Handler ()
		{
			if (cb_isSoValid_Landroid_content_Context_ == null)
				cb_isSoValid_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsSoValid_Landroid_content_Context_);
			return cb_isSoValid_Landroid_content_Context_;
		}

		/// <summary>
		/// Returns the managed IsSoValid result to Java as the boolean return of isSoValid.
		/// </summary>
		static bool n_IsSoValid_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Wireless.Security.Open.Initialize.IInitializeComponent __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.Initialize.IInitializeComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsSoValid (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isSoValid_Landroid_content_Context_;
		/// <summary>
		/// CallBooleanMethod converts the Java boolean returned by isSoValid into the C# bool
		/// returned here.
		/// </summary>
		public unsafe bool IsSoValid (global::Android.Content.Context p0)
		{
			if (id_isSoValid_Landroid_content_Context_ == IntPtr.Zero)
				id_isSoValid_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isSoValid", "(Landroid/content/Context;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isSoValid_Landroid_content_Context_, __args);
			return __rm;
		}

		/// <summary>
		/// Action-typed delegate because loadLibraryAsync has a void Java signature, as
		/// initializeAsync does.
		/// </summary>
		static Delegate cb_loadLibraryAsync_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetLoadLibraryAsync_Landroid_content_Context_Handler ()
		{
			if (cb_loadLibraryAsync_Landroid_content_Context_ == null)
				cb_loadLibraryAsync_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadLibraryAsync_Landroid_content_Context_);
			return cb_loadLibraryAsync_Landroid_content_Context_;
		}

		/// <summary>
		/// Forwards a Java call of loadLibraryAsync to the managed implementation with the wrapped
		/// Context; no value flows back.
		/// </summary>
		static void n_LoadLibraryAsync_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Wireless.Security.Open.Initialize.IInitializeComponent __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.Initialize.IInitializeComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LoadLibraryAsync (p0);
		}
#pragma warning restore 0169

		IntPtr id_loadLibraryAsync_Landroid_content_Context_;
		/// <summary>
		/// Same call shape as InitializeAsync, differing only in the method name and the cached
		/// method ID.
		/// </summary>
		public unsafe void LoadLibraryAsync (global::Android.Content.Context p0)
		{
			if (id_loadLibraryAsync_Landroid_content_Context_ == IntPtr.Zero)
				id_loadLibraryAsync_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "loadLibraryAsync", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_loadLibraryAsync_Landroid_content_Context_, __args);
		}

		static Delegate cb_loadLibrarySync_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetLoadLibrarySync_Landroid_content_Context_Handler ()
		{
			if (cb_loadLibrarySync_Landroid_content_Context_ == null)
				cb_loadLibrarySync_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_LoadLibrarySync_Landroid_content_Context_);
			return cb_loadLibrarySync_Landroid_content_Context_;
		}

		/// <summary>
		/// Passes the managed LoadLibrarySync result back to Java unchanged as the int return
		/// value.
		/// </summary>
		static int n_LoadLibrarySync_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Wireless.Security.Open.Initialize.IInitializeComponent __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.Initialize.IInitializeComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.LoadLibrarySync (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_loadLibrarySync_Landroid_content_Context_;
		/// <summary>
		/// Uses CallIntMethod, so the Java int result of loadLibrarySync is returned to the C#
		/// caller as it is.
		/// </summary>
		public unsafe int LoadLibrarySync (global::Android.Content.Context p0)
		{
			if (id_loadLibrarySync_Landroid_content_Context_ == IntPtr.Zero)
				id_loadLibrarySync_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "loadLibrarySync", "(Landroid/content/Context;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_loadLibrarySync_Landroid_content_Context_, __args);
			return __rm;
		}

		/// <summary>
		/// The argument here is a listener rather than a Context, so the JNI signature names the
		/// nested Java interface, with $ separating IInitFinishListener from IInitializeComponent.
		/// </summary>
		static Delegate cb_registerInitFinishListener_Lcom_ixvonex_wireless_security_open_initialize_IInitializeComponent_IInitFinishListener_;
#pragma warning disable 0169
		static Delegate GetRegisterInitFinishListener_Lcom_ixvonex_wireless_security_open_initialize_IInitializeComponent_IInitFinishListener_Handler ()
		{
			if (cb_registerInitFinishListener_Lcom_ixvonex_wireless_security_open_initialize_IInitializeComponent_IInitFinishListener_ == null)
				cb_registerInitFinishListener_Lcom_ixvonex_wireless_security_open_initialize_IInitializeComponent_IInitFinishListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterInitFinishListener_Lcom_ixvonex_wireless_security_open_initialize_IInitializeComponent_IInitFinishListener_);
			return cb_registerInitFinishListener_Lcom_ixvonex_wireless_security_open_initialize_IInitializeComponent_IInitFinishListener_;
		}

		static void n_RegisterInitFinishListener_Lcom_ixvonex_wireless_security_open_initialize_IInitializeComponent_IInitFinishListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Wireless.Security.Open.Initialize.IInitializeComponent __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.Initialize.IInitializeComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is wrapped as IInitializeComponentInitFinishListener without
			// taking over the caller's reference, and is then handed to the managed
			// RegisterInitFinishListener.
			global::Com.Ixvonex.Wireless.Security.Open.Initialize.IInitializeComponentInitFinishListener p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.Initialize.IInitializeComponentInitFinishListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterInitFinishListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_registerInitFinishListener_Lcom_ixvonex_wireless_security_open_initialize_IInitializeComponent_IInitFinishListener_;
		/// <summary>
		/// The listener interface extends IJavaObject, so p0 is always Java-backed. JValue carries
		/// its handle, and the Java method receives the same Java object that backs p0.
		/// </summary>
		public unsafe void RegisterInitFinishListener (global::Com.Ixvonex.Wireless.Security.Open.Initialize.IInitializeComponentInitFinishListener p0)
		{
			if (id_registerInitFinishListener_Lcom_ixvonex_wireless_security_open_initialize_IInitializeComponent_IInitFinishListener_ == IntPtr.Zero)
				id_registerInitFinishListener_Lcom_ixvonex_wireless_security_open_initialize_IInitializeComponent_IInitFinishListener_ = JNIEnv.GetMethodID (class_ref, "registerInitFinishListener", "(Lcom/ixvonex/wireless/security/open/initialize/IInitializeComponent$IInitFinishListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_registerInitFinishListener_Lcom_ixvonex_wireless_security_open_initialize_IInitializeComponent_IInitFinishListener_, __args);
		}

		static Delegate cb_unregisterInitFinishListener_Lcom_ixvonex_wireless_security_open_initialize_IInitializeComponent_IInitFinishListener_;
#pragma warning disable 0169
		static Delegate GetUnregisterInitFinishListener_Lcom_ixvonex_wireless_security_open_initialize_IInitializeComponent_IInitFinishListener_Handler ()
		{
			if (cb_unregisterInitFinishListener_Lcom_ixvonex_wireless_security_open_initialize_IInitializeComponent_IInitFinishListener_ == null)
				cb_unregisterInitFinishListener_Lcom_ixvonex_wireless_security_open_initialize_IInitializeComponent_IInitFinishListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterInitFinishListener_Lcom_ixvonex_wireless_security_open_initialize_IInitializeComponent_IInitFinishListener_);
			return cb_unregisterInitFinishListener_Lcom_ixvonex_wireless_security_open_initialize_IInitializeComponent_IInitFinishListener_;
		}

		/// <summary>
		/// Mirror of the register path: the listener handle is wrapped without transfer and passed
		/// to the managed UnregisterInitFinishListener.
		/// </summary>
		static void n_UnregisterInitFinishListener_Lcom_ixvonex_wireless_security_open_initialize_IInitializeComponent_IInitFinishListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Wireless.Security.Open.Initialize.IInitializeComponent __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.Initialize.IInitializeComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Wireless.Security.Open.Initialize.IInitializeComponentInitFinishListener p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.Initialize.IInitializeComponentInitFinishListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterInitFinishListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_unregisterInitFinishListener_Lcom_ixvonex_wireless_security_open_initialize_IInitializeComponent_IInitFinishListener_;
		/// <summary>
		/// Same call shape as RegisterInitFinishListener, using the method ID for
		/// unregisterInitFinishListener.
		/// </summary>
		public unsafe void UnregisterInitFinishListener (global::Com.Ixvonex.Wireless.Security.Open.Initialize.IInitializeComponentInitFinishListener p0)
		{
			if (id_unregisterInitFinishListener_Lcom_ixvonex_wireless_security_open_initialize_IInitializeComponent_IInitFinishListener_ == IntPtr.Zero)
				id_unregisterInitFinishListener_Lcom_ixvonex_wireless_security_open_initialize_IInitializeComponent_IInitFinishListener_ = JNIEnv.GetMethodID (class_ref, "unregisterInitFinishListener", "(Lcom/ixvonex/wireless/security/open/initialize/IInitializeComponent$IInitFinishListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_unregisterInitFinishListener_Lcom_ixvonex_wireless_security_open_initialize_IInitializeComponent_IInitFinishListener_, __args);
		}

	}

}
