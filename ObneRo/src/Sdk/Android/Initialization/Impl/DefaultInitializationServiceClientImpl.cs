/*
 * Lets C# create and call a Java class that implements an initialization client interface. The
 * object is built from an app-context object, optionally with a string, and offers three request
 * overloads. Calls from C# look up Java method IDs once, cache them, and invoke Java. When Java
 * calls request on an instance whose managed subclass overrides it, control comes back through a
 * static n_ callback; the handler method named in the Register attribute supplies that callback as
 * a cached delegate. Each virtual method compares the runtime type with ThresholdType to choose
 * between a plain virtual Java call and a non-virtual call to the Java implementation.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Initialization.Impl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.initialization.impl']/class[@name='DefaultInitializationServiceClientImpl']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/initialization/impl/DefaultInitializationServiceClientImpl", DoNotGenerateAcw=true)]
	public class DefaultInitializationServiceClientImpl : global::Java.Lang.Object, global::Com.Ixvonex.Sdk.Android.Initialization.IInitializationServiceClient {
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/initialization/impl/DefaultInitializationServiceClientImpl", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DefaultInitializationServiceClientImpl); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; transfer says who owns
		/// the reference.
		/// </summary>
		protected DefaultInitializationServiceClientImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_ixvonex_sdk_android_app_AppContext_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.sdk.android.initialization.impl']/class[@name='DefaultInitializationServiceClientImpl']/constructor[@name='DefaultInitializationServiceClientImpl' and count(parameter)=1 and parameter[1][@type='com.ixvonex.sdk.android.app.AppContext']]"
		[Register (".ctor", "(Lcom/ixvonex/sdk/android/app/AppContext;)V", "")]
		public unsafe DefaultInitializationServiceClientImpl (global::Com.Ixvonex.Sdk.Android.App.IAppContext p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object was created first and this peer is only
			// being attached, so no second object is made.
			if (Handle != IntPtr.Zero)
				return;

			// The app context goes in by its existing Java handle. This constructor therefore has
			// no temporary reference to free, unlike the one taking a string.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A managed subclass has its own Java class, so it is created by runtime type and
			// signature rather than by the cached constructor ID.
			if (GetType () != typeof (DefaultInitializationServiceClientImpl)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/ixvonex/sdk/android/app/AppContext;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/ixvonex/sdk/android/app/AppContext;)V", __args);
				return;
			}

			if (id_ctor_Lcom_ixvonex_sdk_android_app_AppContext_ == IntPtr.Zero)
				id_ctor_Lcom_ixvonex_sdk_android_app_AppContext_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/sdk/android/app/AppContext;)V");
			// The handle is set between allocation and the Java constructor so the managed peer is
			// registered before constructor code can call back into it.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_sdk_android_app_AppContext_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_sdk_android_app_AppContext_, __args);
		}

		static IntPtr id_ctor_Lcom_ixvonex_sdk_android_app_AppContext_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.sdk.android.initialization.impl']/class[@name='DefaultInitializationServiceClientImpl']/constructor[@name='DefaultInitializationServiceClientImpl' and count(parameter)=2 and parameter[1][@type='com.ixvonex.sdk.android.app.AppContext'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/ixvonex/sdk/android/app/AppContext;Ljava/lang/String;)V", "")]
		public unsafe DefaultInitializationServiceClientImpl (global::Com.Ixvonex.Sdk.Android.App.IAppContext p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The string is copied into a JNI local string, and the finally block frees it on both
			// the normal and the throwing path.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (GetType () != typeof (DefaultInitializationServiceClientImpl)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/ixvonex/sdk/android/app/AppContext;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/ixvonex/sdk/android/app/AppContext;Ljava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_Lcom_ixvonex_sdk_android_app_AppContext_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Lcom_ixvonex_sdk_android_app_AppContext_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/sdk/android/app/AppContext;Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_sdk_android_app_AppContext_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_sdk_android_app_AppContext_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Holds the delegate for the Java-to-managed request() callback. GetRequestHandler, named
		/// in the Register attribute, creates it once and then reuses it, so the native side keeps
		/// getting the same live delegate.
		/// </summary>
		static Delegate cb_request;
#pragma warning disable 0169
		static Delegate GetRequestHandler ()
		{
			if (cb_request == null)
				cb_request = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Request);
			return cb_request;
		}

		/// <summary>
		/// Runs when Java calls request() on an object whose managed class overrides Request. The
		/// existing managed peer is looked up by its handle without taking ownership, and the
		/// virtual call reaches the override.
		/// </summary>
		static void n_Request (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Sdk.Android.Initialization.Impl.DefaultInitializationServiceClientImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Initialization.Impl.DefaultInitializationServiceClientImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Request ();
		}
#pragma warning restore 0169

		static IntPtr id_request;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.initialization.impl']/class[@name='DefaultInitializationServiceClientImpl']/method[@name='request' and count(parameter)=0]"
		[Register ("request", "()V", "GetRequestHandler")]
		public virtual void Request ()
		{
			if (id_request == IntPtr.Zero)
				id_request = JNIEnv.GetMethodID (class_ref, "request", "()V");
			// For exactly this type, a virtual Java call is enough. A managed subclass instead
			// calls the Java implementation non-virtually, so base.Request() inside an override
			// runs the Java code rather than calling back into the override and recursing.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_request);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "request", "()V"));
		}

		/// <summary>
		/// Cached delegate for the two-argument request callback, created on first demand by the
		/// handler method named in the Register attribute.
		/// </summary>
		static Delegate cb_request_Lcom_ixvonex_sdk_android_initialization_InitializationHandler_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetRequest_Lcom_ixvonex_sdk_android_initialization_InitializationHandler_Ljava_lang_Class_Handler ()
		{
			if (cb_request_Lcom_ixvonex_sdk_android_initialization_InitializationHandler_Ljava_lang_Class_ == null)
				cb_request_Lcom_ixvonex_sdk_android_initialization_InitializationHandler_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Request_Lcom_ixvonex_sdk_android_initialization_InitializationHandler_Ljava_lang_Class_);
			return cb_request_Lcom_ixvonex_sdk_android_initialization_InitializationHandler_Ljava_lang_Class_;
		}

		/// <summary>
		/// Java passes borrowed references, so the arguments are wrapped with DoNotTransfer. The
		/// result is handed back as a new local reference for Java to own.
		/// </summary>
		static IntPtr n_Request_Lcom_ixvonex_sdk_android_initialization_InitializationHandler_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Sdk.Android.Initialization.Impl.DefaultInitializationServiceClientImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Initialization.Impl.DefaultInitializationServiceClientImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.Initialization.IInitializationHandler p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Initialization.IInitializationHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Request (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_request_Lcom_ixvonex_sdk_android_initialization_InitializationHandler_Ljava_lang_Class_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.initialization.impl']/class[@name='DefaultInitializationServiceClientImpl']/method[@name='request' and count(parameter)=2 and parameter[1][@type='com.ixvonex.sdk.android.initialization.InitializationHandler'] and parameter[2][@type='java.lang.Class']]"
		[Register ("request", "(Lcom/ixvonex/sdk/android/initialization/InitializationHandler;Ljava/lang/Class;)Ljava/lang/Object;", "GetRequest_Lcom_ixvonex_sdk_android_initialization_InitializationHandler_Ljava_lang_Class_Handler"), global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe global::Java.Lang.Object Request (global::Com.Ixvonex.Sdk.Android.Initialization.IInitializationHandler p0, global::Java.Lang.Class p1)
		{
			// Java declares this method generic in T, and with erasure the result is a plain
			// Object, so callers must cast the returned Java.Lang.Object themselves.
			if (id_request_Lcom_ixvonex_sdk_android_initialization_InitializationHandler_Ljava_lang_Class_ == IntPtr.Zero)
				id_request_Lcom_ixvonex_sdk_android_initialization_InitializationHandler_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "request", "(Lcom/ixvonex/sdk/android/initialization/InitializationHandler;Ljava/lang/Class;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Java.Lang.Object __ret;
			// Same dispatch split as the parameterless Request. The returned local reference is
			// owned by the wrapper, and a null result becomes null.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_request_Lcom_ixvonex_sdk_android_initialization_InitializationHandler_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "request", "(Lcom/ixvonex/sdk/android/initialization/InitializationHandler;Ljava/lang/Class;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_request_arrayLcom_ixvonex_sdk_android_initialization_InitializationHandler_;
#pragma warning disable 0169
		static Delegate GetRequest_arrayLcom_ixvonex_sdk_android_initialization_InitializationHandler_Handler ()
		{
			if (cb_request_arrayLcom_ixvonex_sdk_android_initialization_InitializationHandler_ == null)
				cb_request_arrayLcom_ixvonex_sdk_android_initialization_InitializationHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Request_arrayLcom_ixvonex_sdk_android_initialization_InitializationHandler_);
			return cb_request_arrayLcom_ixvonex_sdk_android_initialization_InitializationHandler_;
		}

		/// <summary>
		/// The Java array is copied into a new managed array for the override. Afterward the
		/// contents are copied back, so element changes the override made reach the Java caller. A
		/// null array skips the copy-back.
		/// </summary>
		static void n_Request_arrayLcom_ixvonex_sdk_android_initialization_InitializationHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Sdk.Android.Initialization.Impl.DefaultInitializationServiceClientImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Initialization.Impl.DefaultInitializationServiceClientImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.Initialization.IInitializationHandler[] p0 = (global::Com.Ixvonex.Sdk.Android.Initialization.IInitializationHandler[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Ixvonex.Sdk.Android.Initialization.IInitializationHandler));
			__this.Request (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static IntPtr id_request_arrayLcom_ixvonex_sdk_android_initialization_InitializationHandler_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.initialization.impl']/class[@name='DefaultInitializationServiceClientImpl']/method[@name='request' and count(parameter)=1 and parameter[1][@type='com.ixvonex.sdk.android.initialization.InitializationHandler[]']]"
		[Register ("request", "([Lcom/ixvonex/sdk/android/initialization/InitializationHandler;)V", "GetRequest_arrayLcom_ixvonex_sdk_android_initialization_InitializationHandler_Handler")]
		public virtual unsafe void Request (params global::Com.Ixvonex.Sdk.Android.Initialization.IInitializationHandler[] p0)
		{
			if (id_request_arrayLcom_ixvonex_sdk_android_initialization_InitializationHandler_ == IntPtr.Zero)
				id_request_arrayLcom_ixvonex_sdk_android_initialization_InitializationHandler_ = JNIEnv.GetMethodID (class_ref, "request", "([Lcom/ixvonex/sdk/android/initialization/InitializationHandler;)V");
			// NewArray builds a Java array holding the handles of p0's elements. After the call,
			// the finally block copies that array back into p0, so element replacements made by
			// Java show up in the caller's array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_request_arrayLcom_ixvonex_sdk_android_initialization_InitializationHandler_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "request", "([Lcom/ixvonex/sdk/android/initialization/InitializationHandler;)V"), __args);
			} finally {
				// Copy-back and release of the Java array happen only when a managed array was
				// supplied.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

	}
}
