/*
 * Lets .NET code use two Java types through JNI. AccountUploadAvatarJsonInterpret is the managed
 * peer of a Java class that implements two callback interfaces. Its constructor builds the Java
 * object, and each callback method forwards a managed call to Java through a method ID it caches.
 * Its static n_ handlers route calls from Java back to the managed virtual methods.
 * IProfileAccountSettingInvoker wraps an existing Java object that implements
 * IProfileAccountSetting: it checks the type when built, keeps a global reference to the object's
 * runtime class, and looks up each getter's method ID on first use; both types free the local
 * references they create.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Account
{
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/account/AccountUploadAvatarJsonInterpret", DoNotGenerateAcw=true)]
	public class AccountUploadAvatarJsonInterpret : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback, global::Com.Ixvonex.Wxlib.Util.IWxCallback
	{
		/// <summary>
		/// Cache for the Java class found by class_ref; FindClass takes it by ref, so the lookup
		/// happens once and later reads reuse the stored handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/account/AccountUploadAvatarJsonInterpret", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the callback methods below tell whether the running
		/// object is exactly this type or a managed subclass.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AccountUploadAvatarJsonInterpret); }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer says whether this wrapper takes ownership of
		/// the given reference.
		/// </summary>
		protected AccountUploadAvatarJsonInterpret (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID, shared by all instances; zero means it has not been looked up
		/// yet.
		/// </summary>
		static IntPtr id_ctor_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;

		[global::Android.Runtime.Register (".ctor", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "")]
		public unsafe AccountUploadAvatarJsonInterpret (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0)
			:
				base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java instance is bound to this wrapper, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// The single argument p0 is packed as a JValue on the stack for the Java constructor
			// call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass, the instance is created from the subclass's own type through
			// GetType, not with this class's cached constructor ID.
			if (GetType () != typeof (AccountUploadAvatarJsonInterpret)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split in two, so SetHandle binds the new reference to this wrapper
				// before FinishCreateInstance runs the Java constructor with the same arguments.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", __args);
				return;
			}

			// Lazy lookup: the first construction of this exact type resolves the constructor ID,
			// and later ones reuse it.
			if (id_ctor_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_ctor_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args),
					JniHandleOwnership.TransferLocalRef);
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
		}

		/// <summary>
		/// Delegate built once and handed to the runtime, so Java calls to onError reach
		/// n_OnError_ILjava_lang_String_.
		/// </summary>
		static Delegate cb_onError_ILjava_lang_String_;

		/// <summary>
		/// Named in the Register attribute on OnError; the runtime calls it to get the delegate
		/// that Java's onError is bound to.
		/// </summary>
		static Delegate GetOnError_ILjava_lang_String_Handler ()
		{
			if (cb_onError_ILjava_lang_String_ == null)
				cb_onError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>)n_OnError_ILjava_lang_String_);
			return cb_onError_ILjava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java: finds the managed wrapper for native__this without taking
		/// ownership, converts the Java string, and calls the virtual OnError so a managed override
		/// runs.
		/// </summary>
		static void n_OnError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Channel.Account.AccountUploadAvatarJsonInterpret __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Account.AccountUploadAvatarJsonInterpret> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0, p1);
		}

		static IntPtr id_onError_ILjava_lang_String_;

		/// <summary>
		/// Called from managed code, forwards the error code and message to the Java onError
		/// method.
		/// </summary>
		[global::Android.Runtime.Register ("onError", "(ILjava/lang/String;)V", "GetOnError_ILjava_lang_String_Handler")]
		public virtual unsafe void OnError (int p0, string p1)
		{
			if (id_onError_ILjava_lang_String_ == IntPtr.Zero)
				id_onError_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(ILjava/lang/String;)V");
			// NewString makes a local reference that must be freed; the finally releases it even
			// if the Java call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// An object of exactly this type gets a virtual call. For a subclass, the call is
				// nonvirtual against this class, so an override that calls base reaches the Java
				// implementation and does not loop back through Java dispatch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onError_ILjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onError", "(ILjava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Same pattern as onError, for the single-int onProgress callback.
		/// </summary>
		static Delegate cb_onProgress_I;

		static Delegate GetOnProgress_IHandler ()
		{
			if (cb_onProgress_I == null)
				cb_onProgress_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>)n_OnProgress_I);
			return cb_onProgress_I;
		}

		/// <summary>
		/// Java-to-managed path for onProgress; the int needs no conversion, so no references are
		/// created or freed.
		/// </summary>
		static void n_OnProgress_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Account.AccountUploadAvatarJsonInterpret __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Account.AccountUploadAvatarJsonInterpret> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnProgress (p0);
		}

		static IntPtr id_onProgress_I;

		[global::Android.Runtime.Register ("onProgress", "(I)V", "GetOnProgress_IHandler")]
		public virtual unsafe void OnProgress (int p0)
		{
			// Method ID cached on first call; only the subclass branch below repeats the lookup,
			// on ThresholdClass.
			if (id_onProgress_I == IntPtr.Zero)
				id_onProgress_I = JNIEnv.GetMethodID (class_ref, "onProgress", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onProgress_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onProgress", "(I)V"), __args);
		}

		/// <summary>
		/// Delegate for the varargs onSuccess callback, built once like the others.
		/// </summary>
		static Delegate cb_onSuccess_arrayLjava_lang_Object_;

		static Delegate GetOnSuccess_arrayLjava_lang_Object_Handler ()
		{
			if (cb_onSuccess_arrayLjava_lang_Object_ == null)
				cb_onSuccess_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_OnSuccess_arrayLjava_lang_Object_);
			return cb_onSuccess_arrayLjava_lang_Object_;
		}

		static void n_OnSuccess_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Account.AccountUploadAvatarJsonInterpret __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Account.AccountUploadAvatarJsonInterpret> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java Object[] into a managed array so the handler gets ordinary
			// Java.Lang.Object elements.
			global::Java.Lang.Object[] p0 = (global::Java.Lang.Object[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.OnSuccess (p0);
			// After the handler returns, elements are written back into the Java array, so the
			// Java caller sees any slots the handler replaced; a null array skips this.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}

		static IntPtr id_onSuccess_arrayLjava_lang_Object_;

		[global::Android.Runtime.Register ("onSuccess", "([Ljava/lang/Object;)V", "GetOnSuccess_arrayLjava_lang_Object_Handler")]
		public virtual unsafe void OnSuccess (params global::Java.Lang.Object[] p0)
		{
			// Method ID for onSuccess with a Java Object[] parameter, which params exposes as a
			// variable argument list.
			if (id_onSuccess_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_onSuccess_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "([Ljava/lang/Object;)V");
			// NewArray builds a Java array holding p0's elements and returns a local reference to
			// it.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onSuccess_arrayLjava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSuccess", "([Ljava/lang/Object;)V"), __args);
			} finally {
				// After the call, the Java array's contents are copied back into p0, reflecting
				// any writes made by Java, and then the local reference is freed; both steps run
				// only when p0 is non-null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Re-exposes the Java ERROR_* int constants by their Java names. The values are not
		/// contiguous (14 is absent, and 254 and 255 follow 15), so compare against the named
		/// constants rather than a numeric range.
		/// </summary>
		public static class InterfaceConsts {
			[global::Android.Runtime.Register ("ERROR")]
			public const int Error = 0;
			[global::Android.Runtime.Register ("ERROR_INVALID_CMDID")]
			public const int ErrorInvalidCmdid = 3;
			[global::Android.Runtime.Register ("ERROR_INVALID_LOGINSTATE")]
			public const int ErrorInvalidLoginstate = 2;
			[global::Android.Runtime.Register ("ERROR_INVALID_PARAMS")]
			public const int ErrorInvalidParams = 6;
			[global::Android.Runtime.Register ("ERROR_NETWORK_ERROR")]
			public const int ErrorNetworkError = 8;
			[global::Android.Runtime.Register ("ERROR_NETWORK_NULL")]
			public const int ErrorNetworkNull = 1;
			[global::Android.Runtime.Register ("ERROR_NO_EXIST_SDCARD")]
			public const int ErrorNoExistSdcard = 15;
			[global::Android.Runtime.Register ("ERROR_OOM")]
			public const int ErrorOom = 12;
			[global::Android.Runtime.Register ("ERROR_PARAM_ERR")]
			public const int ErrorParamErr = 11;
			[global::Android.Runtime.Register ("ERROR_POOL_FULL")]
			public const int ErrorPoolFull = 13;
			[global::Android.Runtime.Register ("ERROR_REQ_NOT_ALLOWED")]
			public const int ErrorReqNotAllowed = 4;
			[global::Android.Runtime.Register ("ERROR_SERVER_ERR")]
			public const int ErrorServerErr = 255;
			[global::Android.Runtime.Register ("ERROR_TIME_OUT")]
			public const int ErrorTimeOut = 9;
			[global::Android.Runtime.Register ("ERROR_TOKEN_SAME")]
			public const int ErrorTokenSame = 10;
			[global::Android.Runtime.Register ("ERROR_TOKEN_UNAVAIL")]
			public const int ErrorTokenUnavail = 7;
			[global::Android.Runtime.Register ("ERROR_UNPACK_ERR")]
			public const int ErrorUnpackErr = 254;
			[global::Android.Runtime.Register ("ERROR_VALID_FAIL")]
			public const int ErrorValidFail = 5;
		}
	}

	/// <summary>
	/// Invoker that lets managed code call an IProfileAccountSetting implemented by a Java object.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/account/IProfileAccountSetting", DoNotGenerateAcw=true)]
	internal class IProfileAccountSettingInvoker : global::Java.Lang.Object, IProfileAccountSetting {

		/// <summary>
		/// Per instance: a global reference to the wrapped object's actual runtime class, not the
		/// static interface class. It is released in Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IProfileAccountSettingInvoker); }
		}

		/// <summary>
		/// Interface class, looked up once when the type is first used; only Validate reads it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/channel/account/IProfileAccountSetting");

		/// <summary>
		/// Returns the managed wrapper for a Java handle, with transfer deciding who owns the
		/// reference.
		/// </summary>
		public static global::Com.Ixvonex.Mobileim.Channel.Account.IProfileAccountSetting GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Account.IProfileAccountSetting> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle that does not implement the interface
		/// throws InvalidCastException naming both classes, and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.channel.account.IProfileAccountSetting"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and then zeroes it, so a second Dispose does not
		/// delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IProfileAccountSettingInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one so it
			// outlives the current JNI frame, and then the local reference is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate for the Java-to-managed getFriendVerifyFlag handler, created on first
		/// request.
		/// </summary>
		static Delegate cb_getFriendVerifyFlag;
#pragma warning disable 0169
		static Delegate GetGetFriendVerifyFlagHandler ()
		{
			if (cb_getFriendVerifyFlag == null)
				cb_getFriendVerifyFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFriendVerifyFlag);
			return cb_getFriendVerifyFlag;
		}

		/// <summary>
		/// Finds the managed object behind native__this and returns its FriendVerifyFlag property
		/// to Java.
		/// </summary>
		static int n_GetFriendVerifyFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Account.IProfileAccountSetting __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Account.IProfileAccountSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FriendVerifyFlag;
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance field, because the ID is looked up on this instance's class_ref; each new
		/// wrapper repeats the lookup on first access.
		/// </summary>
		IntPtr id_getFriendVerifyFlag;
		public int FriendVerifyFlag {
			get {
				if (id_getFriendVerifyFlag == IntPtr.Zero)
					id_getFriendVerifyFlag = JNIEnv.GetMethodID (class_ref, "getFriendVerifyFlag", "()I");
				// getFriendVerifyFlag takes no arguments, so no JValue array is needed.
				return JNIEnv.CallIntMethod  (Handle, id_getFriendVerifyFlag);
			}
		}

		/// <summary>
		/// Same handler pattern as FriendVerifyFlag, for getHotBuyAlarmFlag.
		/// </summary>
		static Delegate cb_getHotBuyAlarmFlag;
#pragma warning disable 0169
		static Delegate GetGetHotBuyAlarmFlagHandler ()
		{
			if (cb_getHotBuyAlarmFlag == null)
				cb_getHotBuyAlarmFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHotBuyAlarmFlag);
			return cb_getHotBuyAlarmFlag;
		}

		static int n_GetHotBuyAlarmFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Account.IProfileAccountSetting __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Account.IProfileAccountSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HotBuyAlarmFlag;
		}
#pragma warning restore 0169

		IntPtr id_getHotBuyAlarmFlag;
		/// <summary>
		/// Calls Java's no-argument int getter getHotBuyAlarmFlag, resolving its ID on first use.
		/// </summary>
		public int HotBuyAlarmFlag {
			get {
				if (id_getHotBuyAlarmFlag == IntPtr.Zero)
					id_getHotBuyAlarmFlag = JNIEnv.GetMethodID (class_ref, "getHotBuyAlarmFlag", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getHotBuyAlarmFlag);
			}
		}

		/// <summary>
		/// Same handler pattern again, for getLogisticsAlarmFlag.
		/// </summary>
		static Delegate cb_getLogisticsAlarmFlag;
#pragma warning disable 0169
		static Delegate GetGetLogisticsAlarmFlagHandler ()
		{
			if (cb_getLogisticsAlarmFlag == null)
				cb_getLogisticsAlarmFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLogisticsAlarmFlag);
			return cb_getLogisticsAlarmFlag;
		}

		static int n_GetLogisticsAlarmFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Account.IProfileAccountSetting __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Account.IProfileAccountSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LogisticsAlarmFlag;
		}
#pragma warning restore 0169

		IntPtr id_getLogisticsAlarmFlag;
		/// <summary>
		/// Calls Java's no-argument int getter getLogisticsAlarmFlag, resolving its ID on first
		/// use.
		/// </summary>
		public int LogisticsAlarmFlag {
			get {
				if (id_getLogisticsAlarmFlag == IntPtr.Zero)
					id_getLogisticsAlarmFlag = JNIEnv.GetMethodID (class_ref, "getLogisticsAlarmFlag", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getLogisticsAlarmFlag);
			}
		}

		/// <summary>
		/// Handler delegate for getIntValue, which takes a Java string key.
		/// </summary>
		static Delegate cb_getIntValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetIntValue_Ljava_lang_String_Handler ()
		{
			if (cb_getIntValue_Ljava_lang_String_ == null)
				cb_getIntValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetIntValue_Ljava_lang_String_);
			return cb_getIntValue_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string key to a managed string before calling the managed GetIntValue.
		/// </summary>
		static int n_GetIntValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Account.IProfileAccountSetting __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Account.IProfileAccountSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetIntValue (p0);
		}
#pragma warning restore 0169

		IntPtr id_getIntValue_Ljava_lang_String_;
		/// <summary>
		/// Passes the key to Java as a new local string reference, reads the int result, and then
		/// deletes the reference.
		/// </summary>
		public unsafe int GetIntValue (string p0)
		{
			if (id_getIntValue_Ljava_lang_String_ == IntPtr.Zero)
				id_getIntValue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getIntValue", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_getIntValue_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getLongValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetLongValue_Ljava_lang_String_Handler ()
		{
			if (cb_getLongValue_Ljava_lang_String_ == null)
				cb_getLongValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_GetLongValue_Ljava_lang_String_);
			return cb_getLongValue_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for getLongValue; the managed long carries the 64-bit Java long
		/// unchanged.
		/// </summary>
		static long n_GetLongValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Account.IProfileAccountSetting __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Account.IProfileAccountSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetLongValue (p0);
		}
#pragma warning restore 0169

		IntPtr id_getLongValue_Ljava_lang_String_;
		/// <summary>
		/// Same flow as GetIntValue, but the signature ends in J and CallLongMethod returns the
		/// 64-bit Java long.
		/// </summary>
		public unsafe long GetLongValue (string p0)
		{
			if (id_getLongValue_Ljava_lang_String_ == IntPtr.Zero)
				id_getLongValue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getLongValue", "(Ljava/lang/String;)J");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			long __ret = JNIEnv.CallLongMethod  (Handle, id_getLongValue_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getStringValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetStringValue_Ljava_lang_String_Handler ()
		{
			if (cb_getStringValue_Ljava_lang_String_ == null)
				cb_getStringValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetStringValue_Ljava_lang_String_);
			return cb_getStringValue_Ljava_lang_String_;
		}

		/// <summary>
		/// The managed string result is turned into a new Java string, and its local reference is
		/// returned to the Java caller.
		/// </summary>
		static IntPtr n_GetStringValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Account.IProfileAccountSetting __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Account.IProfileAccountSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetStringValue (p0));
		}
#pragma warning restore 0169

		IntPtr id_getStringValue_Ljava_lang_String_;
		/// <summary>
		/// Sends the key as a Java string and converts the Java string that comes back into a
		/// managed one.
		/// </summary>
		public unsafe string GetStringValue (string p0)
		{
			if (id_getStringValue_Ljava_lang_String_ == IntPtr.Zero)
				id_getStringValue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getStringValue", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// TransferLocalRef makes GetString release the local reference returned by
			// CallObjectMethod once it has been converted.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStringValue_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Only the argument string is still held at this point, and it is freed before
			// returning.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}

}
