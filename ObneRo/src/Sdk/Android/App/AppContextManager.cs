/*
 * Wraps the Java class com/ixvonex/sdk/android/app/AppContextManager for managed code through JNI.
 * The static Instance property reads the Java INSTANCE field. Three instance methods each pass one
 * string to the Java method of the same name and wrap the returned Java object as IAppContext.
 * Every class, field and method ID is looked up on first use and kept in a static field, so later
 * calls skip the lookup. Each method also has a static n_ callback and a Get...Handler that caches
 * a delegate to it, which lets calls from Java reach a managed override. The Threshold properties
 * decide whether a managed call dispatches virtually or goes straight to the Java implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixvonex.Sdk.Android.App
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.app']/class[@name='AppContextManager']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/app/AppContextManager", DoNotGenerateAcw=true)]
	public class AppContextManager : global::Java.Lang.Object {

		/// <summary>
		/// JNI field ID for INSTANCE, zero until the first Instance get looks it up and stores it
		/// here.
		/// </summary>
		static IntPtr id_INSTANCE_jfieldId;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.app']/class[@name='AppContextManager']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Ixvonex.Sdk.Android.App.AppContextManager Instance {
			get {
				if (id_INSTANCE_jfieldId == IntPtr.Zero)
					id_INSTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INSTANCE", "Lcom/ixvonex/sdk/android/app/AppContextManager;");
				// The static field is read again on every get, so each call wraps whatever the
				// Java field holds at that moment. TransferLocalRef hands the new local reference
				// to GetObject, which then owns it.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.App.AppContextManager> (JNIEnv.GetStaticObjectField (class_ref, id_INSTANCE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first call and returns the stored
				// handle afterwards, so every member here shares one class reference.
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/app/AppContextManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// binds. The methods below compare GetType() with ThresholdType to tell a plain instance
		/// from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AppContextManager); }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether this wrapper takes over the
		/// reference or leaves it with the caller.
		/// </summary>
		protected AppContextManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_createAppContext_Ljava_lang_String_;

		static Delegate GetCreateAppContext_Ljava_lang_String_Handler ()
		{
			// The delegate is built once and kept, so every request for the handler gives Java the
			// same callback into n_CreateAppContext_Ljava_lang_String_.
			if (cb_createAppContext_Ljava_lang_String_ == null)
				cb_createAppContext_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateAppContext_Ljava_lang_String_);
			return cb_createAppContext_Ljava_lang_String_;
		}

		static IntPtr n_CreateAppContext_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Entered from Java with references the JVM owns, hence DoNotTransfer for both the
			// receiver and the string. The managed result goes back as a fresh local reference
			// made by ToLocalJniHandle.
			global::Com.Ixvonex.Sdk.Android.App.AppContextManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.App.AppContextManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateAppContext (p0));
			return __ret;
		}

		static IntPtr id_createAppContext_Ljava_lang_String_;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.app']/class[@name='AppContextManager']/method[@name='createAppContext' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createAppContext", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/app/AppContext;", "GetCreateAppContext_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Ixvonex.Sdk.Android.App.IAppContext CreateAppContext (string p0)
		{
			// The method ID is cached after the first call. The Java signature returns AppContext,
			// while the managed result is typed as the IAppContext interface.
			if (id_createAppContext_Ljava_lang_String_ == IntPtr.Zero)
				id_createAppContext_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createAppContext", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/app/AppContext;");
			// The Java string is a local reference created here and deleted in the finally block,
			// even when the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Ixvonex.Sdk.Android.App.IAppContext __ret;
				// A plain AppContextManager dispatches virtually. A managed subclass calls the
				// Java implementation non-virtually, because a virtual call would route back into
				// the subclass override and recurse. The non-virtual branch looks up the method ID
				// on every call rather than using the cached one.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.App.IAppContext> (JNIEnv.CallObjectMethod (Handle, id_createAppContext_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.App.IAppContext> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createAppContext", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/app/AppContext;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_destroyAppContext_Ljava_lang_String_;

		static Delegate GetDestroyAppContext_Ljava_lang_String_Handler ()
		{
			// Same one-time caching as the createAppContext handler, bound to
			// n_DestroyAppContext_Ljava_lang_String_.
			if (cb_destroyAppContext_Ljava_lang_String_ == null)
				cb_destroyAppContext_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DestroyAppContext_Ljava_lang_String_);
			return cb_destroyAppContext_Ljava_lang_String_;
		}

		static IntPtr n_DestroyAppContext_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Sdk.Android.App.AppContextManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.App.AppContextManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the string received from Java to the managed DestroyAppContext, which may be
			// a subclass override, and returns its result as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DestroyAppContext (p0));
			return __ret;
		}

		static IntPtr id_destroyAppContext_Ljava_lang_String_;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.app']/class[@name='AppContextManager']/method[@name='destroyAppContext' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("destroyAppContext", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/app/AppContext;", "GetDestroyAppContext_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Ixvonex.Sdk.Android.App.IAppContext DestroyAppContext (string p0)
		{
			if (id_destroyAppContext_Ljava_lang_String_ == IntPtr.Zero)
				id_destroyAppContext_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "destroyAppContext", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/app/AppContext;");
			// Argument handling and dispatch match CreateAppContext; only the Java method name
			// differs.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Ixvonex.Sdk.Android.App.IAppContext __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.App.IAppContext> (JNIEnv.CallObjectMethod (Handle, id_destroyAppContext_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.App.IAppContext> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "destroyAppContext", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/app/AppContext;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getAppContext_Ljava_lang_String_;

		static Delegate GetGetAppContext_Ljava_lang_String_Handler ()
		{
			// Cached like the other handlers, so Java always receives one delegate into
			// n_GetAppContext_Ljava_lang_String_.
			if (cb_getAppContext_Ljava_lang_String_ == null)
				cb_getAppContext_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAppContext_Ljava_lang_String_);
			return cb_getAppContext_Ljava_lang_String_;
		}

		static IntPtr n_GetAppContext_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Sdk.Android.App.AppContextManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.App.AppContextManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java call to the managed GetAppContext, so a subclass override answers
			// calls made from Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAppContext (p0));
			return __ret;
		}

		static IntPtr id_getAppContext_Ljava_lang_String_;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.app']/class[@name='AppContextManager']/method[@name='getAppContext' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getAppContext", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/app/AppContext;", "GetGetAppContext_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Ixvonex.Sdk.Android.App.IAppContext GetAppContext (string p0)
		{
			if (id_getAppContext_Ljava_lang_String_ == IntPtr.Zero)
				id_getAppContext_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAppContext", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/app/AppContext;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Ixvonex.Sdk.Android.App.IAppContext __ret;
				// A managed subclass reaches the Java getAppContext non-virtually here, so an
				// override that calls base does not loop back into itself.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.App.IAppContext> (JNIEnv.CallObjectMethod (Handle, id_getAppContext_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.App.IAppContext> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAppContext", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/app/AppContext;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deleting the argument reference here keeps repeated calls from piling up local
				// references in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
