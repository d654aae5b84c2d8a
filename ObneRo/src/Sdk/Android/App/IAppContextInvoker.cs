/*
 * Wraps a Java object that implements the AppContext interface so managed code can call it through
 * JNI, and also supplies the path for Java calls into a managed implementation. For each Java
 * method there is an outgoing member and an incoming one. The outgoing member looks up a method ID
 * once against the object's runtime class, converts its arguments, calls through JNI and wraps the
 * result. The incoming static n_ method, wrapped in a lazily cached delegate, turns JNI handles
 * into managed objects and calls the managed member. The constructor must run first, because it
 * validates the handle and holds the class reference every lookup needs; Dispose releases that
 * reference.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.App {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.sdk.android.app']/interface[@name='AppContext']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/app/AppContext", DoNotGenerateAcw=true)]
	internal class IAppContextInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Sdk.Android.App.IAppContext {
		/// <summary>
		/// Looked up once for the type and shared by all instances. Validate checks incoming
		/// handles against it, while method lookups use the per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/ixvonex/sdk/android/app/AppContext");
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which may be any Java class
		/// implementing the interface. It is set in the constructor and released and zeroed in
		/// Dispose, and every GetMethodID call below needs it to be non-zero.
		/// </summary>
		global::System.IntPtr class_ref;
		/// <summary>
		/// Returns class_ref as it stands, so after Dispose this yields IntPtr.Zero.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (IAppContextInvoker); }
		}

		/// <summary>
		/// Passes straight to the generic Java.Lang.Object.GetObject, typed to the interface;
		/// transfer states who owns the passed reference afterwards.
		/// </summary>
		public static new global::Com.Ixvonex.Sdk.Android.App.IAppContext GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.App.IAppContext> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base-call, before the base takes the handle. A handle
		/// whose object is not an instance of the Java interface fails here with an
		/// InvalidCastException naming its actual class, so no wrapper is built around the wrong
		/// type.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.sdk.android.app.AppContext"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before base disposal. Zeroing it afterwards makes a
		/// second Dispose skip the delete, so the reference is freed at most once.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAppContextInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. Promoting it to a global reference lets class_ref outlive this call, and the
			// local copy is deleted at once so it does not occupy the local reference table.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for calls arriving from Java. It is static, so one instance serves every
		/// object, and it stays null until first requested.
		/// </summary>
		static Delegate cb_getAndroidContext;
		/// <summary>
		/// Method ID for getAndroidContext, resolved on first use against this object's class_ref
		/// and reused afterwards; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_getAndroidContext;

		/// <summary>
		/// Wraps n_GetAndroidContext with JNINativeWrapper.CreateDelegate on the first call and
		/// returns the same cached delegate on later calls.
		/// </summary>
		static Delegate GetGetAndroidContextHandler ()
		{
			if (cb_getAndroidContext == null)
				cb_getAndroidContext = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAndroidContext);
			return cb_getAndroidContext;
		}

		/// <summary>
		/// Incoming path: native__this is resolved to its managed IAppContext with DoNotTransfer
		/// because the reference belongs to the Java caller. The managed Context result goes back
		/// as a new local JNI handle.
		/// </summary>
		static IntPtr n_GetAndroidContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Sdk.Android.App.IAppContext __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.App.IAppContext> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AndroidContext);
		}
		
		/// <summary>
		/// Outgoing path: CallObjectMethod returns a local reference, and TransferLocalRef hands it
		/// to the managed wrapper, which releases it, so no local reference is left behind per
		/// call.
		/// </summary>
		public unsafe global::Android.Content.Context AndroidContext {
			get {
				if (id_getAndroidContext == IntPtr.Zero)
					id_getAndroidContext = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getAndroidContext", "()Landroid/content/Context;");
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAndroidContext), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy caching as the getAndroidContext pair, here for getAppKey.
		/// </summary>
		static Delegate cb_getAppKey;
		IntPtr id_getAppKey;

		static Delegate GetGetAppKeyHandler ()
		{
			if (cb_getAppKey == null)
				cb_getAppKey = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppKey);
			return cb_getAppKey;
		}

		static IntPtr n_GetAppKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Sdk.Android.App.IAppContext __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.App.IAppContext> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string and returns its local
			// reference as the result of the Java call.
			return global::Android.Runtime.JNIEnv.NewString (__this.AppKey);
		}
		
		public unsafe string AppKey {
			get {
				if (id_getAppKey == IntPtr.Zero)
					id_getAppKey = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getAppKey", "()Ljava/lang/String;");
				// GetString reads the returned Java string into a managed string, and
				// TransferLocalRef frees the local reference once it has been read.
				return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAppKey), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getEnvironment;
		IntPtr id_getEnvironment;

		static Delegate GetGetEnvironmentHandler ()
		{
			if (cb_getEnvironment == null)
				cb_getEnvironment = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEnvironment);
			return cb_getEnvironment;
		}

		static IntPtr n_GetEnvironment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Sdk.Android.App.IAppContext __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.App.IAppContext> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Environment);
		}
		
		public unsafe global::Com.Ixvonex.Sdk.Android.Environment Environment {
			get {
				if (id_getEnvironment == IntPtr.Zero)
					id_getEnvironment = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getEnvironment", "()Lcom/ixvonex/sdk/android/Environment;");
				// Same outgoing pattern as AndroidContext, except the returned Java object is
				// wrapped as the managed Environment type.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Environment> (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getEnvironment), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isDebugEnabled;
		IntPtr id_isDebugEnabled;

		static Delegate GetIsDebugEnabledHandler ()
		{
			if (cb_isDebugEnabled == null)
				cb_isDebugEnabled = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDebugEnabled);
			return cb_isDebugEnabled;
		}

		/// <summary>
		/// The boolean crosses JNI as a primitive, so unlike the object-returning members there is
		/// no handle to create or release.
		/// </summary>
		static bool n_IsDebugEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Sdk.Android.App.IAppContext __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.App.IAppContext> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsDebugEnabled;
		}
		
		public unsafe bool IsDebugEnabled {
			get {
				if (id_isDebugEnabled == IntPtr.Zero)
					id_isDebugEnabled = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "isDebugEnabled", "()Z");
				// CallBooleanMethod returns a primitive, so no reference ownership is involved.
				// base.Handle is the same handle the other members reach through the
				// Java.Lang.Object cast.
				return global::Android.Runtime.JNIEnv.CallBooleanMethod (base.Handle, id_isDebugEnabled);
			}
		}

		static Delegate cb_getUserTrackerId;
		IntPtr id_getUserTrackerId;

		static Delegate GetGetUserTrackerIdHandler ()
		{
			if (cb_getUserTrackerId == null)
				cb_getUserTrackerId = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserTrackerId);
			return cb_getUserTrackerId;
		}

		static IntPtr n_GetUserTrackerId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Sdk.Android.App.IAppContext __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.App.IAppContext> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// As with n_GetAppKey, the identifier string is copied into a new Java string for the
			// caller.
			return global::Android.Runtime.JNIEnv.NewString (__this.UserTrackerId);
		}
		
		public unsafe string UserTrackerId {
			get {
				if (id_getUserTrackerId == IntPtr.Zero)
					id_getUserTrackerId = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getUserTrackerId", "()Ljava/lang/String;");
				return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getUserTrackerId), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The delegate and ID names carry the JNI parameter types, so each overload of getService
		/// keeps its own cache and resolves its own signature.
		/// </summary>
		static Delegate cb_getService_Ljava_lang_Class_;
		IntPtr id_getService_Ljava_lang_Class_;

		static Delegate GetGetService_Ljava_lang_Class_Handler ()
		{
			if (cb_getService_Ljava_lang_Class_ == null)
				cb_getService_Ljava_lang_Class_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetService_Ljava_lang_Class_);
			return cb_getService_Ljava_lang_Class_;
		}

		static IntPtr n_GetService_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Sdk.Android.App.IAppContext __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.App.IAppContext> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Both the receiver and the Class argument are borrowed from the Java caller with
			// DoNotTransfer, so neither is released here; only the returned object gets a fresh
			// local handle.
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetService (p0));
		}
		
		public unsafe global::Java.Lang.Object GetService (global::Java.Lang.Class p0)
		{
			if (id_getService_Ljava_lang_Class_ == IntPtr.Zero)
				id_getService_Ljava_lang_Class_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getService", "(Ljava/lang/Class;)Ljava/lang/Object;");
			// stackalloc places the single argument slot on the stack, so no buffer has to be
			// freed. The JValue built from p0 carries the Class object's existing handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getService_Ljava_lang_Class_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getService_Ljava_lang_Class_Ljava_util_Map_;
		IntPtr id_getService_Ljava_lang_Class_Ljava_util_Map_;

		static Delegate GetGetService_Ljava_lang_Class_Ljava_util_Map_Handler ()
		{
			if (cb_getService_Ljava_lang_Class_Ljava_util_Map_ == null)
				cb_getService_Ljava_lang_Class_Ljava_util_Map_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetService_Ljava_lang_Class_Ljava_util_Map_);
			return cb_getService_Ljava_lang_Class_Ljava_util_Map_;
		}

		static IntPtr n_GetService_Ljava_lang_Class_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Sdk.Android.App.IAppContext __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.App.IAppContext> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The incoming Java Map is wrapped by JavaDictionary over the borrowed handle, giving
			// the managed implementation an IDictionary<string, string> without the caller giving
			// up its reference.
			global::System.Collections.Generic.IDictionary<string, string> p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetService (p0, p1));
		}
		
		public unsafe global::Java.Lang.Object GetService (global::Java.Lang.Class p0, global::System.Collections.Generic.IDictionary<string, string> p1)
		{
			if (id_getService_Ljava_lang_Class_Ljava_util_Map_ == IntPtr.Zero)
				id_getService_Ljava_lang_Class_Ljava_util_Map_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getService", "(Ljava/lang/Class;Ljava/util/Map;)Ljava/lang/Object;");
			// The managed dictionary becomes a local Java Map handle that this method owns. It
			// must stay alive for the whole Java call, so it is deleted only after the result has
			// been wrapped.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getService_Ljava_lang_Class_Ljava_util_Map_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_getServices_Ljava_lang_Class_;
		IntPtr id_getServices_Ljava_lang_Class_;

		static Delegate GetGetServices_Ljava_lang_Class_Handler ()
		{
			if (cb_getServices_Ljava_lang_Class_ == null)
				cb_getServices_Ljava_lang_Class_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetServices_Ljava_lang_Class_);
			return cb_getServices_Ljava_lang_Class_;
		}

		static IntPtr n_GetServices_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Sdk.Android.App.IAppContext __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.App.IAppContext> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// NewArray builds a new Java array from the managed Object[] returned by the
			// implementation and hands its local reference back to the Java caller.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetServices (p0));
		}
		
		public unsafe global::Java.Lang.Object[] GetServices (global::Java.Lang.Class p0)
		{
			if (id_getServices_Ljava_lang_Class_ == IntPtr.Zero)
				id_getServices_Ljava_lang_Class_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getServices", "(Ljava/lang/Class;)[Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetArray converts the returned Java array into a managed array;
			// typeof(Java.Lang.Object) sets the element type, and TransferLocalRef frees the
			// array's local reference.
			return (global::Java.Lang.Object[]) global::Android.Runtime.JNIEnv.GetArray (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getServices_Ljava_lang_Class_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
		}

		static Delegate cb_getServices_Ljava_lang_Class_Ljava_util_Map_;
		IntPtr id_getServices_Ljava_lang_Class_Ljava_util_Map_;

		static Delegate GetGetServices_Ljava_lang_Class_Ljava_util_Map_Handler ()
		{
			if (cb_getServices_Ljava_lang_Class_Ljava_util_Map_ == null)
				cb_getServices_Ljava_lang_Class_Ljava_util_Map_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetServices_Ljava_lang_Class_Ljava_util_Map_);
			return cb_getServices_Ljava_lang_Class_Ljava_util_Map_;
		}

		static IntPtr n_GetServices_Ljava_lang_Class_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Sdk.Android.App.IAppContext __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.App.IAppContext> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetServices (p0, p1));
		}
		
		public unsafe global::Java.Lang.Object[] GetServices (global::Java.Lang.Class p0, global::System.Collections.Generic.IDictionary<string, string> p1)
		{
			if (id_getServices_Ljava_lang_Class_Ljava_util_Map_ == IntPtr.Zero)
				id_getServices_Ljava_lang_Class_Ljava_util_Map_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getServices", "(Ljava/lang/Class;Ljava/util/Map;)[Ljava/lang/Object;");
			// As in the two-argument GetService, the Map handle is created here and freed after
			// the array result has been converted.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			global::Java.Lang.Object[] __ret = (global::Java.Lang.Object[]) global::Android.Runtime.JNIEnv.GetArray (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getServices_Ljava_lang_Class_Ljava_util_Map_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_registerService_arrayLjava_lang_Class_Ljava_lang_Object_Ljava_util_Map_;
		IntPtr id_registerService_arrayLjava_lang_Class_Ljava_lang_Object_Ljava_util_Map_;

		static Delegate GetRegisterService_arrayLjava_lang_Class_Ljava_lang_Object_Ljava_util_Map_Handler ()
		{
			if (cb_registerService_arrayLjava_lang_Class_Ljava_lang_Object_Ljava_util_Map_ == null)
				cb_registerService_arrayLjava_lang_Class_Ljava_lang_Object_Ljava_util_Map_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterService_arrayLjava_lang_Class_Ljava_lang_Object_Ljava_util_Map_);
			return cb_registerService_arrayLjava_lang_Class_Ljava_lang_Object_Ljava_util_Map_;
		}

		static IntPtr n_RegisterService_arrayLjava_lang_Class_Ljava_lang_Object_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Sdk.Android.App.IAppContext __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.App.IAppContext> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Java Class[] is read into a managed array, which the managed implementation may
			// change in place.
			global::Java.Lang.Class[] p0 = (global::Java.Lang.Class[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Class));
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p2 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The result is converted before the copy-back. After the call, CopyArray writes the
			// managed elements into the Java array, so changes the implementation made to p0 reach
			// the Java caller. A null p0 skips the copy.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RegisterService (p0, p1, p2));
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		
		public unsafe global::Com.Ixvonex.Sdk.Android.Registry.IServiceRegistration RegisterService (global::Java.Lang.Class[] p0, global::Java.Lang.Object p1, global::System.Collections.Generic.IDictionary<string, string> p2)
		{
			if (id_registerService_arrayLjava_lang_Class_Ljava_lang_Object_Ljava_util_Map_ == IntPtr.Zero)
				id_registerService_arrayLjava_lang_Class_Ljava_lang_Object_Ljava_util_Map_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "registerService", "([Ljava/lang/Class;Ljava/lang/Object;Ljava/util/Map;)Lcom/ixvonex/sdk/android/registry/ServiceRegistration;");
			// NewArray copies p0 into a new Java array owned by this method. For example, a
			// two-element Class[] becomes a two-element Java array, and both slots are copied back
			// into p0 after the call.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			// The registration result is wrapped before any cleanup, so the arrays and the Map are
			// released only after Java has finished with them.
			global::Com.Ixvonex.Sdk.Android.Registry.IServiceRegistration __ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Registry.IServiceRegistration> (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_registerService_arrayLjava_lang_Class_Ljava_lang_Object_Ljava_util_Map_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Only a non-null p0 has a Java array to copy back and delete. After the copy-back,
			// changes Java made to the array's elements show up in the caller's managed array.
			// native_p2 is deleted whether or not p0 was null.
			if (p0 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Cache pair for unregisterService, whose single parameter is the registration type that
		/// RegisterService returns.
		/// </summary>
		static Delegate cb_unregisterService_Lcom_ixvonex_sdk_android_registry_ServiceRegistration_;
		IntPtr id_unregisterService_Lcom_ixvonex_sdk_android_registry_ServiceRegistration_;

		static Delegate GetUnregisterService_Lcom_ixvonex_sdk_android_registry_ServiceRegistration_Handler ()
		{
			if (cb_unregisterService_Lcom_ixvonex_sdk_android_registry_ServiceRegistration_ == null)
				cb_unregisterService_Lcom_ixvonex_sdk_android_registry_ServiceRegistration_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UnregisterService_Lcom_ixvonex_sdk_android_registry_ServiceRegistration_);
			return cb_unregisterService_Lcom_ixvonex_sdk_android_registry_ServiceRegistration_;
		}

		static IntPtr n_UnregisterService_Lcom_ixvonex_sdk_android_registry_ServiceRegistration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Sdk.Android.App.IAppContext __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.App.IAppContext> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The registration argument is resolved to its managed wrapper from the borrowed
			// handle, so the managed implementation receives the same interface type it handed
			// out.
			global::Com.Ixvonex.Sdk.Android.Registry.IServiceRegistration p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Registry.IServiceRegistration> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.UnregisterService (p0));
		}
		
		public unsafe global::Java.Lang.Object UnregisterService (global::Com.Ixvonex.Sdk.Android.Registry.IServiceRegistration p0)
		{
			if (id_unregisterService_Lcom_ixvonex_sdk_android_registry_ServiceRegistration_ == IntPtr.Zero)
				id_unregisterService_Lcom_ixvonex_sdk_android_registry_ServiceRegistration_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "unregisterService", "(Lcom/ixvonex/sdk/android/registry/ServiceRegistration;)Ljava/lang/Object;");
			// The registration's own handle goes into the single argument slot, and the Java
			// result is wrapped with TransferLocalRef like the other object-returning calls.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_unregisterService_Lcom_ixvonex_sdk_android_registry_ServiceRegistration_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}
}
