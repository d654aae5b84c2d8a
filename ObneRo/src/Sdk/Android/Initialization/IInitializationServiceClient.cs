/*
 * Binds the Java InitializationServiceClient contract, whose three request overloads take no
 * arguments, one handler with a Java Class, or an array of handlers.
 * IInitializationServiceClientInvoker wraps a Java object implementing it and follows the same
 * pattern as the handler invoker. It caches method IDs per instance on class_ref, and its static
 * n_ callbacks are what Java invokes on managed implementations. The handler overloads pass
 * IInitializationHandler values across JNI, so they work together with
 * IInitializationHandlerInvoker.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Initialization
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.sdk.android.initialization']/interface[@name='InitializationServiceClient']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/initialization/InitializationServiceClient", DoNotGenerateAcw=true)]
	public partial interface IInitializationServiceClient : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.initialization']/interface[@name='InitializationServiceClient']/method[@name='request' and count(parameter)=0]"
		[global::Android.Runtime.Register ("request", "()V", "GetRequestHandler:Com.Ixvonex.Sdk.Android.Initialization.IInitializationServiceClientInvoker, ObneRo")]
		void Request ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.initialization']/interface[@name='InitializationServiceClient']/method[@name='request' and count(parameter)=2 and parameter[1][@type='com.ixvonex.sdk.android.initialization.InitializationHandler'] and parameter[2][@type='java.lang.Class']]"
		[global::Android.Runtime.Register ("request", "(Lcom/ixvonex/sdk/android/initialization/InitializationHandler;Ljava/lang/Class;)Ljava/lang/Object;", "GetRequest_Lcom_ixvonex_sdk_android_initialization_InitializationHandler_Ljava_lang_Class_Handler:Com.Ixvonex.Sdk.Android.Initialization.IInitializationServiceClientInvoker, ObneRo")]
		Java.Lang.Object Request (Com.Ixvonex.Sdk.Android.Initialization.IInitializationHandler p0, Java.Lang.Class p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.initialization']/interface[@name='InitializationServiceClient']/method[@name='request' and count(parameter)=1 and parameter[1][@type='com.ixvonex.sdk.android.initialization.InitializationHandler[]']]"
		[global::Android.Runtime.Register ("request", "([Lcom/ixvonex/sdk/android/initialization/InitializationHandler;)V", "GetRequest_arrayLcom_ixvonex_sdk_android_initialization_InitializationHandler_Handler:Com.Ixvonex.Sdk.Android.Initialization.IInitializationServiceClientInvoker, ObneRo")]
		void Request (params Com.Ixvonex.Sdk.Android.Initialization.IInitializationHandler[] p0);
	}

	/// <summary>
	/// Managed view of a Java object implementing InitializationServiceClient; each Request
	/// overload forwards to the Java method with the matching JNI signature.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/initialization/InitializationServiceClient", DoNotGenerateAcw=true)]
	internal class IInitializationServiceClientInvoker : global::Java.Lang.Object, IInitializationServiceClient
	{
		/// <summary>
		/// Used only by Validate, and resolved once for the type rather than per instance.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/sdk/android/initialization/InitializationServiceClient");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IInitializationServiceClientInvoker); }
		}

		public static IInitializationServiceClient GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IInitializationServiceClient> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, naming the object's real Java class, if the handle does not
		/// implement InitializationServiceClient; it runs before the base constructor stores the
		/// handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.sdk.android.initialization.InitializationServiceClient"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after releasing it keeps a repeated Dispose from deleting the global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		/// <summary>
		/// The class reference is made global because method IDs are looked up on it in later
		/// calls, long after this constructor's local reference would expire.
		/// </summary>
		public IInitializationServiceClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		static Delegate cb_request;
		static Delegate GetRequestHandler ()
		{
			if (cb_request == null)
				cb_request = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Request);
			return cb_request;
		}
		
		/// <summary>
		/// The no-argument overload needs no argument conversion; only the this reference is looked
		/// up, without taking ownership.
		/// </summary>
		static void n_Request (IntPtr jnienv, IntPtr native__this)
		{
			IInitializationServiceClient __this = global::Java.Lang.Object.GetObject<IInitializationServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Request ();
		}
		
		IntPtr id_request;
		public void Request ()
		{
			if (id_request == IntPtr.Zero)
				id_request = JNIEnv.GetMethodID (class_ref, "request", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_request);
		}

		/// <summary>
		/// A separate cached delegate exists for each overload because each has its own JNI
		/// signature and native callback shape.
		/// </summary>
		static Delegate cb_request_Lcom_ixvonex_sdk_android_initialization_InitializationHandler_Ljava_lang_Class_;
		static Delegate GetRequest_Lcom_ixvonex_sdk_android_initialization_InitializationHandler_Ljava_lang_Class_Handler ()
		{
			if (cb_request_Lcom_ixvonex_sdk_android_initialization_InitializationHandler_Ljava_lang_Class_ == null)
				cb_request_Lcom_ixvonex_sdk_android_initialization_InitializationHandler_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Request_Lcom_ixvonex_sdk_android_initialization_InitializationHandler_Ljava_lang_Class_);
			return cb_request_Lcom_ixvonex_sdk_android_initialization_InitializationHandler_Ljava_lang_Class_;
		}
		
		/// <summary>
		/// Java hands over a handler and a Class handle; both are wrapped with DoNotTransfer, and
		/// the managed result goes back as a new local reference.
		/// </summary>
		static IntPtr n_Request_Lcom_ixvonex_sdk_android_initialization_InitializationHandler_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IInitializationServiceClient __this = global::Java.Lang.Object.GetObject<IInitializationServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Ixvonex.Sdk.Android.Initialization.IInitializationHandler p0 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.Initialization.IInitializationHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Class p1 = global::Java.Lang.Object.GetObject<Java.Lang.Class> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Request (p0, p1));
		}
		
		IntPtr id_request_Lcom_ixvonex_sdk_android_initialization_InitializationHandler_Ljava_lang_Class_;
		/// <summary>
		/// Both arguments are passed by their existing handles through a two-slot stack buffer, and
		/// the local reference returned by Java is taken over by the result wrapper.
		/// </summary>
		public unsafe Java.Lang.Object Request (Com.Ixvonex.Sdk.Android.Initialization.IInitializationHandler p0, Java.Lang.Class p1)
		{
			if (id_request_Lcom_ixvonex_sdk_android_initialization_InitializationHandler_Ljava_lang_Class_ == IntPtr.Zero)
				id_request_Lcom_ixvonex_sdk_android_initialization_InitializationHandler_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "request", "(Lcom/ixvonex/sdk/android/initialization/InitializationHandler;Ljava/lang/Class;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_request_Lcom_ixvonex_sdk_android_initialization_InitializationHandler_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_request_arrayLcom_ixvonex_sdk_android_initialization_InitializationHandler_;
		static Delegate GetRequest_arrayLcom_ixvonex_sdk_android_initialization_InitializationHandler_Handler ()
		{
			if (cb_request_arrayLcom_ixvonex_sdk_android_initialization_InitializationHandler_ == null)
				cb_request_arrayLcom_ixvonex_sdk_android_initialization_InitializationHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Request_arrayLcom_ixvonex_sdk_android_initialization_InitializationHandler_);
			return cb_request_arrayLcom_ixvonex_sdk_android_initialization_InitializationHandler_;
		}
		
		/// <summary>
		/// The Java array is read into a managed array; after the managed Request runs, a non-null
		/// array is copied back into the Java array. For example, if the implementation replaces
		/// element 0, the Java caller sees the new handler at index 0.
		/// </summary>
		static void n_Request_arrayLcom_ixvonex_sdk_android_initialization_InitializationHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IInitializationServiceClient __this = global::Java.Lang.Object.GetObject<IInitializationServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Ixvonex.Sdk.Android.Initialization.IInitializationHandler[] p0 = (Com.Ixvonex.Sdk.Android.Initialization.IInitializationHandler[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (Com.Ixvonex.Sdk.Android.Initialization.IInitializationHandler));
			__this.Request (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
		
		IntPtr id_request_arrayLcom_ixvonex_sdk_android_initialization_InitializationHandler_;
		/// <summary>
		/// NewArray builds a Java array from p0 for the call.
		/// </summary>
		public unsafe void Request (params Com.Ixvonex.Sdk.Android.Initialization.IInitializationHandler[] p0)
		{
			if (id_request_arrayLcom_ixvonex_sdk_android_initialization_InitializationHandler_ == IntPtr.Zero)
				id_request_arrayLcom_ixvonex_sdk_android_initialization_InitializationHandler_ = JNIEnv.GetMethodID (class_ref, "request", "([Lcom/ixvonex/sdk/android/initialization/InitializationHandler;)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_request_arrayLcom_ixvonex_sdk_android_initialization_InitializationHandler_, __args);
			// Afterwards any changes the Java side made to the array are copied back into p0, and
			// the local reference is released. Both steps happen only when p0 is not null.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
