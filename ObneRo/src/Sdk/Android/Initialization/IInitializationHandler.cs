/*
 * Lets managed code and Java exchange objects that implement the Java InitializationHandler
 * contract, in either direction. The interface's Register attributes tie each member to a Java
 * method name and JNI signature. They also name a static Get…Handler method on
 * IInitializationHandlerInvoker, which supplies the delegate Java uses to reach a managed
 * implementation. For a Java-side object, the invoker wraps the reference, looks up each Java
 * method ID on first use and forwards calls through JNIEnv. Each member therefore comes as a pair:
 * an n_ callback for Java-to-managed calls and an instance member for managed-to-Java calls.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Initialization
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.sdk.android.initialization']/interface[@name='InitializationHandler']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/initialization/InitializationHandler", DoNotGenerateAcw=true)]
	public partial interface IInitializationHandler : IJavaObject
	{
		/// <summary>
		/// The connector string names GetGetRequestParameterKeyHandler on the invoker type in the
		/// ObneRo assembly as the supplier of the callback delegate, and "()Ljava/lang/String;"
		/// means no arguments and a String result.
		/// </summary>
		[global::Android.Runtime.Register ("getRequestParameterKey", "()Ljava/lang/String;", "GetGetRequestParameterKeyHandler:Com.Ixvonex.Sdk.Android.Initialization.IInitializationHandlerInvoker, ObneRo")]
		string RequestParameterKey { get; }

		/// <summary>
		/// "()I" is a no-argument method returning a Java int, which maps directly to a C# int with
		/// no conversion.
		/// </summary>
		[global::Android.Runtime.Register ("getRequestRequirement", "()I", "GetGetRequestRequirementHandler:Com.Ixvonex.Sdk.Android.Initialization.IInitializationHandlerInvoker, ObneRo")]
		int RequestRequirement { get; }

		[global::Android.Runtime.Register ("getRequestServiceType", "()I", "GetGetRequestServiceTypeHandler:Com.Ixvonex.Sdk.Android.Initialization.IInitializationHandlerInvoker, ObneRo")]
		int RequestServiceType { get; }

		[global::Android.Runtime.Register ("getResponseValueKey", "()Ljava/lang/String;", "GetGetResponseValueKeyHandler:Com.Ixvonex.Sdk.Android.Initialization.IInitializationHandlerInvoker, ObneRo")]
		string ResponseValueKey { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.initialization']/interface[@name='InitializationHandler']/method[@name='createRequestParameters' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createRequestParameters", "()Ljava/lang/Object;", "GetCreateRequestParametersHandler:Com.Ixvonex.Sdk.Android.Initialization.IInitializationHandlerInvoker, ObneRo")]
		Java.Lang.Object CreateRequestParameters ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.initialization']/interface[@name='InitializationHandler']/method[@name='handleResponseError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("handleResponseError", "(ILjava/lang/String;)V", "GetHandleResponseError_ILjava_lang_String_Handler:Com.Ixvonex.Sdk.Android.Initialization.IInitializationHandlerInvoker, ObneRo")]
		void HandleResponseError (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.initialization']/interface[@name='InitializationHandler']/method[@name='handleResponseValue' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register ("handleResponseValue", "(Lorg/json/JSONObject;)Ljava/lang/Object;", "GetHandleResponseValue_Lorg_json_JSONObject_Handler:Com.Ixvonex.Sdk.Android.Initialization.IInitializationHandlerInvoker, ObneRo")]
		Java.Lang.Object HandleResponseValue (Org.Json.JSONObject p0);
	}

	/// <summary>
	/// Wraps a Java object already known to implement InitializationHandler so that managed callers
	/// can use it through IInitializationHandler.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/initialization/InitializationHandler", DoNotGenerateAcw=true)]
	internal class IInitializationHandlerInvoker : global::Java.Lang.Object, IInitializationHandler
	{
		/// <summary>
		/// Resolved once per type and used only by Validate to check that incoming handles
		/// implement the interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/sdk/android/initialization/InitializationHandler");

		/// <summary>
		/// A global reference to the wrapped object's own runtime class, which may be a concrete
		/// implementing class, and the class every method ID below is looked up on; this instance
		/// owns it until Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IInitializationHandlerInvoker); }
		}

		/// <summary>
		/// Returns the managed peer for handle, where transfer says whether ownership of that JNI
		/// reference passes to the wrapper.
		/// </summary>
		public static IInitializationHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IInitializationHandler> (handle, transfer);
		}

		/// <summary>
		/// Validate runs inside the base-constructor call, so a handle to an object not
		/// implementing the interface is rejected with InvalidCastException before any wrapper
		/// state exists; the message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.sdk.android.initialization.InitializationHandler"));
			return handle;
		}

		/// <summary>
		/// The global class reference is released and zeroed before base disposal, so a second
		/// Dispose finds IntPtr.Zero and does not delete the reference again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		/// <summary>
		/// GetObjectClass yields a local reference that would be invalid after the current JNI
		/// frame, so it is promoted to a global one for class_ref and the local one is freed.
		/// </summary>
		public IInitializationHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		/// <summary>
		/// The delegate is created on first request and cached in a static field, so all instances
		/// share one callback per member.
		/// </summary>
		static Delegate cb_getRequestParameterKey;
		static Delegate GetGetRequestParameterKeyHandler ()
		{
			if (cb_getRequestParameterKey == null)
				cb_getRequestParameterKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequestParameterKey);
			return cb_getRequestParameterKey;
		}
		
		/// <summary>
		/// Called from Java on a managed implementation; native__this is borrowed with
		/// DoNotTransfer because the caller owns it, and the managed string is turned into a new
		/// Java string handle returned to Java.
		/// </summary>
		static IntPtr n_GetRequestParameterKey (IntPtr jnienv, IntPtr native__this)
		{
			IInitializationHandler __this = global::Java.Lang.Object.GetObject<IInitializationHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RequestParameterKey);
		}
		
		/// <summary>
		/// Zero means the Java method ID has not been looked up yet; after the first call the
		/// cached ID is reused for this instance.
		/// </summary>
		IntPtr id_getRequestParameterKey;
		public string RequestParameterKey {
			get {
				if (id_getRequestParameterKey == IntPtr.Zero)
					id_getRequestParameterKey = JNIEnv.GetMethodID (class_ref, "getRequestParameterKey", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString release the local reference returned by
				// CallObjectMethod once the string has been copied into managed memory.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRequestParameterKey), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRequestRequirement;
		static Delegate GetGetRequestRequirementHandler ()
		{
			if (cb_getRequestRequirement == null)
				cb_getRequestRequirement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRequestRequirement);
			return cb_getRequestRequirement;
		}
		
		/// <summary>
		/// The int result crosses JNI as-is, so no handle is created or released here.
		/// </summary>
		static int n_GetRequestRequirement (IntPtr jnienv, IntPtr native__this)
		{
			IInitializationHandler __this = global::Java.Lang.Object.GetObject<IInitializationHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RequestRequirement;
		}
		
		IntPtr id_getRequestRequirement;
		public int RequestRequirement {
			get {
				if (id_getRequestRequirement == IntPtr.Zero)
					id_getRequestRequirement = JNIEnv.GetMethodID (class_ref, "getRequestRequirement", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getRequestRequirement);
			}
		}

		static Delegate cb_getRequestServiceType;
		static Delegate GetGetRequestServiceTypeHandler ()
		{
			if (cb_getRequestServiceType == null)
				cb_getRequestServiceType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRequestServiceType);
			return cb_getRequestServiceType;
		}
		
		static int n_GetRequestServiceType (IntPtr jnienv, IntPtr native__this)
		{
			IInitializationHandler __this = global::Java.Lang.Object.GetObject<IInitializationHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RequestServiceType;
		}
		
		IntPtr id_getRequestServiceType;
		public int RequestServiceType {
			get {
				if (id_getRequestServiceType == IntPtr.Zero)
					id_getRequestServiceType = JNIEnv.GetMethodID (class_ref, "getRequestServiceType", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getRequestServiceType);
			}
		}

		static Delegate cb_getResponseValueKey;
		static Delegate GetGetResponseValueKeyHandler ()
		{
			if (cb_getResponseValueKey == null)
				cb_getResponseValueKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponseValueKey);
			return cb_getResponseValueKey;
		}
		
		/// <summary>
		/// Same pattern as the request parameter key callback: a borrowed this reference and a new
		/// Java string as the result.
		/// </summary>
		static IntPtr n_GetResponseValueKey (IntPtr jnienv, IntPtr native__this)
		{
			IInitializationHandler __this = global::Java.Lang.Object.GetObject<IInitializationHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ResponseValueKey);
		}
		
		IntPtr id_getResponseValueKey;
		public string ResponseValueKey {
			get {
				if (id_getResponseValueKey == IntPtr.Zero)
					id_getResponseValueKey = JNIEnv.GetMethodID (class_ref, "getResponseValueKey", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getResponseValueKey), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_createRequestParameters;
		static Delegate GetCreateRequestParametersHandler ()
		{
			if (cb_createRequestParameters == null)
				cb_createRequestParameters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateRequestParameters);
			return cb_createRequestParameters;
		}
		
		/// <summary>
		/// ToLocalJniHandle hands Java a local reference to the managed result, which is what a JNI
		/// method returning an object must provide.
		/// </summary>
		static IntPtr n_CreateRequestParameters (IntPtr jnienv, IntPtr native__this)
		{
			IInitializationHandler __this = global::Java.Lang.Object.GetObject<IInitializationHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateRequestParameters ());
		}
		
		IntPtr id_createRequestParameters;
		public Java.Lang.Object CreateRequestParameters ()
		{
			if (id_createRequestParameters == IntPtr.Zero)
				id_createRequestParameters = JNIEnv.GetMethodID (class_ref, "createRequestParameters", "()Ljava/lang/Object;");
			// The returned local reference is given to GetObject with TransferLocalRef, so the
			// managed wrapper takes ownership of it and no separate delete is needed.
			return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_createRequestParameters), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_handleResponseError_ILjava_lang_String_;
		static Delegate GetHandleResponseError_ILjava_lang_String_Handler ()
		{
			if (cb_handleResponseError_ILjava_lang_String_ == null)
				cb_handleResponseError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_HandleResponseError_ILjava_lang_String_);
			return cb_handleResponseError_ILjava_lang_String_;
		}
		
		/// <summary>
		/// Both the int and the string argument arrive from Java; the string handle is read with
		/// DoNotTransfer because Java still owns it.
		/// </summary>
		static void n_HandleResponseError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			IInitializationHandler __this = global::Java.Lang.Object.GetObject<IInitializationHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.HandleResponseError (p0, p1);
		}
		
		IntPtr id_handleResponseError_ILjava_lang_String_;
		public unsafe void HandleResponseError (int p0, string p1)
		{
			if (id_handleResponseError_ILjava_lang_String_ == IntPtr.Zero)
				id_handleResponseError_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "handleResponseError", "(ILjava/lang/String;)V");
			// NewString creates a local reference that must outlive the call, so it is deleted
			// only after CallVoidMethod returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The two JNI arguments live in a stack buffer, in the order the signature
			// "(ILjava/lang/String;)V" gives: int first, then the string.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_handleResponseError_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_handleResponseValue_Lorg_json_JSONObject_;
		static Delegate GetHandleResponseValue_Lorg_json_JSONObject_Handler ()
		{
			if (cb_handleResponseValue_Lorg_json_JSONObject_ == null)
				cb_handleResponseValue_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_HandleResponseValue_Lorg_json_JSONObject_);
			return cb_handleResponseValue_Lorg_json_JSONObject_;
		}
		
		static IntPtr n_HandleResponseValue_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IInitializationHandler __this = global::Java.Lang.Object.GetObject<IInitializationHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The JSONObject argument is wrapped without taking ownership, since the reference
			// belongs to the Java caller.
			Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HandleResponseValue (p0));
		}
		
		IntPtr id_handleResponseValue_Lorg_json_JSONObject_;
		/// <summary>
		/// p0 goes into the JValue directly from its existing handle, so no extra local reference
		/// is created and none has to be deleted afterwards.
		/// </summary>
		public unsafe Java.Lang.Object HandleResponseValue (Org.Json.JSONObject p0)
		{
			if (id_handleResponseValue_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_handleResponseValue_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "handleResponseValue", "(Lorg/json/JSONObject;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_handleResponseValue_Lorg_json_JSONObject_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
