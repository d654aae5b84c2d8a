/*
 * Binds several Java contact types for managed use: holders for online-status constants, an
 * invoker that reads a Java object's online status through an interface, and two callback classes
 * that pass error, progress and success notifications between Java and .NET. In the callback
 * classes, managed calls to OnError, OnProgress and OnSuccess go out to the Java methods. Java
 * calls to those methods come back through the static n_ handlers to the managed object, including
 * any override. Class handles, method IDs and handler delegates are looked up on first use and
 * kept in fields for later calls.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Ixvonex.Mobileim.Channel.Contact {
	/// <summary>
	/// Holds the status constants registered under the Java interface's names: online is 0 and
	/// offline is 1. Because the class is abstract and its constructor internal, it has no
	/// instances and only this assembly can derive from it.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/contact/IOnlineContact", DoNotGenerateAcw=true)]
	public abstract class OnlineContact : global::Java.Lang.Object {

		/// <java-name>
		/// ONLINESTATUS_OFFLINE
		/// </java-name>
		[global::Android.Runtime.Register ("ONLINESTATUS_OFFLINE")]
		public const int OnlinestatusOffline = 1;


		/// <java-name>
		/// ONLINESTATUS_ONLINE
		/// </java-name>
		[global::Android.Runtime.Register ("ONLINESTATUS_ONLINE")]
		public const int OnlinestatusOnline = 0;

		internal OnlineContact ()
		{
		}
	}
	/// <summary>
	/// Marked obsolete, it inherits the same two constants. Its private constructor means no type
	/// can derive from it, and being abstract it has no instances.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/contact/IOnlineContact", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'OnlineContact' type. This type will be removed in a future release.")]
	public abstract class OnlineContactConsts : global::Com.Ixvonex.Mobileim.Channel.Contact.OnlineContact {

		private OnlineContactConsts ()
		{
		}
	}
	
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel.contact']/interface[@name='IOnlineContact']"
	[Register ("com/ixvonex/mobileim/channel/contact/IOnlineContact", DoNotGenerateAcw=true)]
	internal class IOnlineContactInvoker : Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Contact.IOnlineContact, IDisposable {
		
		/// <summary>
		/// The interface class is looked up once for the type and is used only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/channel/contact/IOnlineContact");
		IntPtr class_ref;
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (IOnlineContactInvoker); }
		}
		
		public static new global::Com.Ixvonex.Mobileim.Channel.Contact.IOnlineContact GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Contact.IOnlineContact> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, so an object that is not an IOnlineContact
		/// throws InvalidCastException before the wrapper is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.channel.contact.IOnlineContact"));
			return handle;
		}
		
		/// <summary>
		/// Clearing class_ref after deleting it keeps a second Dispose from releasing the same
		/// global reference again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Keeps a global reference to the object's concrete class and frees the local one at once;
		/// getOnlineStatus is later resolved against this class.
		/// </summary>
		public IOnlineContactInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
#pragma warning disable 0169
		static Delegate cb_getOnlineStatus;
#pragma warning restore 0169

		static Delegate GetGetOnlineStatusHandler ()
		{
			// Built once on first request and reused, so each registration hands out the same
			// delegate.
			if (cb_getOnlineStatus == null)
				cb_getOnlineStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOnlineStatus);
			return cb_getOnlineStatus;
		}

		/// <summary>
		/// Entry for Java calls on a managed IOnlineContact. It finds the peer without taking over
		/// the borrowed reference and returns its status as a Java int.
		/// </summary>
		static int n_GetOnlineStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Contact.IOnlineContact __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Contact.IOnlineContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnlineStatus;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.contact']/interface[@name='IOnlineContact']/method[@name='getOnlineStatus' and count(parameter)=0]"
		[Register ("getOnlineStatus", "()I", "GetGetOnlineStatusHandler")]
		public int OnlineStatus {
			get {
				// The method ID is an instance field because class_ref belongs to this instance
				// and can differ from one wrapped object to the next.
				if (id_getOnlineStatus == IntPtr.Zero)
					id_getOnlineStatus = JNIEnv.GetMethodID (class_ref, "getOnlineStatus", "()I");
				// The int is returned as Java gives it, with no check against OnlinestatusOnline
				// or OnlinestatusOffline.
				return JNIEnv.CallIntMethod (Handle, id_getOnlineStatus);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.contact']/interface[@name='IOnlineContact']/method[@name='getOnlineStatus' and count(parameter)=0]"
		IntPtr id_getOnlineStatus;
	}
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.contact']/class[@name='ProfileInfoCallback']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/contact/ProfileInfoCallback", DoNotGenerateAcw=true)]
	public class ProfileInfoCallback : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback, global::Com.Ixvonex.Wxlib.Util.IWxCallback {

		/// <summary>
		/// Error code constants registered under the Java constant names shown. Nothing in this
		/// class reads them; callers compare codes against them.
		/// </summary>
		public static class InterfaceConsts {

			/// <java-name>
			/// ERROR
			/// </java-name>
			[global::Android.Runtime.Register ("ERROR")]
			public const int Error = 0;

			/// <java-name>
			/// ERROR_INVALID_CMDID
			/// </java-name>
			[global::Android.Runtime.Register ("ERROR_INVALID_CMDID")]
			public const int ErrorInvalidCmdid = 3;

			/// <java-name>
			/// ERROR_INVALID_LOGINSTATE
			/// </java-name>
			[global::Android.Runtime.Register ("ERROR_INVALID_LOGINSTATE")]
			public const int ErrorInvalidLoginstate = 2;

			/// <java-name>
			/// ERROR_INVALID_PARAMS
			/// </java-name>
			[global::Android.Runtime.Register ("ERROR_INVALID_PARAMS")]
			public const int ErrorInvalidParams = 6;

			/// <java-name>
			/// ERROR_NETWORK_ERROR
			/// </java-name>
			[global::Android.Runtime.Register ("ERROR_NETWORK_ERROR")]
			public const int ErrorNetworkError = 8;

			/// <java-name>
			/// ERROR_NETWORK_NULL
			/// </java-name>
			[global::Android.Runtime.Register ("ERROR_NETWORK_NULL")]
			public const int ErrorNetworkNull = 1;

			/// <java-name>
			/// ERROR_NO_EXIST_SDCARD
			/// </java-name>
			[global::Android.Runtime.Register ("ERROR_NO_EXIST_SDCARD")]
			public const int ErrorNoExistSdcard = 15;

			/// <java-name>
			/// ERROR_OOM
			/// </java-name>
			[global::Android.Runtime.Register ("ERROR_OOM")]
			public const int ErrorOom = 12;

			/// <java-name>
			/// ERROR_PARAM_ERR
			/// </java-name>
			[global::Android.Runtime.Register ("ERROR_PARAM_ERR")]
			public const int ErrorParamErr = 11;

			/// <java-name>
			/// ERROR_POOL_FULL
			/// </java-name>
			[global::Android.Runtime.Register ("ERROR_POOL_FULL")]
			public const int ErrorPoolFull = 13;

			/// <java-name>
			/// ERROR_REQ_NOT_ALLOWED
			/// </java-name>
			[global::Android.Runtime.Register ("ERROR_REQ_NOT_ALLOWED")]
			public const int ErrorReqNotAllowed = 4;

			/// <java-name>
			/// ERROR_SERVER_ERR
			/// </java-name>
			[global::Android.Runtime.Register ("ERROR_SERVER_ERR")]
			public const int ErrorServerErr = 255;

			/// <java-name>
			/// ERROR_TIME_OUT
			/// </java-name>
			[global::Android.Runtime.Register ("ERROR_TIME_OUT")]
			public const int ErrorTimeOut = 9;

			/// <java-name>
			/// ERROR_TOKEN_SAME
			/// </java-name>
			[global::Android.Runtime.Register ("ERROR_TOKEN_SAME")]
			public const int ErrorTokenSame = 10;

			/// <java-name>
			/// ERROR_TOKEN_UNAVAIL
			/// </java-name>
			[global::Android.Runtime.Register ("ERROR_TOKEN_UNAVAIL")]
			public const int ErrorTokenUnavail = 7;

			/// <java-name>
			/// ERROR_UNPACK_ERR
			/// </java-name>
			[global::Android.Runtime.Register ("ERROR_UNPACK_ERR")]
			public const int ErrorUnpackErr = 254;

			/// <java-name>
			/// ERROR_VALID_FAIL
			/// </java-name>
			[global::Android.Runtime.Register ("ERROR_VALID_FAIL")]
			public const int ErrorValidFail = 5;
		}

		/// <summary>
		/// Starts at zero and is filled the first time class_ref is read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The ref overload looks the class up only while java_class_handle is zero and
				// afterwards returns the stored handle, so every static lookup below shares one
				// class reference.
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/contact/ProfileInfoCallback", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this marks the bound class. The methods below compare it
		/// with GetType() to tell a plain instance from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ProfileInfoCallback); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// given reference.
		/// </summary>
		protected ProfileInfoCallback (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The constructor ID is resolved on the first direct construction and kept for every later
		/// one.
		/// </summary>
		static IntPtr id_ctor_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		[global::Android.Runtime.Register (".ctor", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "")]
		public unsafe ProfileInfoCallback (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, a Java object exists for this instance, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the Java handle of the callback argument, which is passed to
				// the Java constructor.
				__args [0] = new JValue (p0);
				// A managed subclass needs its own Java type, so the object is created from
				// GetType() and the constructor signature rather than from this class's
				// constructor ID.
				if (GetType () != typeof (ProfileInfoCallback)) {
					// Creation is done in two steps: SetHandle attaches the new handle to this
					// object before FinishCreateInstance runs the Java constructor.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", __args);
					return;
				}

				if (id_ctor_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
					id_ctor_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
				// Direct path for this class itself: same two-step creation, using the cached
				// constructor ID on class_ref.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_onError_ILjava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// The runtime gets this delegate when it registers onError. It is created once and reused.
		/// </summary>
		static Delegate GetOnError_ILjava_lang_String_Handler ()
		{
			if (cb_onError_ILjava_lang_String_ == null)
				cb_onError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnError_ILjava_lang_String_);
			return cb_onError_ILjava_lang_String_;
		}

		static void n_OnError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// Java-to-managed path: the object and string references are borrowed from the JNI
			// call, so DoNotTransfer leaves them there; the call then reaches any managed override
			// of OnError.
			global::Com.Ixvonex.Mobileim.Channel.Contact.ProfileInfoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Contact.ProfileInfoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0, p1);
		}

		static IntPtr id_onError_ILjava_lang_String_;
		[global::Android.Runtime.Register ("onError", "(ILjava/lang/String;)V", "GetOnError_ILjava_lang_String_Handler")]
		public virtual unsafe void OnError (int p0, string p1)
		{
			// Resolved once against the bound class and shared by every instance, unlike the
			// invoker's per-instance IDs.
			if (id_onError_ILjava_lang_String_ == IntPtr.Zero)
				id_onError_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(ILjava/lang/String;)V");
			// The Java string is a local reference. The finally block deletes it even when the
			// Java call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// For an exact ProfileInfoCallback, a virtual call lets Java dispatch normally.
				// For a managed subclass, the non-virtual call runs the bound Java method, so an
				// override that calls base does not come back into itself through Java.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onError_ILjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onError", "(ILjava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		static Delegate cb_onProgress_I;
#pragma warning restore 0169

		static Delegate GetOnProgress_IHandler ()
		{
			if (cb_onProgress_I == null)
				cb_onProgress_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnProgress_I);
			return cb_onProgress_I;
		}

		static void n_OnProgress_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Contact.ProfileInfoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Contact.ProfileInfoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the int unchanged to OnProgress, including any managed override.
			__this.OnProgress (p0);
		}

		static IntPtr id_onProgress_I;
		[global::Android.Runtime.Register ("onProgress", "(I)V", "GetOnProgress_IHandler")]
		public virtual unsafe void OnProgress (int p0)
		{
			// Uses the same dispatch rule as OnError. No reference needs releasing because the
			// only argument is an int.
			if (id_onProgress_I == IntPtr.Zero)
				id_onProgress_I = JNIEnv.GetMethodID (class_ref, "onProgress", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onProgress_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onProgress", "(I)V"), __args);
		}

#pragma warning disable 0169
		static Delegate cb_onSuccess_arrayLjava_lang_Object_;
#pragma warning restore 0169

		static Delegate GetOnSuccess_arrayLjava_lang_Object_Handler ()
		{
			if (cb_onSuccess_arrayLjava_lang_Object_ == null)
				cb_onSuccess_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSuccess_arrayLjava_lang_Object_);
			return cb_onSuccess_arrayLjava_lang_Object_;
		}

		static void n_OnSuccess_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Contact.ProfileInfoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Contact.ProfileInfoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The borrowed Java array is read into a managed array of Java.Lang.Object. The
			// override receives this copy, not the Java array itself.
			global::Java.Lang.Object[] p0 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.OnSuccess (p0);
			// After the override runs, its managed elements are written back into the Java array,
			// so changes it makes to them reach the Java caller. A null array skips the copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		static IntPtr id_onSuccess_arrayLjava_lang_Object_;
		[global::Android.Runtime.Register ("onSuccess", "([Ljava/lang/Object;)V", "GetOnSuccess_arrayLjava_lang_Object_Handler")]
		public virtual unsafe void OnSuccess (params global::Java.Lang.Object[] p0)
		{
			if (id_onSuccess_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_onSuccess_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "([Ljava/lang/Object;)V");
			// NewArray builds a Java Object[] from the params array, and that array is passed to
			// the Java method as its single argument.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Uses the same virtual or non-virtual choice as OnError, for the same reason.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onSuccess_arrayLjava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSuccess", "([Ljava/lang/Object;)V"), __args);
			} finally {
				// For a non-null p0, the Java array's elements are copied back into p0 after the
				// call, so changes made on the Java side show up in the caller's array; the local
				// array reference is then deleted.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

	}
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.contact']/class[@name='ProfileListCallback']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/contact/ProfileListCallback", DoNotGenerateAcw=true)]
	public class ProfileListCallback : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback, global::Com.Ixvonex.Wxlib.Util.IWxCallback {

		/// <summary>
		/// Holds the same names and values as ProfileInfoCallback.InterfaceConsts. The two sets are
		/// separate, so a change to one does not reach the other.
		/// </summary>
		public static class InterfaceConsts {

			/// <java-name>
			/// ERROR
			/// </java-name>
			[global::Android.Runtime.Register ("ERROR")]
			public const int Error = 0;

			/// <java-name>
			/// ERROR_INVALID_CMDID
			/// </java-name>
			[global::Android.Runtime.Register ("ERROR_INVALID_CMDID")]
			public const int ErrorInvalidCmdid = 3;

			/// <java-name>
			/// ERROR_INVALID_LOGINSTATE
			/// </java-name>
			[global::Android.Runtime.Register ("ERROR_INVALID_LOGINSTATE")]
			public const int ErrorInvalidLoginstate = 2;

			/// <java-name>
			/// ERROR_INVALID_PARAMS
			/// </java-name>
			[global::Android.Runtime.Register ("ERROR_INVALID_PARAMS")]
			public const int ErrorInvalidParams = 6;

			/// <java-name>
			/// ERROR_NETWORK_ERROR
			/// </java-name>
			[global::Android.Runtime.Register ("ERROR_NETWORK_ERROR")]
			public const int ErrorNetworkError = 8;

			/// <java-name>
			/// ERROR_NETWORK_NULL
			/// </java-name>
			[global::Android.Runtime.Register ("ERROR_NETWORK_NULL")]
			public const int ErrorNetworkNull = 1;

			/// <java-name>
			/// ERROR_NO_EXIST_SDCARD
			/// </java-name>
			[global::Android.Runtime.Register ("ERROR_NO_EXIST_SDCARD")]
			public const int ErrorNoExistSdcard = 15;

			/// <java-name>
			/// ERROR_OOM
			/// </java-name>
			[global::Android.Runtime.Register ("ERROR_OOM")]
			public const int ErrorOom = 12;

			/// <java-name>
			/// ERROR_PARAM_ERR
			/// </java-name>
			[global::Android.Runtime.Register ("ERROR_PARAM_ERR")]
			public const int ErrorParamErr = 11;

			/// <java-name>
			/// ERROR_POOL_FULL
			/// </java-name>
			[global::Android.Runtime.Register ("ERROR_POOL_FULL")]
			public const int ErrorPoolFull = 13;

			/// <java-name>
			/// ERROR_REQ_NOT_ALLOWED
			/// </java-name>
			[global::Android.Runtime.Register ("ERROR_REQ_NOT_ALLOWED")]
			public const int ErrorReqNotAllowed = 4;

			/// <java-name>
			/// ERROR_SERVER_ERR
			/// </java-name>
			[global::Android.Runtime.Register ("ERROR_SERVER_ERR")]
			public const int ErrorServerErr = 255;

			/// <java-name>
			/// ERROR_TIME_OUT
			/// </java-name>
			[global::Android.Runtime.Register ("ERROR_TIME_OUT")]
			public const int ErrorTimeOut = 9;

			/// <java-name>
			/// ERROR_TOKEN_SAME
			/// </java-name>
			[global::Android.Runtime.Register ("ERROR_TOKEN_SAME")]
			public const int ErrorTokenSame = 10;

			/// <java-name>
			/// ERROR_TOKEN_UNAVAIL
			/// </java-name>
			[global::Android.Runtime.Register ("ERROR_TOKEN_UNAVAIL")]
			public const int ErrorTokenUnavail = 7;

			/// <java-name>
			/// ERROR_UNPACK_ERR
			/// </java-name>
			[global::Android.Runtime.Register ("ERROR_UNPACK_ERR")]
			public const int ErrorUnpackErr = 254;

			/// <java-name>
			/// ERROR_VALID_FAIL
			/// </java-name>
			[global::Android.Runtime.Register ("ERROR_VALID_FAIL")]
			public const int ErrorValidFail = 5;
		}

		/// <summary>
		/// Starts at zero and is filled on the first read of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Looks up this callback's own Java class once and then returns the stored handle.
				// It is kept separate from ProfileInfoCallback's handle.
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/contact/ProfileListCallback", ref java_class_handle);
			}
		}

		/// <summary>
		/// Paired with ThresholdType so the methods below can tell an exact ProfileListCallback
		/// from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ProfileListCallback); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected ProfileListCallback (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached constructor ID for direct construction, resolved on first use.
		/// </summary>
		static IntPtr id_ctor_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		[global::Android.Runtime.Register (".ctor", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "")]
		public unsafe ProfileListCallback (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already attached handle means a Java object exists, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass is created through its own Java type, found from GetType(),
				// instead of through this class's constructor ID.
				if (GetType () != typeof (ProfileListCallback)) {
					// SetHandle attaches the allocated object before FinishCreateInstance runs the
					// Java constructor with the same argument.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", __args);
					return;
				}

				// Resolves the Java constructor once; every later direct construction reuses the
				// ID.
				if (id_ctor_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
					id_ctor_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_onError_ILjava_lang_String_;
#pragma warning restore 0169

		static Delegate GetOnError_ILjava_lang_String_Handler ()
		{
			// The handler delegate is created once and reused across registrations.
			if (cb_onError_ILjava_lang_String_ == null)
				cb_onError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnError_ILjava_lang_String_);
			return cb_onError_ILjava_lang_String_;
		}

		static void n_OnError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// The peer and the string are looked up from borrowed references, which DoNotTransfer
			// leaves with the JNI call before OnError is invoked.
			global::Com.Ixvonex.Mobileim.Channel.Contact.ProfileListCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Contact.ProfileListCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0, p1);
		}

		static IntPtr id_onError_ILjava_lang_String_;
		[global::Android.Runtime.Register ("onError", "(ILjava/lang/String;)V", "GetOnError_ILjava_lang_String_Handler")]
		public virtual unsafe void OnError (int p0, string p1)
		{
			if (id_onError_ILjava_lang_String_ == IntPtr.Zero)
				id_onError_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(ILjava/lang/String;)V");
			// Local reference for the message; the finally block frees it whatever the call does.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// A virtual call is used only for an exact ProfileListCallback. A subclass gets
				// the non-virtual call, so a base call from its override reaches the Java method
				// instead of coming back into the override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onError_ILjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onError", "(ILjava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		static Delegate cb_onProgress_I;
#pragma warning restore 0169

		static Delegate GetOnProgress_IHandler ()
		{
			// Created once on first request and shared by all registrations of onProgress.
			if (cb_onProgress_I == null)
				cb_onProgress_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnProgress_I);
			return cb_onProgress_I;
		}

		static void n_OnProgress_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Contact.ProfileListCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Contact.ProfileListCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the Java int straight to OnProgress, so a managed override sees the value
			// unchanged.
			__this.OnProgress (p0);
		}

		static IntPtr id_onProgress_I;
		[global::Android.Runtime.Register ("onProgress", "(I)V", "GetOnProgress_IHandler")]
		public virtual unsafe void OnProgress (int p0)
		{
			// The ID is resolved once against the bound class; the same dispatch rule as OnError
			// follows.
			if (id_onProgress_I == IntPtr.Zero)
				id_onProgress_I = JNIEnv.GetMethodID (class_ref, "onProgress", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onProgress_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onProgress", "(I)V"), __args);
		}

#pragma warning disable 0169
		static Delegate cb_onSuccess_arrayLjava_lang_Object_;
#pragma warning restore 0169

		static Delegate GetOnSuccess_arrayLjava_lang_Object_Handler ()
		{
			// Built once and reused whenever the runtime registers onSuccess.
			if (cb_onSuccess_arrayLjava_lang_Object_ == null)
				cb_onSuccess_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSuccess_arrayLjava_lang_Object_);
			return cb_onSuccess_arrayLjava_lang_Object_;
		}

		static void n_OnSuccess_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Contact.ProfileListCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Contact.ProfileListCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override receives a managed copy of the borrowed Java array rather than the Java
			// array itself.
			global::Java.Lang.Object[] p0 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.OnSuccess (p0);
			// Changes the override makes to the elements are copied back into the Java array; a
			// null array skips this.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		static IntPtr id_onSuccess_arrayLjava_lang_Object_;
		[global::Android.Runtime.Register ("onSuccess", "([Ljava/lang/Object;)V", "GetOnSuccess_arrayLjava_lang_Object_Handler")]
		public virtual unsafe void OnSuccess (params global::Java.Lang.Object[] p0)
		{
			if (id_onSuccess_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_onSuccess_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "([Ljava/lang/Object;)V");
			// The params array becomes a single Java Object[] argument.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onSuccess_arrayLjava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSuccess", "([Ljava/lang/Object;)V"), __args);
			} finally {
				// When p0 is not null, Java-side changes to the elements are copied back into p0,
				// and the local array reference is released afterwards.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

	}

}
