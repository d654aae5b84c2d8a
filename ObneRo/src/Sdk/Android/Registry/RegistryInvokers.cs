/*
 * Lets managed code call Java objects that implement the service registration and service registry
 * interfaces, and gives Java a way to call managed implementations of the same interfaces. Each
 * invoker first checks that the handle is an instance of the expected Java type. It then keeps a
 * global reference to the object's runtime class and looks up each method ID against that class on
 * first use. Outbound calls turn managed arguments into local JNI references, make the call, and
 * wrap the returned local reference so the wrapper owns it; the argument references are deleted
 * afterwards. The static n_ methods do the reverse: they wrap raw handles without taking ownership
 * and forward to the managed interface method.
 */
using System;
using Java.Interop;
using Android.Runtime;
using Java.Lang;
using System.Collections.Generic;

namespace Com.Ixvonex.Sdk.Android.Registry {
	[Register ("com/ixvonex/sdk/android/registry/ServiceRegistration", DoNotGenerateAcw = true)]
	internal class IServiceRegistrationInvoker : Java.Lang.Object, IServiceRegistration, IJavaObject, IDisposable {
		/// <summary>
		/// Resolved once per invoker type when the class initializes. It is the declared Java type
		/// and is used only by Validate for the instance check, while class_ref holds the object's
		/// concrete runtime class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/sdk/android/registry/ServiceRegistration");

		/// <summary>
		/// Per-instance global reference to the wrapped object's runtime class. Method IDs are
		/// resolved against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;
		static Delegate cb_setProperties_Ljava_util_Map_;
		/// <summary>
		/// Method IDs are cached per instance because they come from this instance's class_ref.
		/// Zero means the ID has not been looked up yet.
		/// </summary>
		IntPtr id_setProperties_Ljava_util_Map_;
		static Delegate cb_unregister;
		IntPtr id_unregister;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IServiceRegistrationInvoker); }
		}

		public static IServiceRegistration GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IServiceRegistration> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before the handle is stored. A handle of the
		/// wrong Java type therefore throws InvalidCastException naming both the runtime class and
		/// the expected class, and no wrapper is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.sdk.android.registry.ServiceRegistration"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference at most once. Zeroing the field means a repeated
		/// Dispose skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is only valid in the current JNI frame. It
		/// is promoted to a global reference and the local one is deleted at once.
		/// </summary>
		public IServiceRegistrationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Builds the native-callable delegate on the first request and returns the same cached
		/// static instance after that.
		/// </summary>
		static Delegate GetSetProperties_Ljava_util_Map_Handler ()
		{
			if (cb_setProperties_Ljava_util_Map_ == null)
				cb_setProperties_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetProperties_Ljava_util_Map_));
			return cb_setProperties_Ljava_util_Map_;
		}

		/// <summary>
		/// Entry point from Java. The receiver and map references belong to the Java caller, so
		/// they are wrapped with DoNotTransfer and are not freed here. The map is exposed as a
		/// string-to-string dictionary before the managed SetProperties is called.
		/// </summary>
		static void n_SetProperties_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var self = Java.Lang.Object.GetObject<IServiceRegistration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var properties = JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			self.SetProperties (properties);
		}

		/// <summary>
		/// Converts the dictionary to a local Java map reference and passes it as the single
		/// argument in a stack-allocated JValue array.
		/// </summary>
		public unsafe void SetProperties (IDictionary<string, string> p0)
		{
			if (id_setProperties_Ljava_util_Map_ == IntPtr.Zero)
				id_setProperties_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setProperties", "(Ljava/util/Map;)V");
			IntPtr native_p0 = JavaDictionary<string, string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setProperties_Ljava_util_Map_, __args);
			// Releasing the argument reference right after the call keeps repeated calls from
			// filling the local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate GetUnregisterHandler ()
		{
			if (cb_unregister == null)
				cb_unregister = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_Unregister));
			return cb_unregister;
		}

		/// <summary>
		/// Forwards Java's unregister call to the managed registration object that backs the
		/// receiver handle.
		/// </summary>
		static void n_Unregister (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<IServiceRegistration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.Unregister ();
		}

		/// <summary>
		/// Takes no arguments, so no references are created and only the cached method ID is
		/// needed.
		/// </summary>
		public void Unregister ()
		{
			if (id_unregister == IntPtr.Zero)
				id_unregister = JNIEnv.GetMethodID (class_ref, "unregister", "()V");
			JNIEnv.CallVoidMethod (Handle, id_unregister);
		}
	}

	[Register ("com/ixvonex/sdk/android/registry/ServiceRegistry", DoNotGenerateAcw = true)]
	internal class IServiceRegistryInvoker : Java.Lang.Object, IServiceRegistry, IJavaObject, IDisposable {
		/// <summary>
		/// Same scheme as the registration invoker: a static declared-type reference for
		/// validation, plus per-instance class and method-ID caches.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/sdk/android/registry/ServiceRegistry");

		IntPtr class_ref;
		static Delegate cb_getService_Ljava_lang_Class_Ljava_util_Map_;
		IntPtr id_getService_Ljava_lang_Class_Ljava_util_Map_;
		static Delegate cb_getServices_Ljava_lang_Class_Ljava_util_Map_;
		IntPtr id_getServices_Ljava_lang_Class_Ljava_util_Map_;
		static Delegate cb_registerService_arrayLjava_lang_Class_Ljava_lang_Object_Ljava_util_Map_;
		IntPtr id_registerService_arrayLjava_lang_Class_Ljava_lang_Object_Ljava_util_Map_;
		static Delegate cb_unregisterService_Lcom_ixvonex_sdk_android_registry_ServiceRegistration_;
		IntPtr id_unregisterService_Lcom_ixvonex_sdk_android_registry_ServiceRegistration_;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IServiceRegistryInvoker); }
		}

		public static IServiceRegistry GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IServiceRegistry> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.sdk.android.registry.ServiceRegistry"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IServiceRegistryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetGetService_Ljava_lang_Class_Ljava_util_Map_Handler ()
		{
			if (cb_getService_Ljava_lang_Class_Ljava_util_Map_ == null)
				cb_getService_Ljava_lang_Class_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_GetService_Ljava_lang_Class_Ljava_util_Map_));
			return cb_getService_Ljava_lang_Class_Ljava_util_Map_;
		}

		/// <summary>
		/// The managed result goes back to Java as a new local reference through ToLocalJniHandle.
		/// The Java caller takes ownership of it.
		/// </summary>
		static IntPtr n_GetService_Ljava_lang_Class_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var self = Java.Lang.Object.GetObject<IServiceRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var serviceClass = Java.Lang.Object.GetObject<Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			var properties = JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.GetService (serviceClass, properties));
		}

		/// <summary>
		/// The class argument is passed by its existing handle, so no extra reference is made for
		/// it. The returned object is wrapped with TransferLocalRef, so the wrapper frees that
		/// reference. The map reference is deleted only after the result has been wrapped.
		/// </summary>
		public unsafe Java.Lang.Object GetService (Java.Lang.Class p0, IDictionary<string, string> p1)
		{
			if (id_getService_Ljava_lang_Class_Ljava_util_Map_ == IntPtr.Zero)
				id_getService_Ljava_lang_Class_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "getService", "(Ljava/lang/Class;Ljava/util/Map;)Ljava/lang/Object;");
			IntPtr native_p1 = JavaDictionary<string, string>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			var result = Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getService_Ljava_lang_Class_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return result;
		}

		static Delegate GetGetServices_Ljava_lang_Class_Ljava_util_Map_Handler ()
		{
			if (cb_getServices_Ljava_lang_Class_Ljava_util_Map_ == null)
				cb_getServices_Ljava_lang_Class_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_GetServices_Ljava_lang_Class_Ljava_util_Map_));
			return cb_getServices_Ljava_lang_Class_Ljava_util_Map_;
		}

		/// <summary>
		/// Builds a new Java array from the managed result and returns its local reference to Java.
		/// </summary>
		static IntPtr n_GetServices_Ljava_lang_Class_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var self = Java.Lang.Object.GetObject<IServiceRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var serviceClass = Java.Lang.Object.GetObject<Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			var properties = JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray<Java.Lang.Object> (self.GetServices (serviceClass, properties));
		}

		/// <summary>
		/// GetArray copies the returned Java array into a managed Java.Lang.Object array.
		/// TransferLocalRef makes it release the array reference afterwards.
		/// </summary>
		public unsafe Java.Lang.Object[] GetServices (Java.Lang.Class p0, IDictionary<string, string> p1)
		{
			if (id_getServices_Ljava_lang_Class_Ljava_util_Map_ == IntPtr.Zero)
				id_getServices_Ljava_lang_Class_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "getServices", "(Ljava/lang/Class;Ljava/util/Map;)[Ljava/lang/Object;");
			IntPtr native_p1 = JavaDictionary<string, string>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			var result = (Java.Lang.Object[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getServices_Ljava_lang_Class_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef, typeof (Java.Lang.Object));
			JNIEnv.DeleteLocalRef (native_p1);
			return result;
		}

		static Delegate GetRegisterService_arrayLjava_lang_Class_Ljava_lang_Object_Ljava_util_Map_Handler ()
		{
			if (cb_registerService_arrayLjava_lang_Class_Ljava_lang_Object_Ljava_util_Map_ == null)
				cb_registerService_arrayLjava_lang_Class_Ljava_lang_Object_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_RegisterService_arrayLjava_lang_Class_Ljava_lang_Object_Ljava_util_Map_));
			return cb_registerService_arrayLjava_lang_Class_Ljava_lang_Object_Ljava_util_Map_;
		}

		/// <summary>
		/// After the managed RegisterService returns, the classes array is copied back into the
		/// caller's Java array, so element changes made by the implementation reach Java. The copy
		/// is skipped when the array converted to null.
		/// </summary>
		static IntPtr n_RegisterService_arrayLjava_lang_Class_Ljava_lang_Object_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var self = Java.Lang.Object.GetObject<IServiceRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var classes = (Java.Lang.Class[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (Java.Lang.Class));
			var service = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			var properties = JavaDictionary<string, string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr result = JNIEnv.ToLocalJniHandle (self.RegisterService (classes, service, properties));
			if (classes != null)
				JNIEnv.CopyArray<Java.Lang.Class> (classes, native_p0);
			return result;
		}

		/// <summary>
		/// p0 is copied into a new Java array for the call. When p0 is non-null, the Java array's
		/// elements are copied back into p0 afterwards, so changes made on the Java side are
		/// visible to the caller. The temporary array reference is deleted only in that branch.
		/// </summary>
		public unsafe IServiceRegistration RegisterService (Java.Lang.Class[] p0, Java.Lang.Object p1, IDictionary<string, string> p2)
		{
			if (id_registerService_arrayLjava_lang_Class_Ljava_lang_Object_Ljava_util_Map_ == IntPtr.Zero)
				id_registerService_arrayLjava_lang_Class_Ljava_lang_Object_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "registerService", "([Ljava/lang/Class;Ljava/lang/Object;Ljava/util/Map;)Lcom/ixvonex/sdk/android/registry/ServiceRegistration;");
			IntPtr native_p0 = JNIEnv.NewArray<Java.Lang.Class> (p0);
			IntPtr native_p2 = JavaDictionary<string, string>.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			var result = Java.Lang.Object.GetObject<IServiceRegistration> (JNIEnv.CallObjectMethod (Handle, id_registerService_arrayLjava_lang_Class_Ljava_lang_Object_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			if (p0 != null) {
				JNIEnv.CopyArray<Java.Lang.Class> (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			JNIEnv.DeleteLocalRef (native_p2);
			return result;
		}

		static Delegate GetUnregisterService_Lcom_ixvonex_sdk_android_registry_ServiceRegistration_Handler ()
		{
			if (cb_unregisterService_Lcom_ixvonex_sdk_android_registry_ServiceRegistration_ == null)
				cb_unregisterService_Lcom_ixvonex_sdk_android_registry_ServiceRegistration_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_UnregisterService_Lcom_ixvonex_sdk_android_registry_ServiceRegistration_));
			return cb_unregisterService_Lcom_ixvonex_sdk_android_registry_ServiceRegistration_;
		}

		static IntPtr n_UnregisterService_Lcom_ixvonex_sdk_android_registry_ServiceRegistration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var self = Java.Lang.Object.GetObject<IServiceRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var registration = Java.Lang.Object.GetObject<IServiceRegistration> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.UnregisterService (registration));
		}

		/// <summary>
		/// Casting to IJavaObject picks the JValue constructor that passes the registration's own
		/// handle. No local reference is created, so there is nothing to delete after the call.
		/// </summary>
		public unsafe Java.Lang.Object UnregisterService (IServiceRegistration p0)
		{
			if (id_unregisterService_Lcom_ixvonex_sdk_android_registry_ServiceRegistration_ == IntPtr.Zero)
				id_unregisterService_Lcom_ixvonex_sdk_android_registry_ServiceRegistration_ = JNIEnv.GetMethodID (class_ref, "unregisterService", "(Lcom/ixvonex/sdk/android/registry/ServiceRegistration;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((IJavaObject) p0);
			return Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_unregisterService_Lcom_ixvonex_sdk_android_registry_ServiceRegistration_, __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
