/*
 * Wraps a Java cloud-manager class so C# can call four of its operations: reading cloud state,
 * setting cloud state, setting the current account and verifying a cloud password. Java can also
 * call C# overrides of these methods through the same binding. A call from C# uses a cached JNI
 * method ID, then makes either a virtual call or, when the object is a managed subclass, a
 * nonvirtual call on the Java class. A call from Java arrives at a static n_ method, which the
 * Register attribute reaches through a Get…Handler method; that handler builds and caches one
 * delegate. The n_ method turns the JNI pointers into managed objects and invokes the virtual C#
 * method. Every cache is a static field that starts empty and is filled on first use. Every method
 * returns void, and three of them pass an IWxCallback along to Java.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Cloud {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.cloud']/class[@name='YWCloudManagerImpl']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/cloud/YWCloudManagerImpl", DoNotGenerateAcw=true)]
	public class YWCloudManagerImpl : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Cloud.IYWCloudManager {
		/// <summary>
		/// Cached JNI class reference. It is zero until class_ref first calls FindClass, and is
		/// reused after that.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/cloud/YWCloudManagerImpl", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose implementations the nonvirtual branch of each method calls when
		/// this object is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each method compares this with the runtime type. Equality means the object is exactly
		/// this wrapper, so a plain virtual JNI call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (YWCloudManagerImpl); }
		}

		/// <summary>
		/// Used when an existing Java object is handed to managed code; transfer states whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected YWCloudManagerImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.cloud']/class[@name='YWCloudManagerImpl']/constructor[@name='YWCloudManagerImpl' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe YWCloudManagerImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, so construction stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A C# subclass needs a Java peer of its own runtime type, so the object is
				// created from GetType() rather than from the cached constructor ID.
				if (GetType () != typeof (YWCloudManagerImpl)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// The constructor ID is looked up once. SetHandle sits between the start and
				// finish steps so the wrapper owns the local reference before the Java constructor
				// runs.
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
		/// Delegate for Java-to-C# calls of getCloudState. It stays null until the handler below
		/// first builds it.
		/// </summary>
		static Delegate cb_getCloudState_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on GetCloudState names this method as the source of its native
		/// callback. It wraps n_GetCloudState through JNINativeWrapper.CreateDelegate once and
		/// returns the same delegate afterwards.
		/// </summary>
		static Delegate GetGetCloudState_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_getCloudState_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_getCloudState_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetCloudState_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_getCloudState_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Runs when Java calls getCloudState on an object with a managed peer. Both pointers are
		/// resolved with DoNotTransfer, so the Java caller keeps ownership of its references. The
		/// virtual GetCloudState is then called, so any C# override runs.
		/// </summary>
		static void n_GetCloudState_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			YWCloudManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Cloud.YWCloudManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetCloudState (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache; zero until the first C# call looks it up on class_ref.
		/// </summary>
		static IntPtr id_getCloudState_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.cloud']/class[@name='YWCloudManagerImpl']/method[@name='getCloudState' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[Register ("getCloudState", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetGetCloudState_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void GetCloudState (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0)
		{
			if (id_getCloudState_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_getCloudState_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "getCloudState", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// One stack-allocated JValue per Java parameter, in signature order. The callback is
			// passed as its Java object reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {

				// For an exact-type object the call is virtual, so Java-side overrides apply. For
				// a C# subclass, a virtual call would land on the subclass's Java peer and route
				// back into the C# override that called base, looping. The nonvirtual branch
				// therefore targets ThresholdClass directly, and looks up its method ID on every
				// call instead of caching it.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_getCloudState_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCloudState", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java-to-C# calls of setCloudState; null until first requested.
		/// </summary>
		static Delegate cb_setCloudState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		static Delegate GetSetCloudState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			// Built once; the Action type lists the JNI environment, the target object, the
			// boolean and the callback reference in that order.
			if (cb_setCloudState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_setCloudState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_SetCloudState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_setCloudState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// The Java boolean arrives as a C# bool through the delegate signature, so only the target
		/// and the callback need a lookup.
		/// </summary>
		static void n_SetCloudState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			YWCloudManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Cloud.YWCloudManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetCloudState (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setCloudState, cached on the first C# call.
		/// </summary>
		static IntPtr id_setCloudState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.cloud']/class[@name='YWCloudManagerImpl']/method[@name='setCloudState' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[Register ("setCloudState", "(ZLcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetSetCloudState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void SetCloudState (bool p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1)
		{
			if (id_setCloudState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_setCloudState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "setCloudState", "(ZLcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Two slots matching the signature (ZL…;)V: the boolean first, then the callback.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			try {

				// Same dispatch choice as in GetCloudState: virtual for an exact-type object,
				// nonvirtual on ThresholdClass for a subclass.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCloudState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCloudState", "(ZLcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java-to-C# calls of setCurrentAccount; null until first requested.
		/// </summary>
		static Delegate cb_setCurrentAccount_Lcom_ixvonex_mobileim_lib_presenter_account_Account_;
#pragma warning disable 0169
		static Delegate GetSetCurrentAccount_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Handler ()
		{
			if (cb_setCurrentAccount_Lcom_ixvonex_mobileim_lib_presenter_account_Account_ == null)
				cb_setCurrentAccount_Lcom_ixvonex_mobileim_lib_presenter_account_Account_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCurrentAccount_Lcom_ixvonex_mobileim_lib_presenter_account_Account_);
			return cb_setCurrentAccount_Lcom_ixvonex_mobileim_lib_presenter_account_Account_;
		}

		/// <summary>
		/// Resolves the Account wrapper from native_p0 without taking ownership, then hands it to
		/// the virtual SetCurrentAccount.
		/// </summary>
		static void n_SetCurrentAccount_Lcom_ixvonex_mobileim_lib_presenter_account_Account_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			YWCloudManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Cloud.YWCloudManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCurrentAccount (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setCurrentAccount, cached on the first C# call.
		/// </summary>
		static IntPtr id_setCurrentAccount_Lcom_ixvonex_mobileim_lib_presenter_account_Account_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.cloud']/class[@name='YWCloudManagerImpl']/method[@name='setCurrentAccount' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.lib.presenter.account.Account']]"
		[Register ("setCurrentAccount", "(Lcom/ixvonex/mobileim/lib/presenter/account/Account;)V", "GetSetCurrentAccount_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Handler")]
		public virtual unsafe void SetCurrentAccount (global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account p0)
		{
			if (id_setCurrentAccount_Lcom_ixvonex_mobileim_lib_presenter_account_Account_ == IntPtr.Zero)
				id_setCurrentAccount_Lcom_ixvonex_mobileim_lib_presenter_account_Account_ = JNIEnv.GetMethodID (class_ref, "setCurrentAccount", "(Lcom/ixvonex/mobileim/lib/presenter/account/Account;)V");
			// A single slot holding the Account's Java reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCurrentAccount_Lcom_ixvonex_mobileim_lib_presenter_account_Account_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCurrentAccount", "(Lcom/ixvonex/mobileim/lib/presenter/account/Account;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java-to-C# calls of verifyCloudPassword; null until first requested.
		/// </summary>
		static Delegate cb_verifyCloudPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		static Delegate GetVerifyCloudPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_verifyCloudPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_verifyCloudPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_VerifyCloudPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_verifyCloudPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// The two IntPtr arguments after native__this are a Java string reference and a callback
		/// reference, in signature order.
		/// </summary>
		static void n_VerifyCloudPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			YWCloudManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Cloud.YWCloudManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is turned into a managed string; DoNotTransfer leaves its reference
			// owned by the Java caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.VerifyCloudPassword (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for verifyCloudPassword, cached on the first C# call.
		/// </summary>
		static IntPtr id_verifyCloudPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.cloud']/class[@name='YWCloudManagerImpl']/method[@name='verifyCloudPassword' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[Register ("verifyCloudPassword", "(Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetVerifyCloudPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void VerifyCloudPassword (string p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1)
		{
			if (id_verifyCloudPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_verifyCloudPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "verifyCloudPassword", "(Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// The managed string has to become a Java string before the call. NewString creates a
			// local reference that this method owns and releases in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			try {

				// Same dispatch choice as the other methods: virtual for an exact-type object,
				// nonvirtual on ThresholdClass for a subclass.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_verifyCloudPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "verifyCloudPassword", "(Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
			} finally {
				// Runs whether or not the Java call throws. JNI local-reference slots are limited,
				// so repeated calls without this release would keep consuming them.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
