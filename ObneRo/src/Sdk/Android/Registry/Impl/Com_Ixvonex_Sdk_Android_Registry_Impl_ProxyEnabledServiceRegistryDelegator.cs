/*
 * Exposes a Java service registry class to managed code. One constructor wraps another registry,
 * and four methods look up one service, look up several services, register a service under several
 * class keys with string properties, and unregister a registration. Each managed method converts
 * its arguments to JNI values, calls the Java method through a method ID cached in a static field,
 * and wraps the returned local reference. Each method also has a static callback and a handler
 * getter, named in its Register attribute, through which Java calls reach the virtual managed
 * method, so a managed subclass can override it. When the instance is a managed subclass, calls go
 * non-virtually to the Java implementation so they do not loop back into the override.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Registry.Impl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.registry.impl']/class[@name='ProxyEnabledServiceRegistryDelegator']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/registry/impl/ProxyEnabledServiceRegistryDelegator", DoNotGenerateAcw=true)]
	public class ProxyEnabledServiceRegistryDelegator : Java.Lang.Object, global::Com.Ixvonex.Sdk.Android.Registry.IServiceRegistry
	{
		
		/// <summary>
		/// Holds the class handle that FindClass fills in on first use and reuses afterwards. `new`
		/// hides the base class members of the same names.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/registry/impl/ProxyEnabledServiceRegistryDelegator", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together mark the boundary that each method below uses
		/// to tell an instance of this exact type from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ProxyEnabledServiceRegistryDelegator); }
		}

		/// <summary>
		/// Used when a Java instance already exists and only a managed wrapper is needed. The
		/// transfer value says whether this wrapper takes over the given reference.
		/// </summary>
		protected ProxyEnabledServiceRegistryDelegator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

static IntPtr id_ctor_Lcom_ixvonex_sdk_android_registry_ServiceRegistry_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.sdk.android.registry.impl']/class[@name='ProxyEnabledServiceRegistryDelegator']/constructor[@name='ProxyEnabledServiceRegistryDelegator' and count(parameter)=1 and parameter[1][@type='com.ixvonex.sdk.android.registry.ServiceRegistry']]"
		[Register (".ctor", "(Lcom/ixvonex/sdk/android/registry/ServiceRegistry;)V", "")]
		public unsafe ProxyEnabledServiceRegistryDelegator (global::Com.Ixvonex.Sdk.Android.Registry.IServiceRegistry p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java peer was set before this body ran, so the body
			// returns without creating another.
			if (Handle != IntPtr.Zero)
				return;

			// The wrapped registry is passed as a single JNI argument in a stack buffer, which
			// lives until the constructor returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass, the instance is created from the runtime type, so the Java
			// object made matches the subclass rather than this bound class. Creation is split
			// into allocation (Start) and running the Java constructor (Finish).
			if (GetType () != typeof (ProxyEnabledServiceRegistryDelegator)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/ixvonex/sdk/android/registry/ServiceRegistry;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/ixvonex/sdk/android/registry/ServiceRegistry;)V", __args);
				return;
			}

			// For this exact type, the constructor ID is looked up once on the bound class and
			// cached in the static field for later instances.
			if (id_ctor_Lcom_ixvonex_sdk_android_registry_ServiceRegistry_ == IntPtr.Zero)
				id_ctor_Lcom_ixvonex_sdk_android_registry_ServiceRegistry_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/sdk/android/registry/ServiceRegistry;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_sdk_android_registry_ServiceRegistry_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_sdk_android_registry_ServiceRegistry_, __args);
		}

/// <summary>
/// Delegate cached by the handler getter below, so the same callback is handed out on every
/// request.
/// </summary>
static Delegate cb_getService_Ljava_lang_Class_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetGetService_Ljava_lang_Class_Ljava_util_Map_Handler ()
		{
			if (cb_getService_Ljava_lang_Class_Ljava_util_Map_ == null)
				cb_getService_Ljava_lang_Class_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetService_Ljava_lang_Class_Ljava_util_Map_);
			return cb_getService_Ljava_lang_Class_Ljava_util_Map_;
		}

		/// <summary>
		/// Entry point used when Java calls getService on an object backed by managed code. The
		/// object and arguments are wrapped without taking ownership, since the Java caller still
		/// owns them, and the result goes back as a new local reference.
		/// </summary>
		static IntPtr n_GetService_Ljava_lang_Class_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			ProxyEnabledServiceRegistryDelegator __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Registry.Impl.ProxyEnabledServiceRegistryDelegator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java map parameter reaches the managed method as a string-to-string IDictionary,
			// and the class parameter as a Java.Lang.Class wrapper.
			global::System.Collections.Generic.IDictionary<string, string> p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetService (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getService_Ljava_lang_Class_Ljava_util_Map_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.registry.impl']/class[@name='ProxyEnabledServiceRegistryDelegator']/method[@name='getService' and count(parameter)=2 and parameter[1][@type='java.lang.Class&lt;T&gt;'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("getService", "(Ljava/lang/Class;Ljava/util/Map;)Ljava/lang/Object;", "GetGetService_Ljava_lang_Class_Ljava_util_Map_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe virtual global::Java.Lang.Object GetService (global::Java.Lang.Class p0, global::System.Collections.Generic.IDictionary<string, string> p1)
		{
			// Method ID resolved once on the bound class and kept in a static field. It is used
			// only on the virtual-call path below.
			if (id_getService_Ljava_lang_Class_Ljava_util_Map_ == IntPtr.Zero)
				id_getService_Ljava_lang_Class_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "getService", "(Ljava/lang/Class;Ljava/util/Map;)Ljava/lang/Object;");
			// The dictionary is converted to a Java map local reference, which the finally block
			// deletes whether the call returns or throws.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			try {

				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				global::Java.Lang.Object __ret;
				// An exact-type instance makes an ordinary virtual call. For a subclass, a
				// non-virtual call runs the Java implementation on ThresholdClass directly,
				// because a virtual call could dispatch back into the managed override and
				// recurse. That path looks up its method ID on every call.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getService_Ljava_lang_Class_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getService", "(Ljava/lang/Class;Ljava/util/Map;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

static Delegate cb_getServices_Ljava_lang_Class_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetGetServices_Ljava_lang_Class_Ljava_util_Map_Handler ()
		{
			if (cb_getServices_Ljava_lang_Class_Ljava_util_Map_ == null)
				cb_getServices_Ljava_lang_Class_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetServices_Ljava_lang_Class_Ljava_util_Map_);
			return cb_getServices_Ljava_lang_Class_Ljava_util_Map_;
		}

		static IntPtr n_GetServices_Ljava_lang_Class_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			ProxyEnabledServiceRegistryDelegator __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Registry.Impl.ProxyEnabledServiceRegistryDelegator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed array result is converted into a new Java array, and that array's handle
			// is returned to the Java caller.
			IntPtr __ret = JNIEnv.NewArray (__this.GetServices (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getServices_Ljava_lang_Class_Ljava_util_Map_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.registry.impl']/class[@name='ProxyEnabledServiceRegistryDelegator']/method[@name='getServices' and count(parameter)=2 and parameter[1][@type='java.lang.Class&lt;T&gt;'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("getServices", "(Ljava/lang/Class;Ljava/util/Map;)[Ljava/lang/Object;", "GetGetServices_Ljava_lang_Class_Ljava_util_Map_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe virtual global::Java.Lang.Object[] GetServices (global::Java.Lang.Class p0, global::System.Collections.Generic.IDictionary<string, string> p1)
		{
			if (id_getServices_Ljava_lang_Class_Ljava_util_Map_ == IntPtr.Zero)
				id_getServices_Ljava_lang_Class_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "getServices", "(Ljava/lang/Class;Ljava/util/Map;)[Ljava/lang/Object;");
			// Same map conversion as GetService, and the same cleanup in the finally block.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			try {

				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				global::Java.Lang.Object[] __ret;
				// The returned Java array's local reference is handed to GetArray, which builds a
				// managed Object array from it. Otherwise, the same dispatch rule as GetService
				// applies.
				if (GetType () == ThresholdType)
					__ret = (global::Java.Lang.Object[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getServices_Ljava_lang_Class_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
				else
					__ret = (global::Java.Lang.Object[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServices", "(Ljava/lang/Class;Ljava/util/Map;)[Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

static Delegate cb_registerService_arrayLjava_lang_Class_Ljava_lang_Object_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetRegisterService_arrayLjava_lang_Class_Ljava_lang_Object_Ljava_util_Map_Handler ()
		{
			if (cb_registerService_arrayLjava_lang_Class_Ljava_lang_Object_Ljava_util_Map_ == null)
				cb_registerService_arrayLjava_lang_Class_Ljava_lang_Object_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterService_arrayLjava_lang_Class_Ljava_lang_Object_Ljava_util_Map_);
			return cb_registerService_arrayLjava_lang_Class_Ljava_lang_Object_Ljava_util_Map_;
		}

		/// <summary>
		/// Java-side entry for registerService. The Java array of classes is copied into a managed
		/// array before the managed method runs.
		/// </summary>
		static IntPtr n_RegisterService_arrayLjava_lang_Class_Ljava_lang_Object_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			ProxyEnabledServiceRegistryDelegator __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Registry.Impl.ProxyEnabledServiceRegistryDelegator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class[] p0 = (global::Java.Lang.Class[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Class));
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p2 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RegisterService (p0, p1, p2));
			// After the managed call, the managed array's elements are copied back into the
			// caller's Java array, so any replacement the override made is seen by Java. A null
			// array is skipped.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_registerService_arrayLjava_lang_Class_Ljava_lang_Object_Ljava_util_Map_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.registry.impl']/class[@name='ProxyEnabledServiceRegistryDelegator']/method[@name='registerService' and count(parameter)=3 and parameter[1][@type='java.lang.Class[]'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("registerService", "([Ljava/lang/Class;Ljava/lang/Object;Ljava/util/Map;)Lcom/ixvonex/sdk/android/registry/ServiceRegistration;", "GetRegisterService_arrayLjava_lang_Class_Ljava_lang_Object_Ljava_util_Map_Handler")]
		public unsafe virtual global::Com.Ixvonex.Sdk.Android.Registry.IServiceRegistration RegisterService (global::Java.Lang.Class[] p0, global::Java.Lang.Object p1, global::System.Collections.Generic.IDictionary<string, string> p2)
		{
			if (id_registerService_arrayLjava_lang_Class_Ljava_lang_Object_Ljava_util_Map_ == IntPtr.Zero)
				id_registerService_arrayLjava_lang_Class_Ljava_lang_Object_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "registerService", "([Ljava/lang/Class;Ljava/lang/Object;Ljava/util/Map;)Lcom/ixvonex/sdk/android/registry/ServiceRegistration;");
			// The class array is copied into a new Java array because JNI cannot pass a managed
			// array. The properties map is converted the same way as in GetService.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				// The service object is passed by its own handle, so no local reference is made
				// for it.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				global::Com.Ixvonex.Sdk.Android.Registry.IServiceRegistration __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Registry.IServiceRegistration> (JNIEnv.CallObjectMethod  (Handle, id_registerService_arrayLjava_lang_Class_Ljava_lang_Object_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Registry.IServiceRegistration> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerService", "([Ljava/lang/Class;Ljava/lang/Object;Ljava/util/Map;)Lcom/ixvonex/sdk/android/registry/ServiceRegistration;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The copy back runs before the local reference is freed, so any elements Java
				// changed in the array during the call appear in p0. Both steps are skipped when
				// p0 is null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Deleted in the finally block, as in GetService, whether the call returned or
				// threw.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

static Delegate cb_unregisterService_Lcom_ixvonex_sdk_android_registry_ServiceRegistration_;
#pragma warning disable 0169
		static Delegate GetUnregisterService_Lcom_ixvonex_sdk_android_registry_ServiceRegistration_Handler ()
		{
			if (cb_unregisterService_Lcom_ixvonex_sdk_android_registry_ServiceRegistration_ == null)
				cb_unregisterService_Lcom_ixvonex_sdk_android_registry_ServiceRegistration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UnregisterService_Lcom_ixvonex_sdk_android_registry_ServiceRegistration_);
			return cb_unregisterService_Lcom_ixvonex_sdk_android_registry_ServiceRegistration_;
		}

		/// <summary>
		/// Java-side entry for unregisterService. The registration is wrapped without taking
		/// ownership, and the managed result is returned as a new local reference.
		/// </summary>
		static IntPtr n_UnregisterService_Lcom_ixvonex_sdk_android_registry_ServiceRegistration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ProxyEnabledServiceRegistryDelegator __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Registry.Impl.ProxyEnabledServiceRegistryDelegator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.Registry.IServiceRegistration p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Registry.IServiceRegistration> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UnregisterService (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_unregisterService_Lcom_ixvonex_sdk_android_registry_ServiceRegistration_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.registry.impl']/class[@name='ProxyEnabledServiceRegistryDelegator']/method[@name='unregisterService' and count(parameter)=1 and parameter[1][@type='com.ixvonex.sdk.android.registry.ServiceRegistration']]"
		[Register ("unregisterService", "(Lcom/ixvonex/sdk/android/registry/ServiceRegistration;)Ljava/lang/Object;", "GetUnregisterService_Lcom_ixvonex_sdk_android_registry_ServiceRegistration_Handler")]
		public unsafe virtual global::Java.Lang.Object UnregisterService (global::Com.Ixvonex.Sdk.Android.Registry.IServiceRegistration p0)
		{
			if (id_unregisterService_Lcom_ixvonex_sdk_android_registry_ServiceRegistration_ == IntPtr.Zero)
				id_unregisterService_Lcom_ixvonex_sdk_android_registry_ServiceRegistration_ = JNIEnv.GetMethodID (class_ref, "unregisterService", "(Lcom/ixvonex/sdk/android/registry/ServiceRegistration;)Ljava/lang/Object;");
			// Only one object argument is passed and no local reference is created for it, so
			// unlike the other methods no try/finally cleanup is needed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Java.Lang.Object __ret;
			// Same split as the other methods: an exact-type instance calls virtually through the
			// cached ID, while a subclass calls the Java implementation non-virtually.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_unregisterService_Lcom_ixvonex_sdk_android_registry_ServiceRegistration_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregisterService", "(Lcom/ixvonex/sdk/android/registry/ServiceRegistration;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
