/*
 * Exposes the static helpers of a Java utility class to managed code, along with a no-argument
 * constructor. Every static member follows the same path: get the Java class through class_ref,
 * look up the method ID on the first call and cache it in its own static field, convert any
 * arguments into JNI values, call the Java method, and convert any result back. Strings and arrays
 * passed in become temporary JNI local references, which each method frees in a finally block.
 * Returned strings and arrays are copied into managed objects, and their local references are
 * released during that conversion.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.util']/class[@name='CommonUtils']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/util/CommonUtils", DoNotGenerateAcw=true)]
	public class CommonUtils : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// java_class_handle holds the class reference after the first FindClass call and
				// later calls reuse it. Every cached method ID below is resolved against this
				// class.
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/util/CommonUtils", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this wrapper's Java class and managed type to
		/// the base object, and they are kept in step with each other and with class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CommonUtils); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The ownership value says whether the handle is
		/// taken over or left with the caller.
		/// </summary>
		protected CommonUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.sdk.android.util']/class[@name='CommonUtils']/constructor[@name='CommonUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public CommonUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given a zero handle, so a nonzero Handle here means one was
			// set before this body ran, and no new Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the subclass's own
			// registered Java type through its no-argument constructor, so this class's cached
			// constructor ID is not used.
			if (GetType () != typeof (CommonUtils)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is looked up lazily and kept. Concurrent first calls may each
			// look it up, but they store the same ID.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");

			// StartCreateInstance yields the new Java object's local reference, which SetHandle
			// takes over. FinishCreateInstance then completes construction with the cached
			// constructor ID.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);

			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_getCurrentProcessName;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.util']/class[@name='CommonUtils']/method[@name='getCurrentProcessName' and count(parameter)=0]"
		public static string CurrentProcessName {
			[Register ("getCurrentProcessName", "()Ljava/lang/String;", "GetGetCurrentProcessNameHandler")]
			get {
				if (id_getCurrentProcessName == IntPtr.Zero)
					id_getCurrentProcessName = JNIEnv.GetStaticMethodID (class_ref, "getCurrentProcessName", "()Ljava/lang/String;");
				// The result string's local reference is handed to GetString, which converts it
				// and releases the reference. A null Java string comes back as null.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getCurrentProcessName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_isDebuggable;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.util']/class[@name='CommonUtils']/method[@name='isDebuggable' and count(parameter)=0]"
		public static bool IsDebuggable {
			[Register ("isDebuggable", "()Z", "GetIsDebuggableHandler")]
			get {
				if (id_isDebuggable == IntPtr.Zero)
					id_isDebuggable = JNIEnv.GetStaticMethodID (class_ref, "isDebuggable", "()Z");
				// The Java boolean is returned directly. No argument or reference needs freeing,
				// so there is no try/finally.
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_isDebuggable);
			}
		}

		static IntPtr id_isNetworkAvailable;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.util']/class[@name='CommonUtils']/method[@name='isNetworkAvailable' and count(parameter)=0]"
		public static bool IsNetworkAvailable {
			[Register ("isNetworkAvailable", "()Z", "GetIsNetworkAvailableHandler")]
			get {
				if (id_isNetworkAvailable == IntPtr.Zero)
					id_isNetworkAvailable = JNIEnv.GetStaticMethodID (class_ref, "isNetworkAvailable", "()Z");
				// This getter calls the zero-argument isNetworkAvailable. Its method ID is cached
				// separately from the Context overload in InvokeIsNetworkAvailable, because JNI
				// method IDs depend on the signature.
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_isNetworkAvailable);
			}
		}

		static IntPtr id_dp2px_Landroid_content_Context_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.util']/class[@name='CommonUtils']/method[@name='dp2px' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='float']]"
		[Register ("dp2px", "(Landroid/content/Context;F)I", "")]
		public static unsafe int Dp2px (global::Android.Content.Context p0, float p1)
		{
			if (id_dp2px_Landroid_content_Context_F == IntPtr.Zero)
				id_dp2px_Landroid_content_Context_F = JNIEnv.GetStaticMethodID (class_ref, "dp2px", "(Landroid/content/Context;F)I");
			// The Context crosses as its existing Java handle and the float as a JNI float, so
			// neither creates a local reference to free. The Java int is returned as is.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_dp2px_Landroid_content_Context_F, new JValue (p0), new JValue (p1));
			return __ret;
		}

		static IntPtr id_getAndroidManifestMetadata_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.util']/class[@name='CommonUtils']/method[@name='getAndroidManifestMetadata' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("getAndroidManifestMetadata", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetAndroidManifestMetadata (global::Android.Content.Context p0, string p1)
		{
			if (id_getAndroidManifestMetadata_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_getAndroidManifestMetadata_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getAndroidManifestMetadata", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;");
			// Only the key string needs a new local reference, since the Context reuses its
			// handle. The finally frees the key reference whether the call returns or throws, and
			// GetString releases the returned string's reference.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAndroidManifestMetadata_Landroid_content_Context_Ljava_lang_String_, new JValue (p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_isApplicationDefaultProcess;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.util']/class[@name='CommonUtils']/method[@name='isApplicationDefaultProcess' and count(parameter)=0]"
		[Register ("isApplicationDefaultProcess", "()I", "")]
		public static int IsApplicationDefaultProcess ()
		{
			if (id_isApplicationDefaultProcess == IntPtr.Zero)
				id_isApplicationDefaultProcess = JNIEnv.GetStaticMethodID (class_ref, "isApplicationDefaultProcess", "()I");
			// The Java signature returns an int, not a boolean, so the value is passed through
			// unchanged and callers interpret it themselves.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_isApplicationDefaultProcess);
			return __ret;
		}

		static IntPtr id_isConnectionTimeout_Ljava_lang_Throwable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.util']/class[@name='CommonUtils']/method[@name='isConnectionTimeout' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("isConnectionTimeout", "(Ljava/lang/Throwable;)Z", "")]
		public static unsafe bool IsConnectionTimeout (global::Java.Lang.Throwable p0)
		{
			if (id_isConnectionTimeout_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_isConnectionTimeout_Ljava_lang_Throwable_ = JNIEnv.GetStaticMethodID (class_ref, "isConnectionTimeout", "(Ljava/lang/Throwable;)Z");
			// The throwable crosses as its existing handle and the boolean result is returned as
			// is.
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isConnectionTimeout_Ljava_lang_Throwable_, new JValue (p0));
			return __ret;
		}

		static IntPtr id_isEqual_Ljava_lang_Object_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.util']/class[@name='CommonUtils']/method[@name='isEqual' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object']]"
		[Register ("isEqual", "(Ljava/lang/Object;Ljava/lang/Object;)Z", "")]
		public static unsafe bool IsEqual (global::Java.Lang.Object p0, global::Java.Lang.Object p1)
		{
			if (id_isEqual_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_isEqual_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "isEqual", "(Ljava/lang/Object;Ljava/lang/Object;)Z");
			// Both objects are passed by handle, so the comparison happens entirely in the Java
			// method, and this wrapper adds no null checks of its own.
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isEqual_Ljava_lang_Object_Ljava_lang_Object_, new JValue (p0), new JValue (p1));
			return __ret;
		}

		static IntPtr id_isNetworkAvailable_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.util']/class[@name='CommonUtils']/method[@name='isNetworkAvailable' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isNetworkAvailable", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool InvokeIsNetworkAvailable (global::Android.Content.Context p0)
		{
			// This uses the same Java name as the IsNetworkAvailable property but a different
			// signature. It therefore has its own cached ID, and a distinct managed name so it
			// does not clash with the property.
			if (id_isNetworkAvailable_Landroid_content_Context_ == IntPtr.Zero)
				id_isNetworkAvailable_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "isNetworkAvailable", "(Landroid/content/Context;)Z");
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isNetworkAvailable_Landroid_content_Context_, new JValue (p0));
			return __ret;
		}

		static IntPtr id_native2Ascii_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.util']/class[@name='CommonUtils']/method[@name='native2Ascii' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("native2Ascii", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Native2Ascii (string p0)
		{
			if (id_native2Ascii_Ljava_lang_String_ == IntPtr.Zero)
				id_native2Ascii_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "native2Ascii", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The input string is copied to a new local reference and the result is converted
				// back to a managed string. The finally block frees the input reference after the
				// result has been read.
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_native2Ascii_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_onFailure_Lcom_ixvonex_sdk_android_callback_FailureCallback_Lcom_ixvonex_sdk_android_ResultCode_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.util']/class[@name='CommonUtils']/method[@name='onFailure' and count(parameter)=2 and parameter[1][@type='com.ixvonex.sdk.android.callback.FailureCallback'] and parameter[2][@type='com.ixvonex.sdk.android.ResultCode']]"
		[Register ("onFailure", "(Lcom/ixvonex/sdk/android/callback/FailureCallback;Lcom/ixvonex/sdk/android/ResultCode;)V", "")]
		public static unsafe void OnFailure (global::Com.Ixvonex.Sdk.Android.Callback.IFailureCallback p0, global::Com.Ixvonex.Sdk.Android.ResultCode p1)
		{
			// Two Java overloads named onFailure exist, so each managed overload caches its own
			// method ID keyed by its signature. Here the callback and the result object cross as
			// handles, and nothing needs freeing.
			if (id_onFailure_Lcom_ixvonex_sdk_android_callback_FailureCallback_Lcom_ixvonex_sdk_android_ResultCode_ == IntPtr.Zero)
				id_onFailure_Lcom_ixvonex_sdk_android_callback_FailureCallback_Lcom_ixvonex_sdk_android_ResultCode_ = JNIEnv.GetStaticMethodID (class_ref, "onFailure", "(Lcom/ixvonex/sdk/android/callback/FailureCallback;Lcom/ixvonex/sdk/android/ResultCode;)V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_onFailure_Lcom_ixvonex_sdk_android_callback_FailureCallback_Lcom_ixvonex_sdk_android_ResultCode_, new JValue (p0), new JValue (p1));
		}

		static IntPtr id_onFailure_Lcom_ixvonex_sdk_android_callback_FailureCallback_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.util']/class[@name='CommonUtils']/method[@name='onFailure' and count(parameter)=3 and parameter[1][@type='com.ixvonex.sdk.android.callback.FailureCallback'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("onFailure", "(Lcom/ixvonex/sdk/android/callback/FailureCallback;ILjava/lang/String;)V", "")]
		public static unsafe void OnFailure (global::Com.Ixvonex.Sdk.Android.Callback.IFailureCallback p0, int p1, string p2)
		{
			if (id_onFailure_Lcom_ixvonex_sdk_android_callback_FailureCallback_ILjava_lang_String_ == IntPtr.Zero)
				id_onFailure_Lcom_ixvonex_sdk_android_callback_FailureCallback_ILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "onFailure", "(Lcom/ixvonex/sdk/android/callback/FailureCallback;ILjava/lang/String;)V");
			// The message string is the only argument that needs a local reference, because the
			// int code crosses directly.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JNIEnv.CallStaticVoidMethod  (class_ref, id_onFailure_Lcom_ixvonex_sdk_android_callback_FailureCallback_ILjava_lang_String_, new JValue (p0), new JValue (p1), new JValue (native_p2));
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static IntPtr id_rsaEncrypt_arrayBarrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.util']/class[@name='CommonUtils']/method[@name='rsaEncrypt' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register ("rsaEncrypt", "([B[B)[B", "")]
		public static unsafe byte[] RsaEncrypt (byte[] p0, byte[] p1)
		{
			if (id_rsaEncrypt_arrayBarrayB == IntPtr.Zero)
				id_rsaEncrypt_arrayBarrayB = JNIEnv.GetStaticMethodID (class_ref, "rsaEncrypt", "([B[B)[B");
			// Both byte arrays are copied into new Java arrays, and a null array gives a zero
			// handle.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				// The returned Java byte array is copied into a new managed array, and its local
				// reference is released during the conversion.
				byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_rsaEncrypt_arrayBarrayB, new JValue (native_p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				// After the call, each input array is copied back from its Java copy, so any
				// change the Java method made to its inputs shows up in the caller's arrays. Null
				// inputs had no Java copy, so they are skipped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		static IntPtr id_startInitWaitTask_Landroid_app_Activity_Lcom_ixvonex_sdk_android_callback_FailureCallback_Ljava_lang_Runnable_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.util']/class[@name='CommonUtils']/method[@name='startInitWaitTask' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.ixvonex.sdk.android.callback.FailureCallback'] and parameter[3][@type='java.lang.Runnable'] and parameter[4][@type='java.lang.String']]"
		[Register ("startInitWaitTask", "(Landroid/app/Activity;Lcom/ixvonex/sdk/android/callback/FailureCallback;Ljava/lang/Runnable;Ljava/lang/String;)V", "")]
		public static unsafe void StartInitWaitTask (global::Android.App.Activity p0, global::Com.Ixvonex.Sdk.Android.Callback.IFailureCallback p1, global::Java.Lang.IRunnable p2, string p3)
		{
			if (id_startInitWaitTask_Landroid_app_Activity_Lcom_ixvonex_sdk_android_callback_FailureCallback_Ljava_lang_Runnable_Ljava_lang_String_ == IntPtr.Zero)
				id_startInitWaitTask_Landroid_app_Activity_Lcom_ixvonex_sdk_android_callback_FailureCallback_Ljava_lang_Runnable_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "startInitWaitTask", "(Landroid/app/Activity;Lcom/ixvonex/sdk/android/callback/FailureCallback;Ljava/lang/Runnable;Ljava/lang/String;)V");
			// Only the final string argument needs a local reference, because the activity,
			// callback and runnable cross as their existing handles. The finally block therefore
			// frees just that one reference.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JNIEnv.CallStaticVoidMethod  (class_ref, id_startInitWaitTask_Landroid_app_Activity_Lcom_ixvonex_sdk_android_callback_FailureCallback_Ljava_lang_Runnable_Ljava_lang_String_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (native_p3));
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		static IntPtr id_toString_Ljava_lang_Throwable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.util']/class[@name='CommonUtils']/method[@name='toString' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("toString", "(Ljava/lang/Throwable;)Ljava/lang/String;", "")]
		public static unsafe string ToString (global::Java.Lang.Throwable p0)
		{
			// This static overload takes a throwable and does not override the instance ToString
			// inherited from the base object. It forwards to the Java static toString that has
			// this signature.
			if (id_toString_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_toString_Ljava_lang_Throwable_ = JNIEnv.GetStaticMethodID (class_ref, "toString", "(Ljava/lang/Throwable;)Ljava/lang/String;");
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_toString_Ljava_lang_Throwable_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_toast_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.util']/class[@name='CommonUtils']/method[@name='toast' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("toast", "(Ljava/lang/String;)V", "")]
		public static unsafe void Toast (string p0)
		{
			if (id_toast_Ljava_lang_String_ == IntPtr.Zero)
				id_toast_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "toast", "(Ljava/lang/String;)V");
			// The message crosses as a temporary local reference, which the finally block frees
			// once the Java call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JNIEnv.CallStaticVoidMethod  (class_ref, id_toast_Ljava_lang_String_, new JValue (native_p0));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_toastSystemException;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.util']/class[@name='CommonUtils']/method[@name='toastSystemException' and count(parameter)=0]"
		[Register ("toastSystemException", "()V", "")]
		public static void ToastSystemException ()
		{
			if (id_toastSystemException == IntPtr.Zero)
				id_toastSystemException = JNIEnv.GetStaticMethodID (class_ref, "toastSystemException", "()V");
			// The method takes no arguments and returns nothing, so the call needs no conversion
			// or cleanup.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_toastSystemException);
		}

	}
}
