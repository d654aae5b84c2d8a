/*
 * Wraps three Java classes so managed code can create, call and subclass them through JNI.
 * UploadImageJsonInterpret and UploadTribeImageJsonInterpret each take a callback in their
 * constructor and expose onError, onProgress and onSuccess; the second class also exposes
 * setFileHash. For each call into Java, the code looks up and caches a Java method ID, converts
 * the arguments to JNI values and invokes the Java method on the peer held in Handle. Calls from
 * Java arrive through static n_ methods, which find the managed peer and forward to the virtual
 * member, so a managed subclass can override it. WxAtMsgSendHandler only exposes a tag string and
 * has no public constructor.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Ixvonex.Mobileim.Channel.Helper {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.helper']/class[@name='UploadImageJsonInterpret']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/helper/UploadImageJsonInterpret", DoNotGenerateAcw=true)]
	public class UploadImageJsonInterpret : Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback, global::Com.Ixvonex.Wxlib.Util.IWxCallback {

		/// <summary>
		/// Error codes kept as compile-time constants; each Register name ties a value to the Java
		/// field of that name. The values cover 0 through 13, then 15, 254 and 255, so code that
		/// switches on them should not assume a contiguous range.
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

		/// <summary>
		/// Cached JNI class reference; it is zero until class_ref is first read, then filled in so
		/// later reads skip the lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass takes the field by ref and stores the found class there, so every
				// method ID lookup in this class goes through this one cached handle.
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/helper/UploadImageJsonInterpret", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java.Lang.Object compares ThresholdType with the runtime type to choose between virtual
		/// and nonvirtual Java calls; ThresholdClass is the Java class used in the nonvirtual case.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UploadImageJsonInterpret); }
		}

		/// <summary>
		/// Used when a Java object already exists and only needs a managed wrapper; transfer says
		/// whether this wrapper takes over the given reference.
		/// </summary>
		protected UploadImageJsonInterpret (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java constructor, looked up on the first direct construction and reused
		/// afterwards.
		/// </summary>
		static IntPtr id_ctor_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.helper']/class[@name='UploadImageJsonInterpret']/constructor[@name='UploadImageJsonInterpret']"
		[Register (".ctor", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "")]
		public unsafe UploadImageJsonInterpret (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java peer already exists, for example when Java created
			// the object and only the managed side is being built, so no second Java object may be
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// The single argument p0 is packed as a JNI value on the stack; it lives only for this
			// constructor call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass, the Java object must be created from GetType() with the
			// signature string rather than from this class's cached constructor ID, so that the
			// Java peer has the subclass's own Java type.
			if (GetType () != typeof (UploadImageJsonInterpret)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance allocates the object and SetHandle takes over its local
				// reference; FinishCreateInstance then runs the Java constructor with the same
				// arguments, so these calls must stay in this order.
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", __args);
				return;
			}

			// Exact-type path: the constructor ID is looked up once and kept in the static field.
			if (id_ctor_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_ctor_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
		}

		/// <summary>
		/// Cached delegate handed to the Java runtime for onError; it is held in a static field so
		/// it stays alive while Java can still call it.
		/// </summary>
		static Delegate cb_onError_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name given in OnError's Register attribute rather than called from code
		/// shown here; the delegate is created on the first request and reused after that.
		/// </summary>
		static Delegate GetOnError_ILjava_lang_String_Handler ()
		{
			if (cb_onError_ILjava_lang_String_ == null)
				cb_onError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnError_ILjava_lang_String_);
			return cb_onError_ILjava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls onError on the peer. It finds the managed object for
		/// native__this, converts the Java string and dispatches to the virtual OnError, so a
		/// managed override runs.
		/// </summary>
		static void n_OnError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Channel.Helper.UploadImageJsonInterpret __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Helper.UploadImageJsonInterpret> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because native_p1 belongs to the calling Java frame; only a managed
			// string is produced from it here.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of the Java onError, looked up on the first call.
		/// </summary>
		static IntPtr id_onError_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.helper']/class[@name='UploadImageJsonInterpret']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("onError", "(ILjava/lang/String;)V", "GetOnError_ILjava_lang_String_Handler")]
		public virtual unsafe void OnError (int p0, string p1)
		{
			if (id_onError_ILjava_lang_String_ == IntPtr.Zero)
				id_onError_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(ILjava/lang/String;)V");
			// p1 becomes a new Java string local reference, which the finally block releases even
			// if the Java call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);

				// When the object is exactly this type, a normal virtual call lets Java dispatch.
				// For a managed subclass whose override calls base.OnError, a virtual call would
				// dispatch back into that override and loop, so the Java implementation on
				// ThresholdClass is called nonvirtually; that method ID is looked up on every such
				// call rather than cached.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onError_ILjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onError", "(ILjava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for onProgress, kept alive for the same reason as the onError one.
		/// </summary>
		static Delegate cb_onProgress_I;
#pragma warning disable 0169
		static Delegate GetOnProgress_IHandler ()
		{
			if (cb_onProgress_I == null)
				cb_onProgress_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnProgress_I);
			return cb_onProgress_I;
		}

		/// <summary>
		/// Java calls onProgress here; the int needs no conversion and goes straight to the virtual
		/// OnProgress.
		/// </summary>
		static void n_OnProgress_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Helper.UploadImageJsonInterpret __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Helper.UploadImageJsonInterpret> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnProgress (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of the Java onProgress, cached after first use.
		/// </summary>
		static IntPtr id_onProgress_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.helper']/class[@name='UploadImageJsonInterpret']/method[@name='onProgress' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onProgress", "(I)V", "GetOnProgress_IHandler")]
		public virtual unsafe void OnProgress (int p0)
		{
			if (id_onProgress_I == IntPtr.Zero)
				id_onProgress_I = JNIEnv.GetMethodID (class_ref, "onProgress", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			// Same virtual or nonvirtual choice as in OnError; no local references are made, so no
			// cleanup block is needed.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onProgress_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onProgress", "(I)V"), __args);
		}

		/// <summary>
		/// Cached delegate for onSuccess.
		/// </summary>
		static Delegate cb_onSuccess_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnSuccess_arrayLjava_lang_Object_Handler ()
		{
			if (cb_onSuccess_arrayLjava_lang_Object_ == null)
				cb_onSuccess_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSuccess_arrayLjava_lang_Object_);
			return cb_onSuccess_arrayLjava_lang_Object_;
		}

		static void n_OnSuccess_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Helper.UploadImageJsonInterpret __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Helper.UploadImageJsonInterpret> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is converted into a managed array, so the override receives the
			// varargs elements as Java.Lang.Object values.
			global::Java.Lang.Object[] p0 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.OnSuccess (p0);
			// After the override returns, its changes to the elements are written back into the
			// Java array, so the Java caller sees them; nothing is written when p0 is null.
			if (p0 != null)
				JNIEnv.CopyArray<global::Java.Lang.Object> (p0, native_p0);
		}
#pragma warning restore 0169

		static IntPtr id_onSuccess_arrayLjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.helper']/class[@name='UploadImageJsonInterpret']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='java.lang.Object...']]"
		[Register ("onSuccess", "([Ljava/lang/Object;)V", "GetOnSuccess_arrayLjava_lang_Object_Handler")]
		public virtual unsafe void OnSuccess (params global::Java.Lang.Object[] p0)
		{
			// Method ID of the Java onSuccess, cached after first use.
			if (id_onSuccess_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_onSuccess_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "([Ljava/lang/Object;)V");
			// p0 is turned into a new Java array local reference, which is the form the Java
			// varargs parameter takes.
			IntPtr native_p0 = JNIEnv.NewArray<global::Java.Lang.Object> (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				// Same dispatch choice as OnError, which keeps a base call from an override from
				// looping.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onSuccess_arrayLjava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSuccess", "([Ljava/lang/Object;)V"), __args);
			} finally {
				// Elements that the Java side changed are copied back into p0, and then the local
				// reference is freed; both steps happen only when p0 is not null.
				if (p0 != null) {
					JNIEnv.CopyArray<global::Java.Lang.Object> (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.helper']/class[@name='UploadTribeImageJsonInterpret']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/helper/UploadTribeImageJsonInterpret", DoNotGenerateAcw = true)]
	public class UploadTribeImageJsonInterpret : Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback, global::Com.Ixvonex.Wxlib.Util.IWxCallback
	{

		/// <summary>
		/// Same error codes and values as UploadImageJsonInterpret.InterfaceConsts, one for one,
		/// each bound to the Java field of this class.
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

		/// <summary>
		/// Cached class reference for this class, separate from the one in
		/// UploadImageJsonInterpret; all method IDs below are looked up on it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/helper/UploadTribeImageJsonInterpret", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UploadTribeImageJsonInterpret); }
		}

		/// <summary>
		/// Wraps an existing Java object, in the same way as the matching constructor of
		/// UploadImageJsonInterpret.
		/// </summary>
		protected UploadTribeImageJsonInterpret (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.helper']/class[@name='UploadTribeImageJsonInterpret']/constructor[@name='UploadTribeImageJsonInterpret']"
		[Register (".ctor", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "")]
		public unsafe UploadTribeImageJsonInterpret (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java peer already exists.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Managed subclass path: the Java object is created with the subclass's own Java type.
			if (GetType () != typeof (UploadTribeImageJsonInterpret)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", __args);
				return;
			}

			if (id_ctor_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_ctor_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor only after SetHandle has taken over the allocated object.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
		}

		/// <summary>
		/// Cached onError delegate for this class; its n_ method casts to
		/// UploadTribeImageJsonInterpret, so it cannot be shared with the other class.
		/// </summary>
		static Delegate cb_onError_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnError_ILjava_lang_String_Handler ()
		{
			if (cb_onError_ILjava_lang_String_ == null)
				cb_onError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnError_ILjava_lang_String_);
			return cb_onError_ILjava_lang_String_;
		}

		/// <summary>
		/// Finds this class's managed peer and forwards the Java onError call to the virtual
		/// OnError.
		/// </summary>
		static void n_OnError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Channel.Helper.UploadTribeImageJsonInterpret __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Helper.UploadTribeImageJsonInterpret> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_onError_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.helper']/class[@name='UploadTribeImageJsonInterpret']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("onError", "(ILjava/lang/String;)V", "GetOnError_ILjava_lang_String_Handler")]
		public virtual unsafe void OnError (int p0, string p1)
		{
			// First-call lookup of the onError method ID.
			if (id_onError_ILjava_lang_String_ == IntPtr.Zero)
				id_onError_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);

				// Virtual call for the exact type and a nonvirtual call to ThresholdClass for a
				// subclass, which keeps base calls from an override from looping.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onError_ILjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onError", "(ILjava/lang/String;)V"), __args);
			} finally {
				// Frees the Java string made from p1, whatever the call did.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_onProgress_I;
#pragma warning disable 0169
		static Delegate GetOnProgress_IHandler ()
		{
			if (cb_onProgress_I == null)
				cb_onProgress_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnProgress_I);
			return cb_onProgress_I;
		}

		/// <summary>
		/// Forwards the Java onProgress call to the managed virtual method.
		/// </summary>
		static void n_OnProgress_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Helper.UploadTribeImageJsonInterpret __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Helper.UploadTribeImageJsonInterpret> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnProgress (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onProgress_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.helper']/class[@name='UploadTribeImageJsonInterpret']/method[@name='onProgress' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onProgress", "(I)V", "GetOnProgress_IHandler")]
		public virtual unsafe void OnProgress (int p0)
		{
			if (id_onProgress_I == IntPtr.Zero)
				id_onProgress_I = JNIEnv.GetMethodID (class_ref, "onProgress", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			// Same dispatch choice as the other methods.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onProgress_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onProgress", "(I)V"), __args);
		}

		static Delegate cb_onSuccess_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnSuccess_arrayLjava_lang_Object_Handler ()
		{
			if (cb_onSuccess_arrayLjava_lang_Object_ == null)
				cb_onSuccess_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSuccess_arrayLjava_lang_Object_);
			return cb_onSuccess_arrayLjava_lang_Object_;
		}

		static void n_OnSuccess_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Helper.UploadTribeImageJsonInterpret __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Helper.UploadTribeImageJsonInterpret> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java varargs array is converted for the managed override.
			global::Java.Lang.Object[] p0 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.OnSuccess (p0);
			// Writes the override's changes back into the Java array.
			if (p0 != null)
				JNIEnv.CopyArray<global::Java.Lang.Object> (p0, native_p0);
		}
#pragma warning restore 0169

		static IntPtr id_onSuccess_arrayLjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.helper']/class[@name='UploadTribeImageJsonInterpret']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='java.lang.Object...']]"
		[Register ("onSuccess", "([Ljava/lang/Object;)V", "GetOnSuccess_arrayLjava_lang_Object_Handler")]
		public virtual unsafe void OnSuccess (params global::Java.Lang.Object[] p0)
		{
			if (id_onSuccess_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_onSuccess_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "([Ljava/lang/Object;)V");
			// New Java array local reference built from p0.
			IntPtr native_p0 = JNIEnv.NewArray<global::Java.Lang.Object> (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onSuccess_arrayLjava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSuccess", "([Ljava/lang/Object;)V"), __args);
			} finally {
				// The copy-back and release happen only when p0 is not null.
				if (p0 != null) {
					JNIEnv.CopyArray<global::Java.Lang.Object> (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached delegate for setFileHash, a member that only this class has.
		/// </summary>
		static Delegate cb_setFileHash_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFileHash_Ljava_lang_String_Handler ()
		{
			if (cb_setFileHash_Ljava_lang_String_ == null)
				cb_setFileHash_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFileHash_Ljava_lang_String_);
			return cb_setFileHash_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls setFileHash here; the Java string is converted and passed to the virtual
		/// SetFileHash, so a managed subclass can intercept it.
		/// </summary>
		static void n_SetFileHash_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Helper.UploadTribeImageJsonInterpret __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Helper.UploadTribeImageJsonInterpret> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFileHash (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of the Java setFileHash, looked up once.
		/// </summary>
		static IntPtr id_setFileHash_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.helper']/class[@name='UploadTribeImageJsonInterpret']/method[@name='setFileHash' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setFileHash", "(Ljava/lang/String;)V", "GetSetFileHash_Ljava_lang_String_Handler")]
		public virtual unsafe void SetFileHash (string p0)
		{
			if (id_setFileHash_Ljava_lang_String_ == IntPtr.Zero)
				id_setFileHash_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFileHash", "(Ljava/lang/String;)V");
			// p0 becomes a Java string local reference for the call and is released in the finally
			// block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				// The exact type calls virtually; a subclass calls the Java implementation
				// directly, so base.SetFileHash from an override does not recurse.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setFileHash_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFileHash", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Released even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.helper']/class[@name='WxAtMsgSendHandler']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/helper/WxAtMsgSendHandler", DoNotGenerateAcw = true)]
	public class WxAtMsgSendHandler : Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.helper']/class[@name='WxAtMsgSendHandler']/field[@name='TAG']"
		[global::Android.Runtime.Register ("TAG")]
		public const string Tag = "WxAtMsgSendHandler";

		/// <summary>
		/// Cached class reference, used here only by ThresholdClass.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/helper/WxAtMsgSendHandler", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WxAtMsgSendHandler); }
		}

		/// <summary>
		/// The only constructor wraps a Java object that already exists, so code outside a subclass
		/// cannot create a new WxAtMsgSendHandler from managed code.
		/// </summary>
		protected WxAtMsgSendHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
