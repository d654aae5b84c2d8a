/*
 * Exposes a Java class's static fields, static methods and overridable instance methods to C#
 * through JNI. Each member resolves its field or method ID on first use and caches it in a static
 * IntPtr, and every lookup goes through class_ref, which also caches the Java class handle.
 * Strings and object values cross the boundary as JNI local references, which are released in
 * finally blocks or handed to a wrapper that takes ownership. For the four virtual instance
 * methods, the n_ callbacks let calls made from Java reach C# overrides, and ThresholdType decides
 * whether a call made from C# dispatches virtually or nonvirtually to the Java body.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Wantu
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.wantu']/class[@name='WantuManager']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/wantu/WantuManager", DoNotGenerateAcw=true)]
	public class WantuManager : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.wantu']/class[@name='WantuManager']/field[@name='WANTU_HAVENT_BIND_NAMESPACE_ERRCODE']"
		[Register ("WANTU_HAVENT_BIND_NAMESPACE_ERRCODE")]
		public const int WantuHaventBindNamespaceErrcode = (int) -10;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.wantu']/class[@name='WantuManager']/field[@name='isInited']"
		[Register ("isInited")]
		public static bool IsInited {
			// The "Z" signature binds this to a Java boolean, and the value is read from Java on
			// every access, so only the field ID is cached on the C# side.
			get {
				if (isInited_jfieldId == IntPtr.Zero)
					isInited_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "isInited", "Z");
				try {
					return JNIEnv.GetStaticBooleanField (class_ref, isInited_jfieldId);
				} finally {
				}
			}
			// Writes straight into the Java static field, so Java code that reads isInited sees
			// the new value immediately.
			set {
				if (isInited_jfieldId == IntPtr.Zero)
					isInited_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "isInited", "Z");
				try {
					JNIEnv.SetStaticField (class_ref, isInited_jfieldId, value);
				} finally {
				}
			}
		}
		/// <summary>
		/// Field ID shared by the getter and setter; zero means it has not been resolved yet.
		/// </summary>
		static IntPtr isInited_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.wantu']/class[@name='WantuManager']/field[@name='mEgoAccount']"
		[Register ("mEgoAccount")]
		public static Com.Ixvonex.Mobileim.Channel.EgoAccount MEgoAccount {
			get {
				if (mEgoAccount_jfieldId == IntPtr.Zero)
					mEgoAccount_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mEgoAccount", "Lcom/ixvonex/mobileim/channel/EgoAccount;");
				try {
					// The local reference returned by GetStaticObjectField is passed with
					// TransferLocalRef, so the wrapper lookup takes ownership of it and no
					// separate delete is needed here.
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (JNIEnv.GetStaticObjectField (class_ref, mEgoAccount_jfieldId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				if (mEgoAccount_jfieldId == IntPtr.Zero)
					mEgoAccount_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mEgoAccount", "Lcom/ixvonex/mobileim/channel/EgoAccount;");
				// ToLocalJniHandle creates a fresh local reference for value, and the finally
				// block deletes it after the store. The static field holds its own reference to
				// the object, so only the temporary handle goes away. Without the delete, repeated
				// sets on a long-lived thread would fill the JNI local reference table.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, mEgoAccount_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr mEgoAccount_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.wantu']/class[@name='WantuManager']/field[@name='mInstance']"
		[Register ("mInstance")]
		public static Com.Ixvonex.Mobileim.Channel.Wantu.WantuManager MInstance {
			get {
				if (mInstance_jfieldId == IntPtr.Zero)
					mInstance_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mInstance", "Lcom/ixvonex/mobileim/channel/wantu/WantuManager;");
				try {
					// Reads the mInstance field directly, unlike Instance below, which goes
					// through the Java getInstance method.
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Wantu.WantuManager> (JNIEnv.GetStaticObjectField (class_ref, mInstance_jfieldId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				if (mInstance_jfieldId == IntPtr.Zero)
					mInstance_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mInstance", "Lcom/ixvonex/mobileim/channel/wantu/WantuManager;");
				// Follows the same pattern as the MEgoAccount setter: it creates a temporary local
				// reference, stores it, then deletes the temporary handle.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, mInstance_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr mInstance_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.wantu']/class[@name='WantuManager']/field[@name='sWantuEnable']"
		[Register ("sWantuEnable")]
		public static bool SWantuEnable {
			get {
				if (sWantuEnable_jfieldId == IntPtr.Zero)
					sWantuEnable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sWantuEnable", "Z");
				try {
					// Reads the sWantuEnable field directly, unlike IsWantuEnabled below, which
					// calls a Java method.
					return JNIEnv.GetStaticBooleanField (class_ref, sWantuEnable_jfieldId);
				} finally {
				}
			}
			set {
				if (sWantuEnable_jfieldId == IntPtr.Zero)
					sWantuEnable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sWantuEnable", "Z");
				try {
					JNIEnv.SetStaticField (class_ref, sWantuEnable_jfieldId, value);
				} finally {
				}
			}
		}
		static IntPtr sWantuEnable_jfieldId;

		/// <summary>
		/// FindClass writes the resolved class handle into java_class_handle through the ref
		/// parameter. The first access does the lookup and later accesses reuse the stored handle.
		/// Every field and method ID in this class is resolved against this handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/wantu/WantuManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and C# type that this wrapper
		/// binds. The virtual methods compare GetType() against ThresholdType to choose between a
		/// virtual and a nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WantuManager); }
		}

		internal static IntPtr java_class_handle;

		/// <summary>
		/// Wraps an existing Java object reference, with transfer telling the base class whether to
		/// take over the reference or leave it with the caller. GetObject uses this path when it
		/// needs a wrapper for a handle that came from Java.
		/// </summary>
		protected WantuManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getInstance;
		public static unsafe global::Com.Ixvonex.Mobileim.Channel.Wantu.WantuManager Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.wantu']/class[@name='WantuManager']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/ixvonex/mobileim/channel/wantu/WantuManager;", "GetGetInstanceHandler")]
			get {
				// The method ID is cached, but getInstance is called anew on each access, and the
				// returned local reference is handed to the wrapper through TransferLocalRef.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/ixvonex/mobileim/channel/wantu/WantuManager;");
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Wantu.WantuManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_isWantuEnabled;
		public static unsafe bool IsWantuEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.wantu']/class[@name='WantuManager']/method[@name='isWantuEnabled' and count(parameter)=0]"
			[Register ("isWantuEnabled", "()Z", "GetIsWantuEnabledHandler")]
			get {
				// Calls the Java method isWantuEnabled, which is separate from reading the
				// SWantuEnable field.
				if (id_isWantuEnabled == IntPtr.Zero)
					id_isWantuEnabled = JNIEnv.GetStaticMethodID (class_ref, "isWantuEnabled", "()Z");
				try {
					return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isWantuEnabled);
				} finally {
				}
			}
		}

		static IntPtr id_handleGetTokenErrorCode_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.wantu']/class[@name='WantuManager']/method[@name='handleGetTokenErrorCode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("handleGetTokenErrorCode", "(I)V", "")]
		public static unsafe void HandleGetTokenErrorCode (int p0)
		{
			// The Register attribute's handler argument is empty for the static methods, so there
			// is no callback path and C# cannot override them.
			if (id_handleGetTokenErrorCode_I == IntPtr.Zero)
				id_handleGetTokenErrorCode_I = JNIEnv.GetStaticMethodID (class_ref, "handleGetTokenErrorCode", "(I)V");
			// A single stack-allocated JValue carries the int argument. It is freed on return, so
			// nothing needs releasing.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_handleGetTokenErrorCode_I, __args);
		}

		static IntPtr id_handleUploadErrorCode_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.wantu']/class[@name='WantuManager']/method[@name='handleUploadErrorCode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("handleUploadErrorCode", "(ILjava/lang/String;)V", "")]
		public static unsafe void HandleUploadErrorCode (int p0, string p1)
		{
			if (id_handleUploadErrorCode_ILjava_lang_String_ == IntPtr.Zero)
				id_handleUploadErrorCode_ILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "handleUploadErrorCode", "(ILjava/lang/String;)V");
			// NewString creates a Java string as a local reference, and the finally block deletes
			// it even if the Java call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_handleUploadErrorCode_ILjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_initService_Landroid_content_Context_Lcom_ixvonex_mobileim_channel_EgoAccount_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.wantu']/class[@name='WantuManager']/method[@name='initService' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.ixvonex.mobileim.channel.EgoAccount']]"
		[Register ("initService", "(Landroid/content/Context;Lcom/ixvonex/mobileim/channel/EgoAccount;)V", "")]
		public static unsafe void InitService (global::Android.Content.Context p0, global::Com.Ixvonex.Mobileim.Channel.EgoAccount p1)
		{
			if (id_initService_Landroid_content_Context_Lcom_ixvonex_mobileim_channel_EgoAccount_ == IntPtr.Zero)
				id_initService_Landroid_content_Context_Lcom_ixvonex_mobileim_channel_EgoAccount_ = JNIEnv.GetStaticMethodID (class_ref, "initService", "(Landroid/content/Context;Lcom/ixvonex/mobileim/channel/EgoAccount;)V");
			// The context and account wrappers go into JValue by their existing handles, so no new
			// local references are created and no cleanup block is needed.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_initService_Landroid_content_Context_Lcom_ixvonex_mobileim_channel_EgoAccount_, __args);
		}

		static Delegate cb_isUploading_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and caches it. The handler name appears in the Register
		/// attribute of IsUploading, so the runtime uses this delegate when a C# subclass overrides
		/// that method. Java calls to isUploading on such an object then land in
		/// n_IsUploading_Ljava_lang_String_.
		/// </summary>
		static Delegate GetIsUploading_Ljava_lang_String_Handler ()
		{
			if (cb_isUploading_Ljava_lang_String_ == null)
				cb_isUploading_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsUploading_Ljava_lang_String_);
			return cb_isUploading_Ljava_lang_String_;
		}

		static bool n_IsUploading_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because Java still owns the this and argument references for
			// the length of the native call, so the wrapper and string conversion must not release
			// them.
			global::Com.Ixvonex.Mobileim.Channel.Wantu.WantuManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Wantu.WantuManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a C# override runs and its result goes back to Java as
			// the return value.
			bool __ret = __this.IsUploading (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_isUploading_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.wantu']/class[@name='WantuManager']/method[@name='isUploading' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isUploading", "(Ljava/lang/String;)Z", "GetIsUploading_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsUploading (string p0)
		{
			if (id_isUploading_Ljava_lang_String_ == IntPtr.Zero)
				id_isUploading_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isUploading", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				bool __ret;
				// When the object is exactly WantuManager, a normal virtual call is enough. When
				// it is a C# subclass, a virtual Java call would route back through
				// n_IsUploading_Ljava_lang_String_ into the override. For example, an override
				// that calls base.IsUploading would then recurse without end, so the nonvirtual
				// call runs Java's own body instead.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_isUploading_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isUploading", "(Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_preGetWantuUploadToken;
#pragma warning disable 0169
		/// <summary>
		/// Follows the same one-time caching as the isUploading handler. It is built as an Action
		/// because preGetWantuUploadToken takes no arguments and returns void.
		/// </summary>
		static Delegate GetPreGetWantuUploadTokenHandler ()
		{
			if (cb_preGetWantuUploadToken == null)
				cb_preGetWantuUploadToken = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PreGetWantuUploadToken);
			return cb_preGetWantuUploadToken;
		}

		static void n_PreGetWantuUploadToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Wantu.WantuManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Wantu.WantuManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the possibly overridden C# method; there are no arguments to convert.
			__this.PreGetWantuUploadToken ();
		}
#pragma warning restore 0169

		static IntPtr id_preGetWantuUploadToken;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.wantu']/class[@name='WantuManager']/method[@name='preGetWantuUploadToken' and count(parameter)=0]"
		[Register ("preGetWantuUploadToken", "()V", "GetPreGetWantuUploadTokenHandler")]
		public virtual unsafe void PreGetWantuUploadToken ()
		{
			// The ID is resolved with GetMethodID rather than GetStaticMethodID because this is an
			// instance method called on Handle.
			if (id_preGetWantuUploadToken == IntPtr.Zero)
				id_preGetWantuUploadToken = JNIEnv.GetMethodID (class_ref, "preGetWantuUploadToken", "()V");
			try {
				// Uses the same virtual-or-nonvirtual choice as IsUploading, to keep base calls
				// from a C# override out of a loop.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_preGetWantuUploadToken);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "preGetWantuUploadToken", "()V"));
			} finally {
			}
		}

		static Delegate cb_uploadingFinished_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The cached handler for uploadingFinished, which is named in that method's Register
		/// attribute.
		/// </summary>
		static Delegate GetUploadingFinished_Ljava_lang_String_Handler ()
		{
			if (cb_uploadingFinished_Ljava_lang_String_ == null)
				cb_uploadingFinished_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_UploadingFinished_Ljava_lang_String_);
			return cb_uploadingFinished_Ljava_lang_String_;
		}

		static bool n_UploadingFinished_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Wantu.WantuManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Wantu.WantuManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The returned bool becomes the value the Java caller sees.
			bool __ret = __this.UploadingFinished (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_uploadingFinished_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.wantu']/class[@name='WantuManager']/method[@name='uploadingFinished' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("uploadingFinished", "(Ljava/lang/String;)Z", "GetUploadingFinished_Ljava_lang_String_Handler")]
		public virtual unsafe bool UploadingFinished (string p0)
		{
			if (id_uploadingFinished_Ljava_lang_String_ == IntPtr.Zero)
				id_uploadingFinished_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "uploadingFinished", "(Ljava/lang/String;)Z");
			// The Java string argument lives only for this call and is deleted in the finally
			// block, whichever dispatch branch runs.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				bool __ret;
				// Uses the same dispatch rule as IsUploading: a virtual call for the exact type,
				// and a nonvirtual call to the Java body for C# subclasses.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_uploadingFinished_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "uploadingFinished", "(Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_uploadingStart_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUploadingStart_Ljava_lang_String_Handler ()
		{
			// It is built as an Action because uploadingStart returns void; the callback has no
			// result to pass back.
			if (cb_uploadingStart_Ljava_lang_String_ == null)
				cb_uploadingStart_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UploadingStart_Ljava_lang_String_);
			return cb_uploadingStart_Ljava_lang_String_;
		}

		static void n_UploadingStart_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Wantu.WantuManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Wantu.WantuManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string without taking ownership, then passes it to the virtual
			// method.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UploadingStart (p0);
		}
#pragma warning restore 0169

		static IntPtr id_uploadingStart_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.wantu']/class[@name='WantuManager']/method[@name='uploadingStart' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("uploadingStart", "(Ljava/lang/String;)V", "GetUploadingStart_Ljava_lang_String_Handler")]
		public virtual unsafe void UploadingStart (string p0)
		{
			if (id_uploadingStart_Ljava_lang_String_ == IntPtr.Zero)
				id_uploadingStart_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "uploadingStart", "(Ljava/lang/String;)V");
			// The local string reference must outlive the call below, so it is created before the
			// try block and deleted only in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// When called from a subclass, this runs Java's uploadingStart nonvirtually, so a
				// base call from a C# override does not re-enter the override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_uploadingStart_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "uploadingStart", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
