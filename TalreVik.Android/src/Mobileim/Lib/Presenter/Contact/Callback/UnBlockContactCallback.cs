/*
 * Wraps the Java class UnBlockContactCallback through JNI, so managed code can call its onError,
 * onProgress and onSuccess and Java can call back into managed overrides of them. It follows the
 * same pattern as GetGroupsCallback but has no State property. Its only constructor takes an
 * existing JNI handle, so an instance wraps a Java object made elsewhere or is built through a
 * subclass. Method IDs are resolved once into static fields, and each call branches on
 * ThresholdType so subclasses reach the Java implementation nonvirtually.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback {
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/presenter/contact/callback/UnBlockContactCallback", DoNotGenerateAcw=true)]
	public partial class UnBlockContactCallback : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback, global::Com.Ixvonex.Wxlib.Util.IWxCallback {

		/// <summary>
		/// Filled by the first class_ref lookup and shared by every member after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/lib/presenter/contact/callback/UnBlockContactCallback", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let each call tell the exact type apart from a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UnBlockContactCallback); }
		}

		/// <summary>
		/// Takes an existing Java reference; transfer decides whether the wrapper owns it.
		/// </summary>
		protected UnBlockContactCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached so the JNI-callable wrapper for n_OnError is built only once.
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
		/// Java-to-managed onError: the borrowed object reference is wrapped with DoNotTransfer,
		/// and the Java string is converted before the virtual OnError runs.
		/// </summary>
		static void n_OnError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback.UnBlockContactCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback.UnBlockContactCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_onError_ILjava_lang_String_;
		[global::Android.Runtime.Register ("onError", "(ILjava/lang/String;)V", "GetOnError_ILjava_lang_String_Handler")]
		public virtual unsafe void OnError (int p0, string p1)
		{
			if (id_onError_ILjava_lang_String_ == IntPtr.Zero)
				id_onError_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(ILjava/lang/String;)V");
			// The Java string is a local reference, released in finally even if the call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// A managed subclass must call nonvirtually through ThresholdClass, because a
				// virtual call would dispatch to its own override and recurse. That path looks up
				// the method ID on every call instead of using the cached one.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onError_ILjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onError", "(ILjava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_onProgress_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnProgress, which is how the runtime finds the
		/// delegate when Java overrides onProgress.
		/// </summary>
		static Delegate GetOnProgress_IHandler ()
		{
			if (cb_onProgress_I == null)
				cb_onProgress_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnProgress_I);
			return cb_onProgress_I;
		}

		/// <summary>
		/// Java-to-managed onProgress; the int passes straight through.
		/// </summary>
		static void n_OnProgress_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback.UnBlockContactCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback.UnBlockContactCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnProgress (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Looked up against class_ref on first use.
		/// </summary>
		static IntPtr id_onProgress_I;
		[global::Android.Runtime.Register ("onProgress", "(I)V", "GetOnProgress_IHandler")]
		public virtual unsafe void OnProgress (int p0)
		{
			if (id_onProgress_I == IntPtr.Zero)
				id_onProgress_I = JNIEnv.GetMethodID (class_ref, "onProgress", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onProgress_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onProgress", "(I)V"), __args);
		}

		static Delegate cb_onSuccess_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnSuccess_arrayLjava_lang_Object_Handler ()
		{
			if (cb_onSuccess_arrayLjava_lang_Object_ == null)
				cb_onSuccess_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSuccess_arrayLjava_lang_Object_);
			return cb_onSuccess_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// The Java array becomes a managed array for the override, and afterwards its elements are
		/// copied back so changes reach the Java caller. Nothing is copied when the conversion
		/// yields null.
		/// </summary>
		static void n_OnSuccess_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback.UnBlockContactCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback.UnBlockContactCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[] p0 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.OnSuccess (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static IntPtr id_onSuccess_arrayLjava_lang_Object_;
		[global::Android.Runtime.Register ("onSuccess", "([Ljava/lang/Object;)V", "GetOnSuccess_arrayLjava_lang_Object_Handler")]
		public virtual unsafe void OnSuccess (params global::Java.Lang.Object[] p0)
		{
			if (id_onSuccess_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_onSuccess_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "([Ljava/lang/Object;)V");
			// NewArray copies the params array into a new Java array for the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onSuccess_arrayLjava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSuccess", "([Ljava/lang/Object;)V"), __args);
			} finally {
				// Copying back from Java into p0 and deleting the local reference both depend on
				// p0 being non-null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Same constant names and values as in GetGroupsCallback, each bound by Register to its
		/// Java field name.
		/// </summary>
		public static class InterfaceConsts {

			#pragma warning disable 0649 

			[global::Android.Runtime.Register ("ERROR")]
			public const int Error = (int) 0;
			[global::Android.Runtime.Register ("ERROR_INVALID_CMDID")]
			public const int ErrorInvalidCmdid = (int) 3;
			[global::Android.Runtime.Register ("ERROR_INVALID_LOGINSTATE")]
			public const int ErrorInvalidLoginstate = (int) 2;
			[global::Android.Runtime.Register ("ERROR_INVALID_PARAMS")]
			public const int ErrorInvalidParams = (int) 6;
			[global::Android.Runtime.Register ("ERROR_NETWORK_ERROR")]
			public const int ErrorNetworkError = (int) 8;
			[global::Android.Runtime.Register ("ERROR_NETWORK_NULL")]
			public const int ErrorNetworkNull = (int) 1;
			[global::Android.Runtime.Register ("ERROR_NO_EXIST_SDCARD")]
			public const int ErrorNoExistSdcard = (int) 15;
			[global::Android.Runtime.Register ("ERROR_OOM")]
			public const int ErrorOom = (int) 12;
			[global::Android.Runtime.Register ("ERROR_PARAM_ERR")]
			public const int ErrorParamErr = (int) 11;
			[global::Android.Runtime.Register ("ERROR_POOL_FULL")]
			public const int ErrorPoolFull = (int) 13;
			[global::Android.Runtime.Register ("ERROR_REQ_NOT_ALLOWED")]
			public const int ErrorReqNotAllowed = (int) 4;
			[global::Android.Runtime.Register ("ERROR_SERVER_ERR")]
			public const int ErrorServerErr = (int) 255;
			[global::Android.Runtime.Register ("ERROR_TIME_OUT")]
			public const int ErrorTimeOut = (int) 9;
			[global::Android.Runtime.Register ("ERROR_TOKEN_SAME")]
			public const int ErrorTokenSame = (int) 10;
			[global::Android.Runtime.Register ("ERROR_TOKEN_UNAVAIL")]
			public const int ErrorTokenUnavail = (int) 7;
			[global::Android.Runtime.Register ("ERROR_UNPACK_ERR")]
			public const int ErrorUnpackErr = (int) 254;
			[global::Android.Runtime.Register ("ERROR_VALID_FAIL")]
			public const int ErrorValidFail = (int) 5;

			#pragma warning restore 0649 
		}

	}
}
