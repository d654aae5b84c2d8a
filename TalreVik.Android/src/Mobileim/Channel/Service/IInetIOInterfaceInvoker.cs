/*
 * Wraps a Java object that implements InetIOInterface and routes calls in both directions. From
 * C#, AddWXSysListener, AsyncCall, GetEgoAccount, Login and Logout each look up a method ID on
 * class_ref on first use, pack their arguments in order into a stack-allocated JValue block and
 * call the Java method. AsyncCall also copies its byte array out and back, and GetEgoAccount
 * creates and frees a Java string for its argument. From Java, the static n_ methods turn borrowed
 * handles into managed objects and call a managed implementation. class_ref lives from the
 * constructor until Dispose.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixvonex.Mobileim.Channel.Service {
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/service/InetIOInterface", DoNotGenerateAcw=true)]
	internal class IInetIOInterfaceInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Service.IInetIOInterface {


		/// <summary>
		/// Cached Java-to-managed delegate for addWXSysListener; null until its getter first runs.
		/// </summary>
		static Delegate cb_addWXSysListener_Lcom_ixvonex_mobileim_channel_service_IWXSysListener_ILcom_ixvonex_mobileim_channel_service_DataNetworkManager_;
#pragma warning disable 0169
		static Delegate GetAddWXSysListener_Lcom_ixvonex_mobileim_channel_service_IWXSysListener_ILcom_ixvonex_mobileim_channel_service_DataNetworkManager_Handler ()
		{
			// Created once; the wrapped n_ method receives the JNI environment and receiver first,
			// then a listener handle, an int and a DataNetworkManager handle.
			if (cb_addWXSysListener_Lcom_ixvonex_mobileim_channel_service_IWXSysListener_ILcom_ixvonex_mobileim_channel_service_DataNetworkManager_ == null)
				cb_addWXSysListener_Lcom_ixvonex_mobileim_channel_service_IWXSysListener_ILcom_ixvonex_mobileim_channel_service_DataNetworkManager_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_AddWXSysListener_Lcom_ixvonex_mobileim_channel_service_IWXSysListener_ILcom_ixvonex_mobileim_channel_service_DataNetworkManager_);
			return cb_addWXSysListener_Lcom_ixvonex_mobileim_channel_service_IWXSysListener_ILcom_ixvonex_mobileim_channel_service_DataNetworkManager_;
		}

		static void n_AddWXSysListener_Lcom_ixvonex_mobileim_channel_service_IWXSysListener_ILcom_ixvonex_mobileim_channel_service_DataNetworkManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			// All three object handles are borrowed from the calling JNI frame (DoNotTransfer),
			// and each is mapped to its managed object before the call.
			global::Com.Ixvonex.Mobileim.Channel.Service.IInetIOInterface __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Service.IInetIOInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Service.IWXSysListener p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Service.IWXSysListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Service.DataNetworkManager p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Service.DataNetworkManager> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AddWXSysListener (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first call, then the method ID found on class_ref for this instance.
		/// </summary>
		IntPtr id_addWXSysListener_Lcom_ixvonex_mobileim_channel_service_IWXSysListener_ILcom_ixvonex_mobileim_channel_service_DataNetworkManager_;
		public unsafe void AddWXSysListener (global::Com.Ixvonex.Mobileim.Channel.Service.IWXSysListener p0, int p1, global::Com.Ixvonex.Mobileim.Channel.Service.DataNetworkManager p2)
		{
			if (id_addWXSysListener_Lcom_ixvonex_mobileim_channel_service_IWXSysListener_ILcom_ixvonex_mobileim_channel_service_DataNetworkManager_ == IntPtr.Zero)
				id_addWXSysListener_Lcom_ixvonex_mobileim_channel_service_IWXSysListener_ILcom_ixvonex_mobileim_channel_service_DataNetworkManager_ = JNIEnv.GetMethodID (class_ref, "addWXSysListener", "(Lcom/ixvonex/mobileim/channel/service/IWXSysListener;ILcom/ixvonex/mobileim/channel/service/DataNetworkManager;)V");
			JValue* __args = stackalloc JValue [3];
			// Object arguments are passed by their Java handles; nothing is allocated, so nothing
			// is freed after the call.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_addWXSysListener_Lcom_ixvonex_mobileim_channel_service_IWXSysListener_ILcom_ixvonex_mobileim_channel_service_DataNetworkManager_, __args);
		}

		/// <summary>
		/// Delegate for asyncCall, whose native entry takes ten parameters: environment, receiver,
		/// account, int, byte array, four ints and a callback.
		/// </summary>
		static Delegate cb_asyncCall_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_IarrayBIIIILcom_ixvonex_mobileim_channel_service_IIChannelCallback_;
#pragma warning disable 0169
		static Delegate GetAsyncCall_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_IarrayBIIIILcom_ixvonex_mobileim_channel_service_IIChannelCallback_Handler ()
		{
			if (cb_asyncCall_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_IarrayBIIIILcom_ixvonex_mobileim_channel_service_IIChannelCallback_ == null)
				cb_asyncCall_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_IarrayBIIIILcom_ixvonex_mobileim_channel_service_IIChannelCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, int, int, int, int, IntPtr>) n_AsyncCall_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_IarrayBIIIILcom_ixvonex_mobileim_channel_service_IIChannelCallback_);
			return cb_asyncCall_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_IarrayBIIIILcom_ixvonex_mobileim_channel_service_IIChannelCallback_;
		}

		static void n_AsyncCall_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_IarrayBIIIILcom_ixvonex_mobileim_channel_service_IIChannelCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, int p3, int p4, int p5, int p6, IntPtr native_p7)
		{
			// Receiver, account and callback handles are all borrowed, so none of them is deleted
			// here.
			global::Com.Ixvonex.Mobileim.Channel.Service.IInetIOInterface __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Service.IInetIOInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Service.IEgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Service.IEgoAccount> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Java byte array is copied into a managed array; the implementation sees only
			// this copy.
			byte[] p2 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			// p7 has the IIChannelCallback type whose ResponseSuccess and ResponseFail are bound
			// in IIChannelCallbackInvoker.
			global::Com.Ixvonex.Mobileim.Channel.Service.IIChannelCallback p7 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Service.IIChannelCallback> (native_p7, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AsyncCall (p0, p1, p2, p3, p4, p5, p6, p7);
			// Writes the implementation's changes to p2 back into the Java array after the call;
			// skipped when p2 is null.
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for asyncCall, found on class_ref on first use.
		/// </summary>
		IntPtr id_asyncCall_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_IarrayBIIIILcom_ixvonex_mobileim_channel_service_IIChannelCallback_;
		public unsafe void AsyncCall (global::Com.Ixvonex.Mobileim.Channel.Service.IEgoAccount p0, int p1, byte[] p2, int p3, int p4, int p5, int p6, global::Com.Ixvonex.Mobileim.Channel.Service.IIChannelCallback p7)
		{
			if (id_asyncCall_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_IarrayBIIIILcom_ixvonex_mobileim_channel_service_IIChannelCallback_ == IntPtr.Zero)
				id_asyncCall_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_IarrayBIIIILcom_ixvonex_mobileim_channel_service_IIChannelCallback_ = JNIEnv.GetMethodID (class_ref, "asyncCall", "(Lcom/ixvonex/mobileim/channel/service/IEgoAccount;I[BIIIILcom/ixvonex/mobileim/channel/service/IIChannelCallback;)V");
			// Copies p2 into a new Java array, whose handle goes in slot 2 of the argument block.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			// Slot order must match the descriptor: account, int, array, four ints, callback.
			// Swapping two int slots would still run but would give the Java method the wrong
			// values.
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			JNIEnv.CallVoidMethod  (Handle, id_asyncCall_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_IarrayBIIIILcom_ixvonex_mobileim_channel_service_IIChannelCallback_, __args);
			// Reads back anything the Java method wrote into the array and then deletes the local
			// reference; both steps are skipped for a null p2.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached delegate for getEgoAccount, which takes a string and returns an object handle.
		/// </summary>
		static Delegate cb_getEgoAccount_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetEgoAccount_Ljava_lang_String_Handler ()
		{
			if (cb_getEgoAccount_Ljava_lang_String_ == null)
				cb_getEgoAccount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetEgoAccount_Ljava_lang_String_);
			return cb_getEgoAccount_Ljava_lang_String_;
		}

		static IntPtr n_GetEgoAccount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Service.IInetIOInterface __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Service.IInetIOInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string, and its handle stays owned by the
			// caller.
			string p0 = JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed implementation's IEgoAccount result goes back to Java as a new local
			// reference to its Java peer.
			return JNIEnv.ToLocalJniHandle (__this.GetEgoAccount (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for getEgoAccount, resolved on first call.
		/// </summary>
		IntPtr id_getEgoAccount_Ljava_lang_String_;
		public unsafe global::Com.Ixvonex.Mobileim.Channel.Service.IEgoAccount GetEgoAccount (string p0)
		{
			if (id_getEgoAccount_Ljava_lang_String_ == IntPtr.Zero)
				id_getEgoAccount_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getEgoAccount", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/channel/service/IEgoAccount;");
			// NewString makes a local reference that this method must delete; it is kept until the
			// call below has used it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result wrapper takes over the returned local reference (TransferLocalRef) before
			// the argument string is freed.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Service.IEgoAccount> (JNIEnv.CallObjectMethod  (Handle, id_getEgoAccount_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for login, which takes an account and a LoginParam from the parent
		/// Channel namespace.
		/// </summary>
		static Delegate cb_login_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_Lcom_ixvonex_mobileim_channel_LoginParam_;
#pragma warning disable 0169
		static Delegate GetLogin_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_Lcom_ixvonex_mobileim_channel_LoginParam_Handler ()
		{
			if (cb_login_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_Lcom_ixvonex_mobileim_channel_LoginParam_ == null)
				cb_login_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_Lcom_ixvonex_mobileim_channel_LoginParam_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Login_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_Lcom_ixvonex_mobileim_channel_LoginParam_);
			return cb_login_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_Lcom_ixvonex_mobileim_channel_LoginParam_;
		}

		static void n_Login_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_Lcom_ixvonex_mobileim_channel_LoginParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The receiver, account and LoginParam handles are all borrowed and unwrapped without
			// taking ownership.
			global::Com.Ixvonex.Mobileim.Channel.Service.IInetIOInterface __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Service.IInetIOInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Service.IEgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Service.IEgoAccount> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.LoginParam p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.LoginParam> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Login (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_login_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_Lcom_ixvonex_mobileim_channel_LoginParam_;
		public unsafe void Login (global::Com.Ixvonex.Mobileim.Channel.Service.IEgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.LoginParam p1)
		{
			// Both arguments are passed by their existing handles, so login needs no cleanup
			// afterwards.
			if (id_login_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_Lcom_ixvonex_mobileim_channel_LoginParam_ == IntPtr.Zero)
				id_login_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_Lcom_ixvonex_mobileim_channel_LoginParam_ = JNIEnv.GetMethodID (class_ref, "login", "(Lcom/ixvonex/mobileim/channel/service/IEgoAccount;Lcom/ixvonex/mobileim/channel/LoginParam;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_login_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_Lcom_ixvonex_mobileim_channel_LoginParam_, __args);
		}

		/// <summary>
		/// Cached delegate for logout, which takes an account handle and an int.
		/// </summary>
		static Delegate cb_logout_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_I;
#pragma warning disable 0169
		static Delegate GetLogout_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_IHandler ()
		{
			if (cb_logout_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_I == null)
				cb_logout_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_Logout_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_I);
			return cb_logout_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_I;
		}

		static void n_Logout_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Ixvonex.Mobileim.Channel.Service.IInetIOInterface __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Service.IInetIOInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Borrowed account handle; p1 arrives as a plain int and is passed straight through.
			global::Com.Ixvonex.Mobileim.Channel.Service.IEgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Service.IEgoAccount> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Logout (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_logout_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_I;
		/// <summary>
		/// Calls Java logout with the account's handle and the int; like Login, it creates no local
		/// references.
		/// </summary>
		public unsafe void Logout (global::Com.Ixvonex.Mobileim.Channel.Service.IEgoAccount p0, int p1)
		{
			if (id_logout_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_I == IntPtr.Zero)
				id_logout_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_I = JNIEnv.GetMethodID (class_ref, "logout", "(Lcom/ixvonex/mobileim/channel/service/IEgoAccount;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_logout_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_I, __args);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/channel/service/InetIOInterface");

		/// <summary>
		/// Threshold class is the instance's runtime class from class_ref, not the interface looked
		/// up above.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IInetIOInterfaceInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this wrapper; all five
		/// method-ID lookups depend on it being set.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Ixvonex.Mobileim.Channel.Service.IInetIOInterface GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Service.IInetIOInterface> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Evaluated in the base-constructor call, so a handle of the wrong kind throws
			// InvalidCastException, naming its real class, before the wrapper is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.channel.service.InetIOInterface"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the class reference once and zeroes it, so a repeated Dispose skips the
			// delete; the base then releases the object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInetIOInterfaceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is valid only in the current JNI frame, so a global copy
			// is kept for the wrapper's life and the local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
