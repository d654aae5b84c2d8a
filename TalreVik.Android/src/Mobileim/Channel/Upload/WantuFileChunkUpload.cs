/*
 * Gives managed code access to a Java upload class, its nested constant classes and its callback
 * interface. The constructor builds the Java object from an account, a string, an
 * IWantuUploadCallback and two ints; Upload then calls the Java upload method on that object.
 * IWantuUploadCallbackInvoker carries onError, onProgress and onSuccess in both directions.
 * Managed calls go to a Java callback object, and the static n_ methods let Java call a managed
 * callback implementation. The class reference and method IDs are looked up once and kept.
 */
using System;
using Android.Runtime;
using Com.Ixvonex.Mobileim.Channel;
using Com.Ixvonex.Mobileim.Channel.Upload;
using Java.Interop;

namespace Com.Ixvonex.Mobileim.Channel.Upload {
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/upload/WantuFileChunkUpload", DoNotGenerateAcw=true)]
	public class WantuFileChunkUpload : global::Java.Lang.Object {

		/// <summary>
		/// Jpg and PercentProgress are both 1, and Mp4 and NumProgress are both 0, so an int alone
		/// does not show which set of constants it came from.
		/// </summary>
		[global::Android.Runtime.Register ("JPG")]
		public const int Jpg = (int) 1;

		[global::Android.Runtime.Register ("MP4")]
		public const int Mp4 = (int) 0;

		[global::Android.Runtime.Register ("NUM_PROGRESS")]
		public const int NumProgress = (int) 0;

		[global::Android.Runtime.Register ("PERCENT_PROGRESS")]
		public const int PercentProgress = (int) 1;

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/upload/WantuFileChunkUpload", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WantuFileChunkUpload); }
		}

		protected WantuFileChunkUpload (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_upload_WantuFileChunkUpload_WantuUploadCallback_II;
		[global::Android.Runtime.Register (".ctor", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/upload/WantuFileChunkUpload$WantuUploadCallback;II)V", "")]
		public unsafe WantuFileChunkUpload (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, string p1, global::Com.Ixvonex.Mobileim.Channel.Upload.WantuFileChunkUpload.IWantuUploadCallback p2, int p3, int p4)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is created before the try block, so the finally block can always
			// release it, even when instance creation throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			const string __id = "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/upload/WantuFileChunkUpload$WantuUploadCallback;II)V";
			
			try {
				// The argument array is filled in before the branch, because both creation paths
				// pass the same five values in the order of the Java signature.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// For a managed subclass, the Java object is created from the subclass's
				// registered Java type, so Java calls to upload are routed back to a managed
				// override.
				if (GetType () != typeof (WantuFileChunkUpload)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				if (id_ctor_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_upload_WantuFileChunkUpload_WantuUploadCallback_II == IntPtr.Zero)
					id_ctor_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_upload_WantuFileChunkUpload_WantuUploadCallback_II = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/upload/WantuFileChunkUpload$WantuUploadCallback;II)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_upload_WantuFileChunkUpload_WantuUploadCallback_II, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_upload_WantuFileChunkUpload_WantuUploadCallback_II, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		static Delegate cb_upload;
		static Delegate GetUploadHandler ()
		{
			if (cb_upload == null)
				cb_upload = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Upload);
			return cb_upload;
		}

		/// <summary>
		/// Java calls this when upload runs on an object whose managed wrapper overrides Upload; it
		/// finds the existing wrapper without taking ownership of the handle.
		/// </summary>
		static void n_Upload (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Upload.WantuFileChunkUpload __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Upload.WantuFileChunkUpload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Upload ();
		}
#pragma warning restore 0169

		static IntPtr id_upload;
		[global::Android.Runtime.Register ("upload", "()V", "GetUploadHandler")]
		public virtual unsafe void Upload ()
		{
			if (id_upload == IntPtr.Zero)
				id_upload = JNIEnv.GetMethodID (class_ref, "upload", "()V");
			// For this exact type, a normal virtual call is made; a subclass gets a nonvirtual
			// call to the Java method instead. Without this, an override that calls base.Upload
			// would dispatch back into Java, return through n_Upload to the same override, and
			// loop.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_upload);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "upload", "()V"));
		}

		/// <summary>
		/// Holds int codes as constants; the abstract class with an internal constructor cannot be
		/// created or subclassed outside this assembly. Several names, such as Ok, Timeout and
		/// InternalError, also appear in StatusCode, which holds string values.
		/// </summary>
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/upload/WantuFileChunkUpload$ErrorCode", DoNotGenerateAcw=true)]
		public abstract class ErrorCode : global::Java.Lang.Object {
			[global::Android.Runtime.Register ("FAIL")]
			public const int Fail = (int) 400;

			[global::Android.Runtime.Register ("InternalError")]
			public const int InternalError = (int) 500;

			[global::Android.Runtime.Register ("NotAllowed")]
			public const int NotAllowed = (int) 403;

			[global::Android.Runtime.Register ("OK")]
			public const int Ok = (int) 200;

			[global::Android.Runtime.Register ("RequestThrottled")]
			public const int RequestThrottled = (int) 429;

			[global::Android.Runtime.Register ("ResourceNotFound")]
			public const int ResourceNotFound = (int) 404;

			[global::Android.Runtime.Register ("Timeout")]
			public const int Timeout = (int) 504;

			[global::Android.Runtime.Register ("Unauthorized")]
			public const int Unauthorized = (int) 401;
		
			internal ErrorCode ()
			{
			}
		}

		/// <summary>
		/// Registered to the same Java class as ErrorCode and inherits all of its constants; the
		/// private constructor stops it being created or subclassed.
		/// </summary>
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/upload/WantuFileChunkUpload$ErrorCode", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("Use the 'ErrorCode' type. This type will be removed in a future release.")]
		public abstract class ErrorCodeConsts : global::Com.Ixvonex.Mobileim.Channel.Upload.WantuFileChunkUpload.ErrorCode {

			private ErrorCodeConsts ()
			{
			}
		}

		/// <summary>
		/// Each string constant has the same text as its name, so a status string from the Java
		/// side can be compared directly with these constants.
		/// </summary>
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/upload/WantuFileChunkUpload$StatusCode", DoNotGenerateAcw=true)]
		public abstract class StatusCode : global::Java.Lang.Object {
			[global::Android.Runtime.Register ("BadRequest")]
			public const string BadRequest = "BadRequest";

			[global::Android.Runtime.Register ("CallbackError")]
			public const string CallbackError = "CallbackError";

			[global::Android.Runtime.Register ("ContextExpired")]
			public const string ContextExpired = "ContextExpired";

			[global::Android.Runtime.Register ("InternalError")]
			public const string InternalError = "InternalError";

			[global::Android.Runtime.Register ("InvalidArgument")]
			public const string InvalidArgument = "InvalidArgument";

			[global::Android.Runtime.Register ("InvalidNamespace")]
			public const string InvalidNamespace = "InvalidNamespace";

			[global::Android.Runtime.Register ("InvalidSid")]
			public const string InvalidSid = "InvalidSid";

			[global::Android.Runtime.Register ("InvalidToken")]
			public const string InvalidToken = "InvalidToken";

			[global::Android.Runtime.Register ("InvalidUploadPolicy")]
			public const string InvalidUploadPolicy = "InvalidUploadPolicy";

			[global::Android.Runtime.Register ("LimitExceeded")]
			public const string LimitExceeded = "LimitExceeded";

			[global::Android.Runtime.Register ("MediaTypeError")]
			public const string MediaTypeError = "MediaTypeError";

			[global::Android.Runtime.Register ("NameDuplicated")]
			public const string NameDuplicated = "NameDuplicated";

			[global::Android.Runtime.Register ("NonEmpty")]
			public const string NonEmpty = "NonEmpty";

			[global::Android.Runtime.Register ("NotAllowed")]
			public const string NotAllowed = "NotAllowed";

			[global::Android.Runtime.Register ("NotAllowedFileType")]
			public const string NotAllowedFileType = "NotAllowedFileType";

			[global::Android.Runtime.Register ("OK")]
			public const string Ok = "OK";

			[global::Android.Runtime.Register ("RequestThrottled")]
			public const string RequestThrottled = "RequestThrottled";

			[global::Android.Runtime.Register ("ResourceNotFound")]
			public const string ResourceNotFound = "ResourceNotFound";

			[global::Android.Runtime.Register ("ServiceStop")]
			public const string ServiceStop = "ServiceStop";

			[global::Android.Runtime.Register ("SignError")]
			public const string SignError = "SignError";

			[global::Android.Runtime.Register ("Timeout")]
			public const string Timeout = "Timeout";

			[global::Android.Runtime.Register ("Unauthorized")]
			public const string Unauthorized = "Unauthorized";
		
			internal StatusCode ()
			{
			}
		}

		/// <summary>
		/// Registered to the same Java class as StatusCode and inherits all of its constants; the
		/// private constructor stops it being created or subclassed.
		/// </summary>
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/upload/WantuFileChunkUpload$StatusCode", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("Use the 'StatusCode' type. This type will be removed in a future release.")]
		public abstract class StatusCodeConsts : global::Com.Ixvonex.Mobileim.Channel.Upload.WantuFileChunkUpload.StatusCode {

			private StatusCodeConsts ()
			{
			}
		}

		/// <summary>
		/// Wraps a Java WantuUploadCallback object for managed callers and carries Java calls to
		/// managed implementations; it works the same way as the ArgCreator wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/upload/WantuFileChunkUpload$WantuUploadCallback", DoNotGenerateAcw=true)]
		internal class IWantuUploadCallbackInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Upload.WantuFileChunkUpload.IWantuUploadCallback {

			static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/channel/upload/WantuFileChunkUpload$WantuUploadCallback");

			/// <summary>
			/// This is the runtime class of the wrapped callback. All three method IDs are resolved
			/// against it, so they are instance fields.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IWantuUploadCallbackInvoker); }
			}

			public static global::Com.Ixvonex.Mobileim.Channel.Upload.WantuFileChunkUpload.IWantuUploadCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Upload.WantuFileChunkUpload.IWantuUploadCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle that is not a WantuUploadCallback
			/// throws before the base constructor runs.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.channel.upload.WantuFileChunkUpload.WantuUploadCallback"));
				return handle;
			}

			/// <summary>
			/// The field is zeroed so that a repeated Dispose does not delete the global reference
			/// twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IWantuUploadCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is promoted to a global reference that lasts as long
				// as this wrapper, then freed immediately.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onError_ILjava_lang_String_;
			static Delegate GetOnError_ILjava_lang_String_Handler ()
			{
				if (cb_onError_ILjava_lang_String_ == null)
					cb_onError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnError_ILjava_lang_String_);
				return cb_onError_ILjava_lang_String_;
			}

			/// <summary>
			/// Java still owns the message string, so it is copied with DoNotTransfer before the
			/// managed OnError gets the code and the text.
			/// </summary>
			static void n_OnError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::Com.Ixvonex.Mobileim.Channel.Upload.WantuFileChunkUpload.IWantuUploadCallback __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Upload.WantuFileChunkUpload.IWantuUploadCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnError (p0, p1);
			}

			IntPtr id_onError_ILjava_lang_String_;
			public unsafe void OnError (int p0, string p1)
			{
				if (id_onError_ILjava_lang_String_ == IntPtr.Zero)
					id_onError_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(ILjava/lang/String;)V");
				// The string's local reference is deleted after the call, because the Java method
				// has returned by then and no longer needs it.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onError_ILjava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			static Delegate cb_onProgress_J;
			static Delegate GetOnProgress_JHandler ()
			{
				if (cb_onProgress_J == null)
					cb_onProgress_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnProgress_J);
				return cb_onProgress_J;
			}

			/// <summary>
			/// The long crosses JNI as a primitive value, so only the callback object needs
			/// wrapping.
			/// </summary>
			static void n_OnProgress_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Com.Ixvonex.Mobileim.Channel.Upload.WantuFileChunkUpload.IWantuUploadCallback __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Upload.WantuFileChunkUpload.IWantuUploadCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnProgress (p0);
			}

			IntPtr id_onProgress_J;
			public unsafe void OnProgress (long p0)
			{
				if (id_onProgress_J == IntPtr.Zero)
					id_onProgress_J = JNIEnv.GetMethodID (class_ref, "onProgress", "(J)V");
				JValue* __args = stackalloc JValue [1];
				// The long matches the J in the signature and is passed by value, so it needs no
				// reference to clean up.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onProgress_J, __args);
			}

			static Delegate cb_onSuccess_arrayLjava_lang_Object_;
			static Delegate GetOnSuccess_arrayLjava_lang_Object_Handler ()
			{
				if (cb_onSuccess_arrayLjava_lang_Object_ == null)
					cb_onSuccess_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSuccess_arrayLjava_lang_Object_);
				return cb_onSuccess_arrayLjava_lang_Object_;
			}

			static void n_OnSuccess_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixvonex.Mobileim.Channel.Upload.WantuFileChunkUpload.IWantuUploadCallback __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Upload.WantuFileChunkUpload.IWantuUploadCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java array is copied into a new managed array; the managed handler works on
				// this copy, not on the Java array.
				global::Java.Lang.Object[] p0 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
				__this.OnSuccess (p0);
				// After the handler returns, the elements are copied back into the Java array, so
				// a change the handler made to an element is seen by the Java caller.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}

			IntPtr id_onSuccess_arrayLjava_lang_Object_;
			public unsafe void OnSuccess (params global::Java.Lang.Object[] p0)
			{
				if (id_onSuccess_arrayLjava_lang_Object_ == IntPtr.Zero)
					id_onSuccess_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "([Ljava/lang/Object;)V");
				// The params array is copied into a new Java Object array; for example,
				// OnSuccess(a, b) passes a two-element array.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onSuccess_arrayLjava_lang_Object_, __args);
				// Elements are copied back from the Java array, so changes the Java callback made
				// to them show up in the caller's managed array; then the local array reference is
				// released.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}

		/// <summary>
		/// The attribute names IWantuUploadCallbackInvoker as the wrapper for Java objects of this
		/// type. Each method's attribute names a handler on that class, found by name and assembly,
		/// so Java calls can reach managed implementations. Those implementations need a Java peer,
		/// so they should derive from Java.Lang.Object.
		/// </summary>
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/upload/WantuFileChunkUpload$WantuUploadCallback", "", "Com.Ixvonex.Mobileim.Channel.Upload.WantuFileChunkUpload/IWantuUploadCallbackInvoker")]
		public interface IWantuUploadCallback : IJavaObject, IDisposable {
			[global::Android.Runtime.Register ("onError", "(ILjava/lang/String;)V", "GetOnError_ILjava_lang_String_Handler:Com.Ixvonex.Mobileim.Channel.Upload.WantuFileChunkUpload/IWantuUploadCallbackInvoker, TalreVik.Android")]
			void OnError (int p0, string p1);

			[global::Android.Runtime.Register ("onProgress", "(J)V", "GetOnProgress_JHandler:Com.Ixvonex.Mobileim.Channel.Upload.WantuFileChunkUpload/IWantuUploadCallbackInvoker, TalreVik.Android")]
			void OnProgress (long p0);

			[global::Android.Runtime.Register ("onSuccess", "([Ljava/lang/Object;)V", "GetOnSuccess_arrayLjava_lang_Object_Handler:Com.Ixvonex.Mobileim.Channel.Upload.WantuFileChunkUpload/IWantuUploadCallbackInvoker, TalreVik.Android")]
			void OnSuccess (params global::Java.Lang.Object[] p0);

		}
	}
}
