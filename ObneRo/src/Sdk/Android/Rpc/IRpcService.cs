/*
 * Bridges a Java RPC service interface and .NET in both directions. The interface declares three
 * calls, each tied by its Register attribute to a JNI name, a signature and a handler getter on
 * the invoker class. When .NET code holds a Java object implementing the interface, the invoker
 * checks its type, keeps a global reference to its concrete class, resolves each method ID on
 * first use and forwards calls through JNI. When Java calls a managed implementation, the runtime
 * fetches a cached delegate from a handler getter, whose static n_ method unwraps the arguments,
 * calls the managed method and turns the result back into a JNI reference.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Rpc
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc']/interface[@name='RpcService']"
	[Register ("com/ixvonex/sdk/android/rpc/RpcService", "", "Com.Ixvonex.Sdk.Android.Rpc.IRpcServiceInvoker", DoNotGenerateAcw=true)]
	public interface IRpcService : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc']/interface[@name='RpcService']/method[@name='getProxy' and count(parameter)=1 and parameter[1][@type='java.lang.Class<Api>']]"
		[Register ("getProxy", "(Ljava/lang/Class;)Ljava/lang/Object;", "GetGetProxy_Ljava_lang_Class_Handler:Com.Ixvonex.Sdk.Android.Rpc.IRpcServiceInvoker, ObneRo")]
		Java.Lang.Object GetProxy (Java.Lang.Class p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc']/interface[@name='RpcService']/method[@name='invoke' and count(parameter)=1 and parameter[1][@type='com.ixvonex.sdk.android.rpc.model.RpcRequest']]"
		[Register ("invoke", "(Lcom/ixvonex/sdk/android/rpc/model/RpcRequest;)Ljava/lang/String;", "GetInvoke_Lcom_ixvonex_sdk_android_rpc_model_RpcRequest_Handler:Com.Ixvonex.Sdk.Android.Rpc.IRpcServiceInvoker, ObneRo")]
		string Invoke (Com.Ixvonex.Sdk.Android.Rpc.Model.RpcRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc']/interface[@name='RpcService']/method[@name='invoke' and count(parameter)=2 and parameter[1][@type='com.ixvonex.sdk.android.rpc.model.RpcRequest'] and parameter[2][@type='java.lang.Class&lt;R&gt;']]"
		[Register ("invoke", "(Lcom/ixvonex/sdk/android/rpc/model/RpcRequest;Ljava/lang/Class;)Ljava/lang/Object;", "GetInvoke_Lcom_ixvonex_sdk_android_rpc_model_RpcRequest_Ljava_lang_Class_Handler:Com.Ixvonex.Sdk.Android.Rpc.IRpcServiceInvoker, ObneRo")]
		Java.Lang.Object Invoke (Com.Ixvonex.Sdk.Android.Rpc.Model.RpcRequest p0, Java.Lang.Class p1);
	}

	/// <summary>
	/// Named as the invoker in the interface's Register attribute, so wrapping a Java handle as
	/// IRpcService yields an instance of this class.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/rpc/RpcService", DoNotGenerateAcw=true)]
	internal class IRpcServiceInvoker : global::Java.Lang.Object, IRpcService {

		/// <summary>
		/// Resolved once when the type is first used and only checked against in Validate; method
		/// IDs come from the per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/sdk/android/rpc/RpcService");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IRpcServiceInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, which can be any implementer
		/// of the interface; it is released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a handle, with transfer deciding whether the caller's
		/// reference is taken over.
		/// </summary>
		public static IRpcService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRpcService> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so a handle of the wrong Java type
		/// fails with an InvalidCastException naming its actual class instead of producing a
		/// wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.sdk.android.rpc.RpcService"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset make a second Dispose skip the delete instead of
			// releasing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRpcServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global one for later calls and the local one is freed
			// at once.
			IntPtr __class = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (__class);
			JNIEnv.DeleteLocalRef (__class);
		}


		static Delegate cb_getProxy_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Java-to-managed delegate on first request and returns the same one
		/// afterwards; its name matches the connector string on IRpcService.GetProxy.
		/// </summary>
		static Delegate GetGetProxy_Ljava_lang_Class_Handler ()
		{
			if (cb_getProxy_Ljava_lang_Class_ == null)
				cb_getProxy_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetProxy_Ljava_lang_Class_);
			return cb_getProxy_Ljava_lang_Class_;
		}

		/// <summary>
		/// Java passes raw handles; DoNotTransfer leaves their ownership with the Java caller, and
		/// the returned object becomes a new local reference for Java to receive.
		/// </summary>
		static IntPtr n_GetProxy_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Sdk.Android.Rpc.IRpcService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.IRpcService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object __ret = __this.GetProxy (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getProxy_Ljava_lang_Class_;
		/// <summary>
		/// Method IDs are cached per instance, not statically, because class_ref can differ between
		/// wrapped objects.
		/// </summary>
		public unsafe global::Java.Lang.Object GetProxy (global::Java.Lang.Class p0)
		{
			if (id_getProxy_Ljava_lang_Class_ == IntPtr.Zero)
				id_getProxy_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "getProxy", "(Ljava/lang/Class;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallObjectMethod returns a local reference; TransferLocalRef makes the resulting
			// wrapper take it over.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getProxy_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_invoke_Lcom_ixvonex_sdk_android_rpc_model_RpcRequest_;
#pragma warning disable 0169
		static Delegate GetInvoke_Lcom_ixvonex_sdk_android_rpc_model_RpcRequest_Handler ()
		{
			if (cb_invoke_Lcom_ixvonex_sdk_android_rpc_model_RpcRequest_ == null)
				cb_invoke_Lcom_ixvonex_sdk_android_rpc_model_RpcRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Invoke_Lcom_ixvonex_sdk_android_rpc_model_RpcRequest_);
			return cb_invoke_Lcom_ixvonex_sdk_android_rpc_model_RpcRequest_;
		}

		/// <summary>
		/// Follows the GetProxy path, except that the managed string result is converted into a new
		/// Java string with NewString.
		/// </summary>
		static IntPtr n_Invoke_Lcom_ixvonex_sdk_android_rpc_model_RpcRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Sdk.Android.Rpc.IRpcService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.IRpcService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.Rpc.Model.RpcRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.Model.RpcRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.Invoke (p0);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		IntPtr id_invoke_Lcom_ixvonex_sdk_android_rpc_model_RpcRequest_;
		/// <summary>
		/// Resolves invoke by name and full signature, so this one-argument overload and the
		/// two-argument one below get separate method IDs even though the Java name is the same.
		/// </summary>
		public unsafe string Invoke (global::Com.Ixvonex.Sdk.Android.Rpc.Model.RpcRequest p0)
		{
			if (id_invoke_Lcom_ixvonex_sdk_android_rpc_model_RpcRequest_ == IntPtr.Zero)
				id_invoke_Lcom_ixvonex_sdk_android_rpc_model_RpcRequest_ = JNIEnv.GetMethodID (class_ref, "invoke", "(Lcom/ixvonex/sdk/android/rpc/model/RpcRequest;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetString reads the returned Java string into a .NET string and, with
			// TransferLocalRef, takes over the local reference.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_invoke_Lcom_ixvonex_sdk_android_rpc_model_RpcRequest_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_invoke_Lcom_ixvonex_sdk_android_rpc_model_RpcRequest_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Uses a five-parameter Func because the native call carries the JNI environment, this and
		/// two arguments, and still returns a reference.
		/// </summary>
		static Delegate GetInvoke_Lcom_ixvonex_sdk_android_rpc_model_RpcRequest_Ljava_lang_Class_Handler ()
		{
			if (cb_invoke_Lcom_ixvonex_sdk_android_rpc_model_RpcRequest_Ljava_lang_Class_ == null)
				cb_invoke_Lcom_ixvonex_sdk_android_rpc_model_RpcRequest_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Invoke_Lcom_ixvonex_sdk_android_rpc_model_RpcRequest_Ljava_lang_Class_);
			return cb_invoke_Lcom_ixvonex_sdk_android_rpc_model_RpcRequest_Ljava_lang_Class_;
		}

		static IntPtr n_Invoke_Lcom_ixvonex_sdk_android_rpc_model_RpcRequest_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Sdk.Android.Rpc.IRpcService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.IRpcService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.Rpc.Model.RpcRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.Model.RpcRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object __ret = __this.Invoke (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_invoke_Lcom_ixvonex_sdk_android_rpc_model_RpcRequest_Ljava_lang_Class_;
		/// <summary>
		/// The two JValue slots hold the request and the class in the order of the Java signature;
		/// swapping them would pass each argument to the wrong parameter.
		/// </summary>
		public unsafe global::Java.Lang.Object Invoke (global::Com.Ixvonex.Sdk.Android.Rpc.Model.RpcRequest p0, global::Java.Lang.Class p1)
		{
			if (id_invoke_Lcom_ixvonex_sdk_android_rpc_model_RpcRequest_Ljava_lang_Class_ == IntPtr.Zero)
				id_invoke_Lcom_ixvonex_sdk_android_rpc_model_RpcRequest_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "invoke", "(Lcom/ixvonex/sdk/android/rpc/model/RpcRequest;Ljava/lang/Class;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_invoke_Lcom_ixvonex_sdk_android_rpc_model_RpcRequest_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
