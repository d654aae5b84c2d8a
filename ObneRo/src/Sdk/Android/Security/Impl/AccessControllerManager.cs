/*
 * Exposes a Java access-controller class to .NET through JNI, so managed code can call it and Java
 * can call back into managed overrides. Each Java method has a public virtual wrapper that calls
 * into Java, plus a static n_ callback and a Get...Handler factory; the factory is named in the
 * method's RegisterAttribute, and the runtime uses it to route Java calls to a managed subclass.
 * JNI method IDs and callback delegates are cached lazily in static fields on first use and are
 * shared by all instances. Every wrapper compares GetType() with ThresholdType to choose between
 * virtual and nonvirtual dispatch. Instance reads the Java static INSTANCE field on each access.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Security.Impl
{
	/// <summary>
	/// DoNotGenerateAcw = true stops the build from creating a Java callable wrapper for this type,
	/// because the Java class named here is used as it is.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/ixvonex/sdk/android/security/impl/AccessControllerManager", DoNotGenerateAcw = true)]
	public class AccessControllerManager : Java.Lang.Object, global::Com.Ixvonex.Sdk.Android.Initialization.IInitializationHandler, IAccessController
	{
		/// <summary>
		/// JNI field ID for the Java static INSTANCE field. It stays IntPtr.Zero until the first
		/// read of Instance and is reused after that.
		/// </summary>
		static IntPtr INSTANCE_jfieldId;
		/// <summary>
		/// Class handle that JNIEnv.FindClass fills through its ref parameter on the first use of
		/// class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Each cb_ field holds a delegate built once by its Get...Handler, and each id_ field
		/// caches a JNI method ID resolved by the first call to its wrapper. The pairs are
		/// independent, so one member can be resolved while another is not. Because the fields are
		/// static, the delegates stay reachable while native code may still call them.
		/// </summary>
		static Delegate cb_getRequestParameterKey;
		static IntPtr id_getRequestParameterKey;
		static Delegate cb_getRequestRequirement;
		static IntPtr id_getRequestRequirement;
		static Delegate cb_getRequestServiceType;
		static IntPtr id_getRequestServiceType;
		static Delegate cb_getResponseValueKey;
		static IntPtr id_getResponseValueKey;
		static Delegate cb_checkPluginLoadPermission_Ljava_lang_String_;
		static IntPtr id_checkPluginLoadPermission_Ljava_lang_String_;
		static Delegate cb_checkWebPageAccessPermission_Ljava_lang_String_;
		static IntPtr id_checkWebPageAccessPermission_Ljava_lang_String_;
		static Delegate cb_createRequestParameters;
		static IntPtr id_createRequestParameters;
		static Delegate cb_getConfigProperty_Ljava_lang_String_;
		static IntPtr id_getConfigProperty_Ljava_lang_String_;
		static Delegate cb_handleResponseError_ILjava_lang_String_;
		static IntPtr id_handleResponseError_ILjava_lang_String_;
		static Delegate cb_handleResponseValue_Lorg_json_JSONObject_;
		static IntPtr id_handleResponseValue_Lorg_json_JSONObject_;
		static Delegate cb_init;
		static IntPtr id_init;

		[global::Android.Runtime.RegisterAttribute ("INSTANCE")]
		public static AccessControllerManager Instance {
			get {
				// The signature string must match the Java field's declared type exactly, or the
				// field lookup fails.
				if (INSTANCE_jfieldId == IntPtr.Zero)
					INSTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INSTANCE", "Lcom/ixvonex/sdk/android/security/impl/AccessControllerManager;");
				// The field is read again on every access and not cached, so a value replaced on
				// the Java side is seen on the next read.
				IntPtr handle = JNIEnv.GetStaticObjectField (class_ref, INSTANCE_jfieldId);
				// TransferLocalRef lets GetObject take over the local reference returned by
				// GetStaticObjectField, so nothing here needs to delete it.
				return Java.Lang.Object.GetObject<AccessControllerManager> (handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass store the handle, so the class
				// lookup by name runs only once.
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/security/impl/AccessControllerManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are the reference point for every wrapper below. A call
		/// on an object whose runtime type is exactly this class dispatches virtually. Any other
		/// type makes a nonvirtual call into this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (AccessControllerManager); }
		}

		/// <summary>
		/// Wraps an existing Java object handle rather than creating one. GetObject uses it when a
		/// handle such as the INSTANCE field value needs a managed peer, and transfer says whether
		/// the peer takes ownership of the reference.
		/// </summary>
		protected AccessControllerManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The runtime calls this when it registers native methods for a managed subclass. The
		/// delegate is created on the first call and returned from the static field afterward.
		/// </summary>
		static Delegate GetGetRequestParameterKeyHandler ()
		{
			if (cb_getRequestParameterKey == null)
				cb_getRequestParameterKey = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetRequestParameterKey));
			return cb_getRequestParameterKey;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer is used because the JNI caller still owns
		/// native__this. The managed result becomes a new Java string local reference that is
		/// handed back to Java.
		/// </summary>
		static IntPtr n_GetRequestParameterKey (IntPtr jnienv, IntPtr native__this)
		{
			AccessControllerManager self = Java.Lang.Object.GetObject<AccessControllerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (self.RequestParameterKey);
		}

		public virtual string RequestParameterKey {
			[global::Android.Runtime.RegisterAttribute ("getRequestParameterKey", "()Ljava/lang/String;", "GetGetRequestParameterKeyHandler")]
			get {
				if (id_getRequestParameterKey == IntPtr.Zero)
					id_getRequestParameterKey = JNIEnv.GetMethodID (class_ref, "getRequestParameterKey", "()Ljava/lang/String;");
				// Example: if a subclass overrides RequestParameterKey and calls base, GetType()
				// differs from ThresholdType. The nonvirtual branch then runs this class's Java
				// implementation. A virtual call would dispatch to the Java override, which calls
				// back through n_GetRequestParameterKey into the subclass and recurses without
				// end.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRequestParameterKey), JniHandleOwnership.TransferLocalRef);
				// In this branch the method ID is looked up on every call and not stored in
				// id_getRequestParameterKey.
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRequestParameterKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetRequestRequirementHandler ()
		{
			if (cb_getRequestRequirement == null)
				cb_getRequestRequirement = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetRequestRequirement));
			return cb_getRequestRequirement;
		}

		/// <summary>
		/// An int crosses JNI unchanged, so unlike the string callbacks no conversion or reference
		/// handling is needed.
		/// </summary>
		static int n_GetRequestRequirement (IntPtr jnienv, IntPtr native__this)
		{
			AccessControllerManager self = Java.Lang.Object.GetObject<AccessControllerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.RequestRequirement;
		}

		/// <summary>
		/// InterfaceConsts below defines three REQUEST_REQUIREMENT values (1, 2, 3). This getter
		/// returns whatever int Java gives and does not check it against them.
		/// </summary>
		public virtual int RequestRequirement {
			[global::Android.Runtime.RegisterAttribute ("getRequestRequirement", "()I", "GetGetRequestRequirementHandler")]
			get {
				if (id_getRequestRequirement == IntPtr.Zero)
					id_getRequestRequirement = JNIEnv.GetMethodID (class_ref, "getRequestRequirement", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getRequestRequirement);
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRequestRequirement", "()I"));
			}
		}

		static Delegate GetGetRequestServiceTypeHandler ()
		{
			if (cb_getRequestServiceType == null)
				cb_getRequestServiceType = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetRequestServiceType));
			return cb_getRequestServiceType;
		}

		static int n_GetRequestServiceType (IntPtr jnienv, IntPtr native__this)
		{
			AccessControllerManager self = Java.Lang.Object.GetObject<AccessControllerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.RequestServiceType;
		}

		/// <summary>
		/// Same dispatch and caching pattern as RequestRequirement, with its own cached method ID.
		/// </summary>
		public virtual int RequestServiceType {
			[global::Android.Runtime.RegisterAttribute ("getRequestServiceType", "()I", "GetGetRequestServiceTypeHandler")]
			get {
				if (id_getRequestServiceType == IntPtr.Zero)
					id_getRequestServiceType = JNIEnv.GetMethodID (class_ref, "getRequestServiceType", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getRequestServiceType);
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRequestServiceType", "()I"));
			}
		}

		static Delegate GetGetResponseValueKeyHandler ()
		{
			if (cb_getResponseValueKey == null)
				cb_getResponseValueKey = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetResponseValueKey));
			return cb_getResponseValueKey;
		}

		static IntPtr n_GetResponseValueKey (IntPtr jnienv, IntPtr native__this)
		{
			AccessControllerManager self = Java.Lang.Object.GetObject<AccessControllerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (self.ResponseValueKey);
		}

		/// <summary>
		/// The Java string result is converted with TransferLocalRef, so GetString frees the local
		/// reference after copying the text.
		/// </summary>
		public virtual string ResponseValueKey {
			[global::Android.Runtime.RegisterAttribute ("getResponseValueKey", "()Ljava/lang/String;", "GetGetResponseValueKeyHandler")]
			get {
				if (id_getResponseValueKey == IntPtr.Zero)
					id_getResponseValueKey = JNIEnv.GetMethodID (class_ref, "getResponseValueKey", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getResponseValueKey), JniHandleOwnership.TransferLocalRef);
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResponseValueKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetCheckPluginLoadPermission_Ljava_lang_String_Handler ()
		{
			if (cb_checkPluginLoadPermission_Ljava_lang_String_ == null)
				cb_checkPluginLoadPermission_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> (n_CheckPluginLoadPermission_Ljava_lang_String_));
			return cb_checkPluginLoadPermission_Ljava_lang_String_;
		}

		/// <summary>
		/// The argument string is read with DoNotTransfer because Java keeps ownership of native_p0
		/// for the whole callback.
		/// </summary>
		static bool n_CheckPluginLoadPermission_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AccessControllerManager self = Java.Lang.Object.GetObject<AccessControllerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return self.CheckPluginLoadPermission (p0);
		}

		[global::Android.Runtime.RegisterAttribute ("checkPluginLoadPermission", "(Ljava/lang/String;)Z", "GetCheckPluginLoadPermission_Ljava_lang_String_Handler")]
		public virtual unsafe bool CheckPluginLoadPermission (string p0)
		{
			if (id_checkPluginLoadPermission_Ljava_lang_String_ == IntPtr.Zero)
				id_checkPluginLoadPermission_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "checkPluginLoadPermission", "(Ljava/lang/String;)Z");
			// NewString creates a local reference that this method owns. The finally block deletes
			// it even when the Java call throws, so repeated calls do not pile up local
			// references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One JValue slot matches the single String parameter in the (Ljava/lang/String;)Z
				// signature. Stack allocation keeps the array valid only for the length of this
				// call.
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (native_p0);

				bool result;
				if (GetType () == ThresholdType)
					result = JNIEnv.CallBooleanMethod (Handle, id_checkPluginLoadPermission_Ljava_lang_String_, args);
				else
					result = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkPluginLoadPermission", "(Ljava/lang/String;)Z"), args);
				return result;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetCheckWebPageAccessPermission_Ljava_lang_String_Handler ()
		{
			if (cb_checkWebPageAccessPermission_Ljava_lang_String_ == null)
				cb_checkWebPageAccessPermission_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> (n_CheckWebPageAccessPermission_Ljava_lang_String_));
			return cb_checkWebPageAccessPermission_Ljava_lang_String_;
		}

		static bool n_CheckWebPageAccessPermission_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AccessControllerManager self = Java.Lang.Object.GetObject<AccessControllerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return self.CheckWebPageAccessPermission (p0);
		}

		[global::Android.Runtime.RegisterAttribute ("checkWebPageAccessPermission", "(Ljava/lang/String;)Z", "GetCheckWebPageAccessPermission_Ljava_lang_String_Handler")]
		public virtual unsafe bool CheckWebPageAccessPermission (string p0)
		{
			if (id_checkWebPageAccessPermission_Ljava_lang_String_ == IntPtr.Zero)
				id_checkWebPageAccessPermission_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "checkWebPageAccessPermission", "(Ljava/lang/String;)Z");
			// The argument is handled the same way as in CheckPluginLoadPermission: a local string
			// reference is created here and released in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (native_p0);

				bool result;
				if (GetType () == ThresholdType)
					result = JNIEnv.CallBooleanMethod (Handle, id_checkWebPageAccessPermission_Ljava_lang_String_, args);
				else
					result = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkWebPageAccessPermission", "(Ljava/lang/String;)Z"), args);
				return result;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetCreateRequestParametersHandler ()
		{
			if (cb_createRequestParameters == null)
				cb_createRequestParameters = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_CreateRequestParameters));
			return cb_createRequestParameters;
		}

		static IntPtr n_CreateRequestParameters (IntPtr jnienv, IntPtr native__this)
		{
			AccessControllerManager self = Java.Lang.Object.GetObject<AccessControllerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a local reference that Java receives
			// as the return value.
			return JNIEnv.ToLocalJniHandle (self.CreateRequestParameters ());
		}

		[global::Android.Runtime.RegisterAttribute ("createRequestParameters", "()Ljava/lang/Object;", "GetCreateRequestParametersHandler")]
		public virtual Java.Lang.Object CreateRequestParameters ()
		{
			if (id_createRequestParameters == IntPtr.Zero)
				id_createRequestParameters = JNIEnv.GetMethodID (class_ref, "createRequestParameters", "()Ljava/lang/Object;");
			// TransferLocalRef gives the returned local reference to the wrapper object, so the
			// caller gets a managed peer and the raw handle is not freed separately.
			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_createRequestParameters), JniHandleOwnership.TransferLocalRef);
			return Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createRequestParameters", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGetConfigProperty_Ljava_lang_String_Handler ()
		{
			if (cb_getConfigProperty_Ljava_lang_String_ == null)
				cb_getConfigProperty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_GetConfigProperty_Ljava_lang_String_));
			return cb_getConfigProperty_Ljava_lang_String_;
		}

		static IntPtr n_GetConfigProperty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AccessControllerManager self = Java.Lang.Object.GetObject<AccessControllerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Both directions are converted: the incoming Java string is copied without taking
			// ownership, and the managed result becomes a new Java string for the caller.
			return JNIEnv.NewString (self.GetConfigProperty (p0));
		}

		[global::Android.Runtime.RegisterAttribute ("getConfigProperty", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetConfigProperty_Ljava_lang_String_Handler")]
		public virtual unsafe string GetConfigProperty (string p0)
		{
			if (id_getConfigProperty_Ljava_lang_String_ == IntPtr.Zero)
				id_getConfigProperty_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getConfigProperty", "(Ljava/lang/String;)Ljava/lang/String;");
			// Here the result string is copied with TransferLocalRef before finally deletes the
			// argument reference, so the order of cleanup does not affect the returned value.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (native_p0);

				string result;
				if (GetType () == ThresholdType)
					result = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getConfigProperty_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
				else
					result = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConfigProperty", "(Ljava/lang/String;)Ljava/lang/String;"), args), JniHandleOwnership.TransferLocalRef);
				return result;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetHandleResponseError_ILjava_lang_String_Handler ()
		{
			if (cb_handleResponseError_ILjava_lang_String_ == null)
				cb_handleResponseError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, IntPtr> (n_HandleResponseError_ILjava_lang_String_));
			return cb_handleResponseError_ILjava_lang_String_;
		}

		/// <summary>
		/// The int error argument p0 passes through unchanged. Only the string p1 needs conversion
		/// from its JNI handle.
		/// </summary>
		static void n_HandleResponseError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			AccessControllerManager self = Java.Lang.Object.GetObject<AccessControllerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			self.HandleResponseError (p0, p1);
		}

		[global::Android.Runtime.RegisterAttribute ("handleResponseError", "(ILjava/lang/String;)V", "GetHandleResponseError_ILjava_lang_String_Handler")]
		public virtual unsafe void HandleResponseError (int p0, string p1)
		{
			if (id_handleResponseError_ILjava_lang_String_ == IntPtr.Zero)
				id_handleResponseError_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "handleResponseError", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The slot order must follow the (ILjava/lang/String;)V signature: int first, then
				// the string. Swapping the two entries would hand Java mismatched argument types.
				JValue* args = stackalloc JValue [2];
				args [0] = new JValue (p0);
				args [1] = new JValue (native_p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_handleResponseError_ILjava_lang_String_, args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleResponseError", "(ILjava/lang/String;)V"), args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate GetHandleResponseValue_Lorg_json_JSONObject_Handler ()
		{
			if (cb_handleResponseValue_Lorg_json_JSONObject_ == null)
				cb_handleResponseValue_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_HandleResponseValue_Lorg_json_JSONObject_));
			return cb_handleResponseValue_Lorg_json_JSONObject_;
		}

		static IntPtr n_HandleResponseValue_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AccessControllerManager self = Java.Lang.Object.GetObject<AccessControllerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The JSONObject is wrapped with DoNotTransfer, so the managed peer does not take over
			// the reference Java passed in.
			Org.Json.JSONObject p0 = Java.Lang.Object.GetObject<Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.HandleResponseValue (p0));
		}

		[global::Android.Runtime.RegisterAttribute ("handleResponseValue", "(Lorg/json/JSONObject;)Ljava/lang/Void;", "GetHandleResponseValue_Lorg_json_JSONObject_Handler")]
		public virtual unsafe Java.Lang.Void HandleResponseValue (Org.Json.JSONObject p0)
		{
			if (id_handleResponseValue_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_handleResponseValue_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "handleResponseValue", "(Lorg/json/JSONObject;)Ljava/lang/Void;");
			// Unlike the string-taking wrappers, no local reference is created for p0. The JValue
			// carries the handle of the existing JSONObject, so there is nothing to free and no
			// try/finally.
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (p0);

			Java.Lang.Void result;
			// The Java method's declared return type is java.lang.Void. Whatever object reference
			// it returns is wrapped as a Java.Lang.Void with ownership transferred.
			if (GetType () == ThresholdType)
				result = Java.Lang.Object.GetObject<Java.Lang.Void> (JNIEnv.CallObjectMethod (Handle, id_handleResponseValue_Lorg_json_JSONObject_, args), JniHandleOwnership.TransferLocalRef);
			else
				result = Java.Lang.Object.GetObject<Java.Lang.Void> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleResponseValue", "(Lorg/json/JSONObject;)Ljava/lang/Void;"), args), JniHandleOwnership.TransferLocalRef);
			return result;
		}

		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_Init));
			return cb_init;
		}

		/// <summary>
		/// Java calls init with no arguments, so the callback only resolves the managed peer and
		/// forwards the call.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			AccessControllerManager self = Java.Lang.Object.GetObject<AccessControllerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.Init ();
		}

		[global::Android.Runtime.RegisterAttribute ("init", "()V", "GetInitHandler")]
		public virtual void Init ()
		{
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()V");
			// Init follows the same threshold test as the other wrappers, so a subclass override
			// that calls base reaches this class's Java init.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_init);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "()V"));
		}

		/// <summary>
		/// The interface declares a Java.Lang.Object return type, while the public method returns
		/// Java.Lang.Void. This explicit implementation forwards to the public virtual method, so
		/// interface callers also reach any managed override. It then uses JavaCast to return the
		/// result as a Java.Lang.Object.
		/// </summary>
		Java.Lang.Object global::Com.Ixvonex.Sdk.Android.Initialization.IInitializationHandler.HandleResponseValue (Org.Json.JSONObject p0)
		{
			return Java.Interop.JavaObjectExtensions.JavaCast<Java.Lang.Object> (HandleResponseValue (p0));
		}

		/// <summary>
		/// Each constant mirrors the Java static field named in its RegisterAttribute, holding the
		/// values 1, 2 and 3 as plain ints.
		/// </summary>
		public static class InterfaceConsts {

			[global::Android.Runtime.RegisterAttribute ("REQUEST_REQUIREMENT_MUST")]
			public const int RequestRequirementMust = (int) 1;

			[global::Android.Runtime.RegisterAttribute ("REQUEST_REQUIREMENT_NEVER")]
			public const int RequestRequirementNever = (int) 2;

			[global::Android.Runtime.RegisterAttribute ("REQUEST_REQUIREMENT_OPTIMISTIK")]
			public const int RequestRequirementOptimistik = (int) 3;
		}
	}
}
