/*
 * Wraps a Java class so managed code can call its account lookup, login, logout, listener
 * registration and asynchronous call methods over JNI, and so Java can call back into managed
 * overrides of them. Each Java method has two paths. The public virtual method caches a method ID,
 * packs its arguments into a JValue array and invokes Java. A static n_ method, reached through a
 * lazily built delegate named in the Register attribute, turns Java handles into managed objects
 * and calls the virtual method. The class reference, the constructor ID and the per-method IDs are
 * static fields shared by all instances and filled on first use.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Service {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.service']/class[@name='InetIOImpl']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/service/InetIOImpl", DoNotGenerateAcw=true)]
	public class InetIOImpl : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Service.IInetIOInterface {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.service']/class[@name='InetIOImpl']/field[@name='TAG']"
		[Register ("TAG")]
		public const  string Tag = "InetIOImpl";

		/// <summary>
		/// Holds the class handle that JNIEnv.FindClass stores through the ref argument, so
		/// class_ref can reuse it on later reads instead of searching for the class again.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/service/InetIOImpl", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name this binding's own Java class and managed type;
		/// every wrapper below compares GetType() with ThresholdType to choose between virtual and
		/// nonvirtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (InetIOImpl); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base class whether this
		/// wrapper takes over the javaReference or leaves it with the caller.
		/// </summary>
		protected InetIOImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the method ID of the Java no-argument constructor; it is filled only on the
		/// exact-type path below.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.service']/class[@name='InetIOImpl']/constructor[@name='InetIOImpl' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public InetIOImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already bound to this wrapper, so
			// creating a second Java object here would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is built from the subclass's own type so
				// its Java peer matches it. StartCreateInstance allocates it, and TransferLocalRef
				// gives the wrapper that local reference. FinishCreateInstance then runs the "()V"
				// constructor.
				if (GetType () != typeof (InetIOImpl)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Only an exact InetIOImpl reaches this point; the constructor ID is looked up
				// once and reused, then the object is allocated and initialised against class_ref.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Caches the marshalling delegate so every Java call into addWXSysListener reuses one
		/// instance rather than building a new wrapper each time.
		/// </summary>
		static Delegate cb_addWXSysListener_Lcom_ixvonex_mobileim_channel_service_IWXSysListener_ILcom_ixvonex_mobileim_channel_service_DataNetworkManager_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named as the third Register argument on AddWXSysListener; it wraps
		/// n_AddWXSysListener with JNINativeWrapper.CreateDelegate on the first request and returns
		/// the cached delegate afterwards.
		/// </summary>
		static Delegate GetAddWXSysListener_Lcom_ixvonex_mobileim_channel_service_IWXSysListener_ILcom_ixvonex_mobileim_channel_service_DataNetworkManager_Handler ()
		{
			if (cb_addWXSysListener_Lcom_ixvonex_mobileim_channel_service_IWXSysListener_ILcom_ixvonex_mobileim_channel_service_DataNetworkManager_ == null)
				cb_addWXSysListener_Lcom_ixvonex_mobileim_channel_service_IWXSysListener_ILcom_ixvonex_mobileim_channel_service_DataNetworkManager_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_AddWXSysListener_Lcom_ixvonex_mobileim_channel_service_IWXSysListener_ILcom_ixvonex_mobileim_channel_service_DataNetworkManager_);
			return cb_addWXSysListener_Lcom_ixvonex_mobileim_channel_service_IWXSysListener_ILcom_ixvonex_mobileim_channel_service_DataNetworkManager_;
		}

		/// <summary>
		/// Runs when Java invokes addWXSysListener on an object backed by managed code. The this,
		/// listener and manager handles are wrapped with DoNotTransfer because Java keeps ownership
		/// of those references, and the int passes through unchanged. Calling the virtual method
		/// lets a managed override run.
		/// </summary>
		static void n_AddWXSysListener_Lcom_ixvonex_mobileim_channel_service_IWXSysListener_ILcom_ixvonex_mobileim_channel_service_DataNetworkManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Channel.Service.InetIOImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Service.InetIOImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Service.IWXSysListener p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Service.IWXSysListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Service.DataNetworkManager p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Service.DataNetworkManager> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AddWXSysListener (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for addWXSysListener, looked up against class_ref on the first call and shared
		/// by all instances afterwards.
		/// </summary>
		static IntPtr id_addWXSysListener_Lcom_ixvonex_mobileim_channel_service_IWXSysListener_ILcom_ixvonex_mobileim_channel_service_DataNetworkManager_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.service']/class[@name='InetIOImpl']/method[@name='addWXSysListener' and count(parameter)=3 and parameter[1][@type='com.ixvonex.mobileim.channel.service.IWXSysListener'] and parameter[2][@type='int'] and parameter[3][@type='com.ixvonex.mobileim.channel.service.DataNetworkManager']]"
		[Register ("addWXSysListener", "(Lcom/ixvonex/mobileim/channel/service/IWXSysListener;ILcom/ixvonex/mobileim/channel/service/DataNetworkManager;)V", "GetAddWXSysListener_Lcom_ixvonex_mobileim_channel_service_IWXSysListener_ILcom_ixvonex_mobileim_channel_service_DataNetworkManager_Handler")]
		public virtual unsafe void AddWXSysListener (global::Com.Ixvonex.Mobileim.Channel.Service.IWXSysListener p0, int p1, global::Com.Ixvonex.Mobileim.Channel.Service.DataNetworkManager p2)
		{
			if (id_addWXSysListener_Lcom_ixvonex_mobileim_channel_service_IWXSysListener_ILcom_ixvonex_mobileim_channel_service_DataNetworkManager_ == IntPtr.Zero)
				id_addWXSysListener_Lcom_ixvonex_mobileim_channel_service_IWXSysListener_ILcom_ixvonex_mobileim_channel_service_DataNetworkManager_ = JNIEnv.GetMethodID (class_ref, "addWXSysListener", "(Lcom/ixvonex/mobileim/channel/service/IWXSysListener;ILcom/ixvonex/mobileim/channel/service/DataNetworkManager;)V");
			// The three arguments go into a stack-allocated JValue array in Java parameter order
			// (listener, int, manager), which must match the JNI signature string above.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			try {
				// An exact InetIOImpl is called virtually through the cached ID. For a subclass, a
				// virtual call could land in the subclass's own override again. A nonvirtual call
				// on ThresholdClass instead runs this class's Java implementation, which is what a
				// base call from an override needs. That branch fetches its method ID on each call
				// rather than caching it.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addWXSysListener_Lcom_ixvonex_mobileim_channel_service_IWXSysListener_ILcom_ixvonex_mobileim_channel_service_DataNetworkManager_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addWXSysListener", "(Lcom/ixvonex/mobileim/channel/service/IWXSysListener;ILcom/ixvonex/mobileim/channel/service/DataNetworkManager;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the marshalling delegate for Java calls into asyncCall.
		/// </summary>
		static Delegate cb_asyncCall_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_IarrayBIIIILcom_ixvonex_mobileim_channel_service_IIChannelCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in AsyncCall's Register attribute; builds the ten-parameter delegate (JNI
		/// env, this, then the eight Java arguments) once and returns it from then on.
		/// </summary>
		static Delegate GetAsyncCall_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_IarrayBIIIILcom_ixvonex_mobileim_channel_service_IIChannelCallback_Handler ()
		{
			if (cb_asyncCall_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_IarrayBIIIILcom_ixvonex_mobileim_channel_service_IIChannelCallback_ == null)
				cb_asyncCall_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_IarrayBIIIILcom_ixvonex_mobileim_channel_service_IIChannelCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, int, int, int, int, IntPtr>) n_AsyncCall_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_IarrayBIIIILcom_ixvonex_mobileim_channel_service_IIChannelCallback_);
			return cb_asyncCall_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_IarrayBIIIILcom_ixvonex_mobileim_channel_service_IIChannelCallback_;
		}

		/// <summary>
		/// Java-to-managed entry for asyncCall. The byte[] arrives as a Java array handle and
		/// GetArray copies it into a managed array; the account and callback handles are wrapped
		/// without taking ownership.
		/// </summary>
		static void n_AsyncCall_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_IarrayBIIIILcom_ixvonex_mobileim_channel_service_IIChannelCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, int p3, int p4, int p5, int p6, IntPtr native_p7)
		{
			global::Com.Ixvonex.Mobileim.Channel.Service.InetIOImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Service.InetIOImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Service.IEgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Service.IEgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Ixvonex.Mobileim.Channel.Service.IIChannelCallback p7 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Service.IIChannelCallback> (native_p7, JniHandleOwnership.DoNotTransfer);
			__this.AsyncCall (p0, p1, p2, p3, p4, p5, p6, p7);
			// After the managed call, any changes AsyncCall made to the managed buffer are copied
			// back into the Java array so the Java caller sees them; no copy runs when p2 is null.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for asyncCall, filled on first use against the signature with an account, an
		/// int, a byte array, four ints and a callback.
		/// </summary>
		static IntPtr id_asyncCall_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_IarrayBIIIILcom_ixvonex_mobileim_channel_service_IIChannelCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.service']/class[@name='InetIOImpl']/method[@name='asyncCall' and count(parameter)=8 and parameter[1][@type='com.ixvonex.mobileim.channel.service.IEgoAccount'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='com.ixvonex.mobileim.channel.service.IIChannelCallback']]"
		[Register ("asyncCall", "(Lcom/ixvonex/mobileim/channel/service/IEgoAccount;I[BIIIILcom/ixvonex/mobileim/channel/service/IIChannelCallback;)V", "GetAsyncCall_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_IarrayBIIIILcom_ixvonex_mobileim_channel_service_IIChannelCallback_Handler")]
		public virtual unsafe void AsyncCall (global::Com.Ixvonex.Mobileim.Channel.Service.IEgoAccount p0, int p1, byte[] p2, int p3, int p4, int p5, int p6, global::Com.Ixvonex.Mobileim.Channel.Service.IIChannelCallback p7)
		{
			if (id_asyncCall_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_IarrayBIIIILcom_ixvonex_mobileim_channel_service_IIChannelCallback_ == IntPtr.Zero)
				id_asyncCall_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_IarrayBIIIILcom_ixvonex_mobileim_channel_service_IIChannelCallback_ = JNIEnv.GetMethodID (class_ref, "asyncCall", "(Lcom/ixvonex/mobileim/channel/service/IEgoAccount;I[BIIIILcom/ixvonex/mobileim/channel/service/IIChannelCallback;)V");
			// NewArray creates a Java byte array holding p2's contents as a local reference. That
			// reference is what the call receives at index 2, not the managed array itself.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			// Eight JValue slots in Java order: account, int, array handle, four ints, callback.
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_asyncCall_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_IarrayBIIIILcom_ixvonex_mobileim_channel_service_IIChannelCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asyncCall", "(Lcom/ixvonex/mobileim/channel/service/IEgoAccount;I[BIIIILcom/ixvonex/mobileim/channel/service/IIChannelCallback;)V"), __args);
			} finally {
				// Runs on both normal return and exception. Java may have written into the array,
				// so its contents are copied back into p2; for example, if Java sets index 0 of a
				// 4-byte array, p2[0] holds that byte afterwards. The local reference is then
				// deleted so repeated calls do not build up local references.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Caches the marshalling delegate for Java calls into getEgoAccount.
		/// </summary>
		static Delegate cb_getEgoAccount_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in GetEgoAccount's Register attribute; it wraps a Func because this method
		/// returns a handle to Java.
		/// </summary>
		static Delegate GetGetEgoAccount_Ljava_lang_String_Handler ()
		{
			if (cb_getEgoAccount_Ljava_lang_String_ == null)
				cb_getEgoAccount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetEgoAccount_Ljava_lang_String_);
			return cb_getEgoAccount_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string to a managed string and calls the virtual GetEgoAccount. It
		/// then turns the managed result into a local JNI handle, which is what Java receives as
		/// the return value.
		/// </summary>
		static IntPtr n_GetEgoAccount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Service.InetIOImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Service.InetIOImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Service.IEgoAccount __ret = __this.GetEgoAccount (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getEgoAccount, filled on first use and reused by every instance.
		/// </summary>
		static IntPtr id_getEgoAccount_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.service']/class[@name='InetIOImpl']/method[@name='getEgoAccount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getEgoAccount", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/channel/service/IEgoAccount;", "GetGetEgoAccount_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Ixvonex.Mobileim.Channel.Service.IEgoAccount GetEgoAccount (string p0)
		{
			if (id_getEgoAccount_Ljava_lang_String_ == IntPtr.Zero)
				id_getEgoAccount_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getEgoAccount", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/channel/service/IEgoAccount;");
			// The managed string is copied into a new Java string as a local reference, which the
			// finally block deletes whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			try {
				global::Com.Ixvonex.Mobileim.Channel.Service.IEgoAccount __ret;
				// The returned Java object is wrapped with TransferLocalRef, so the wrapper takes
				// over the local reference the call produced. The nonvirtual branch is used for
				// subclasses, as in AddWXSysListener.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Service.IEgoAccount> (JNIEnv.CallObjectMethod  (Handle, id_getEgoAccount_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Service.IEgoAccount> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEgoAccount", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/channel/service/IEgoAccount;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the marshalling delegate for Java calls into login.
		/// </summary>
		static Delegate cb_login_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_Lcom_ixvonex_mobileim_channel_LoginParam_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in Login's Register attribute; creates the delegate on first request only.
		/// </summary>
		static Delegate GetLogin_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_Lcom_ixvonex_mobileim_channel_LoginParam_Handler ()
		{
			if (cb_login_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_Lcom_ixvonex_mobileim_channel_LoginParam_ == null)
				cb_login_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_Lcom_ixvonex_mobileim_channel_LoginParam_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Login_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_Lcom_ixvonex_mobileim_channel_LoginParam_);
			return cb_login_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_Lcom_ixvonex_mobileim_channel_LoginParam_;
		}

		/// <summary>
		/// Java-to-managed entry for login; the account and LoginParam handles are wrapped without
		/// taking ownership before the virtual Login runs.
		/// </summary>
		static void n_Login_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_Lcom_ixvonex_mobileim_channel_LoginParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Channel.Service.InetIOImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Service.InetIOImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Service.IEgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Service.IEgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.LoginParam p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.LoginParam> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Login (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for login, filled on first use against the two-object, void-returning
		/// signature.
		/// </summary>
		static IntPtr id_login_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_Lcom_ixvonex_mobileim_channel_LoginParam_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.service']/class[@name='InetIOImpl']/method[@name='login' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.channel.service.IEgoAccount'] and parameter[2][@type='com.ixvonex.mobileim.channel.LoginParam']]"
		[Register ("login", "(Lcom/ixvonex/mobileim/channel/service/IEgoAccount;Lcom/ixvonex/mobileim/channel/LoginParam;)V", "GetLogin_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_Lcom_ixvonex_mobileim_channel_LoginParam_Handler")]
		public virtual unsafe void Login (global::Com.Ixvonex.Mobileim.Channel.Service.IEgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.LoginParam p1)
		{
			if (id_login_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_Lcom_ixvonex_mobileim_channel_LoginParam_ == IntPtr.Zero)
				id_login_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_Lcom_ixvonex_mobileim_channel_LoginParam_ = JNIEnv.GetMethodID (class_ref, "login", "(Lcom/ixvonex/mobileim/channel/service/IEgoAccount;Lcom/ixvonex/mobileim/channel/LoginParam;)V");
			// Two JValue slots hold the account and the login parameters in the order the
			// signature lists them.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			try {
				// Same exact-type check as the other wrappers: virtual dispatch for InetIOImpl
				// itself, nonvirtual through ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_login_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_Lcom_ixvonex_mobileim_channel_LoginParam_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "login", "(Lcom/ixvonex/mobileim/channel/service/IEgoAccount;Lcom/ixvonex/mobileim/channel/LoginParam;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the marshalling delegate for Java calls into logout.
		/// </summary>
		static Delegate cb_logout_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in Logout's Register attribute; built on first request and reused.
		/// </summary>
		static Delegate GetLogout_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_IHandler ()
		{
			if (cb_logout_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_I == null)
				cb_logout_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_Logout_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_I);
			return cb_logout_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_I;
		}

		/// <summary>
		/// Java-to-managed entry for logout; the account handle is wrapped without ownership and
		/// the int passes through as is.
		/// </summary>
		static void n_Logout_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Ixvonex.Mobileim.Channel.Service.InetIOImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Service.InetIOImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Service.IEgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Service.IEgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Logout (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for logout, filled on first use against the account-and-int signature.
		/// </summary>
		static IntPtr id_logout_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.service']/class[@name='InetIOImpl']/method[@name='logout' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.channel.service.IEgoAccount'] and parameter[2][@type='int']]"
		[Register ("logout", "(Lcom/ixvonex/mobileim/channel/service/IEgoAccount;I)V", "GetLogout_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_IHandler")]
		public virtual unsafe void Logout (global::Com.Ixvonex.Mobileim.Channel.Service.IEgoAccount p0, int p1)
		{
			if (id_logout_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_I == IntPtr.Zero)
				id_logout_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_I = JNIEnv.GetMethodID (class_ref, "logout", "(Lcom/ixvonex/mobileim/channel/service/IEgoAccount;I)V");
			// Two JValue slots: the account first, then the int, matching "(L...IEgoAccount;I)V".
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_logout_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logout", "(Lcom/ixvonex/mobileim/channel/service/IEgoAccount;I)V"), __args);
			} finally {
			}
		}

	}
}
