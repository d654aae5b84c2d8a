/*
 * Binds a Java file-manager class so managed code can both implement it and call it. The abstract
 * YWFileManager lets a managed subclass supply copy, delete and two download overloads. Each Java
 * call on such a subclass arrives through a static n_ method, which wraps the raw JNI handles and
 * forwards to the override. The handler getters named in each Register attribute build those
 * callback delegates and cache them in static fields. YWFileManagerInvoker covers the opposite
 * direction: it wraps a Java instance that has no managed subclass and sends each override to Java
 * through a cached method ID, and both classes share the class reference from class_ref.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Conversation {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWFileManager']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/conversation/YWFileManager", DoNotGenerateAcw=true)]
	public abstract partial class YWFileManager : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI class reference for the Java type. FindClass fills it on first use and
		/// returns the cached value afterwards, so later lookups skip the class search.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup in both classes uses this property, so the Invoker resolves its
		/// methods against this Java class and not against the runtime class of the wrapped object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/conversation/YWFileManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the runtime which Java class and managed type mark this binding level. Together
		/// with ThresholdType, base-class logic can tell a plain binding apart from a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (YWFileManager); }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument says whether this wrapper takes
		/// over that reference and later releases it, or leaves it with the caller; the runtime and
		/// the Invoker both construct through here.
		/// </summary>
		protected YWFileManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWFileManager']/constructor[@name='YWFileManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe YWFileManager ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, for example when Java created
			// it and the runtime is only building its managed peer, so creating a second Java
			// instance would be wrong.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass must get its Java instance from the subclass's own Java
				// class, so that Java calls route back into its overrides. "()V" selects the
				// constructor that takes no arguments.
				if (GetType () != typeof (YWFileManager)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up once and kept in id_ctor for later
				// constructions.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef makes this wrapper take over the local reference returned by
				// the create call, so that reference is not leaked.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate handed to Java as the native implementation of copyFile. It stays null
		/// until the handler getter below first runs.
		/// </summary>
		static Delegate cb_copyFile_Ljava_io_File_Ljava_io_File_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on CopyFile names this getter. The runtime calls it when it
		/// registers native methods for a managed subclass, and it builds the delegate only while
		/// the cache is empty.
		/// </summary>
		static Delegate GetCopyFile_Ljava_io_File_Ljava_io_File_Handler ()
		{
			if (cb_copyFile_Ljava_io_File_Ljava_io_File_ == null)
				cb_copyFile_Ljava_io_File_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_CopyFile_Ljava_io_File_Ljava_io_File_);
			return cb_copyFile_Ljava_io_File_Ljava_io_File_;
		}

		/// <summary>
		/// Java reaches this entry point when copyFile is invoked on an object backed by a managed
		/// subclass. jnienv and native__this give the call context and the Java receiver, native_p0
		/// and native_p1 are the two File arguments, and the managed bool goes straight back to
		/// Java.
		/// </summary>
		static bool n_CopyFile_Ljava_io_File_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer leaves these references with the JNI caller, which owns them for the
			// duration of the call, so the wrappers must not release them.
			YWFileManager __this = global::Java.Lang.Object.GetObject<YWFileManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File p1 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The call dispatches virtually, so the subclass override decides the result. The
			// delegate built by JNINativeWrapper surrounds this call with its exception handling.
			bool __ret = __this.CopyFile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same caching pattern for deleteFile. It returns nothing, so its delegate is an Action
		/// rather than a Func.
		/// </summary>
		static Delegate cb_deleteFile_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetDeleteFile_Ljava_io_File_Handler ()
		{
			if (cb_deleteFile_Ljava_io_File_ == null)
				cb_deleteFile_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteFile_Ljava_io_File_);
			return cb_deleteFile_Ljava_io_File_;
		}

		/// <summary>
		/// Unwraps the receiver and the single File argument, then forwards them to the DeleteFile
		/// override.
		/// </summary>
		static void n_DeleteFile_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			YWFileManager __this = global::Java.Lang.Object.GetObject<YWFileManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteFile (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the downloadFile overload that takes a message object first. The
		/// other overload needs its own field because Java tells the two apart by signature.
		/// </summary>
		static Delegate cb_downloadFile_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		static Delegate GetDownloadFile_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_downloadFile_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_downloadFile_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DownloadFile_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_downloadFile_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Converts the two Java strings to managed strings and wraps the message and callback
		/// objects, then forwards all four to the matching DownloadFile override.
		/// </summary>
		static void n_DownloadFile_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			YWFileManager __this = global::Java.Lang.Object.GetObject<YWFileManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			YWMessage p0 = global::Java.Lang.Object.GetObject<YWMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.DownloadFile (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the overload that takes three strings, created lazily like the ones above.
		/// </summary>
		static Delegate cb_downloadFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		static Delegate GetDownloadFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_downloadFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_downloadFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DownloadFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_downloadFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Works like the message overload, except that all three leading arguments arrive as Java
		/// strings and are converted before forwarding.
		/// </summary>
		static void n_DownloadFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			YWFileManager __this = global::Java.Lang.Object.GetObject<YWFileManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.DownloadFile (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWFileManager']/method[@name='copyFile' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.io.File']]"
		[Register ("copyFile", "(Ljava/io/File;Ljava/io/File;)Z", "GetCopyFile_Ljava_io_File_Ljava_io_File_Handler")]
		public abstract bool CopyFile (global::Java.IO.File p0, global::Java.IO.File p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWFileManager']/method[@name='deleteFile' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("deleteFile", "(Ljava/io/File;)V", "GetDeleteFile_Ljava_io_File_Handler")]
		public abstract void DeleteFile (global::Java.IO.File p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWFileManager']/method[@name='downloadFile' and count(parameter)=4 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWMessage'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[Register ("downloadFile", "(Lcom/ixvonex/mobileim/conversation/YWMessage;Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetDownloadFile_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public abstract void DownloadFile (global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0, string p1, string p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWFileManager']/method[@name='downloadFile' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[Register ("downloadFile", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetDownloadFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public abstract void DownloadFile (string p0, string p1, string p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3);

	}

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/conversation/YWFileManager", DoNotGenerateAcw=true)]
	internal partial class YWFileManagerInvoker : global::Com.Ixvonex.Mobileim.Conversation.YWFileManager {

		/// <summary>
		/// The runtime uses this constructor when a Java object of this abstract type reaches
		/// managed code without a managed subclass of its own. Ownership of the handle follows
		/// transfer.
		/// </summary>
		public YWFileManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Reports the Invoker type, so the runtime treats this wrapper as the binding level for
		/// the wrapped object.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (YWFileManagerInvoker); }
		}

		/// <summary>
		/// Method ID for copyFile, resolved on the first call and reused afterwards.
		/// </summary>
		static IntPtr id_copyFile_Ljava_io_File_Ljava_io_File_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWFileManager']/method[@name='copyFile' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.io.File']]"
		[Register ("copyFile", "(Ljava/io/File;Ljava/io/File;)Z", "GetCopyFile_Ljava_io_File_Ljava_io_File_Handler")]
		public override unsafe bool CopyFile (global::Java.IO.File p0, global::Java.IO.File p1)
		{
			if (id_copyFile_Ljava_io_File_Ljava_io_File_ == IntPtr.Zero)
				id_copyFile_Ljava_io_File_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "copyFile", "(Ljava/io/File;Ljava/io/File;)Z");
			// Arguments go in a stack-allocated JValue array in the order of the Java signature.
			// Each File wrapper contributes its Java handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Calls through the Java object's handle, so the Java implementation produces the
			// boolean, including any override in a Java subclass.
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_copyFile_Ljava_io_File_Ljava_io_File_, __args);
			return __rm;
		}

		/// <summary>
		/// Method ID for deleteFile, cached the same way.
		/// </summary>
		static IntPtr id_deleteFile_Ljava_io_File_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWFileManager']/method[@name='deleteFile' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("deleteFile", "(Ljava/io/File;)V", "GetDeleteFile_Ljava_io_File_Handler")]
		public override unsafe void DeleteFile (global::Java.IO.File p0)
		{
			if (id_deleteFile_Ljava_io_File_ == IntPtr.Zero)
				id_deleteFile_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "deleteFile", "(Ljava/io/File;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Void call. A Java exception raised here is rethrown in managed code rather than
			// returned.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_deleteFile_Ljava_io_File_, __args);
		}

		/// <summary>
		/// Method ID for the message-first downloadFile overload. Its full signature keeps it
		/// separate from the string overload.
		/// </summary>
		static IntPtr id_downloadFile_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWFileManager']/method[@name='downloadFile' and count(parameter)=4 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWMessage'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[Register ("downloadFile", "(Lcom/ixvonex/mobileim/conversation/YWMessage;Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetDownloadFile_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public override unsafe void DownloadFile (global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0, string p1, string p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3)
		{
			if (id_downloadFile_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_downloadFile_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "downloadFile", "(Lcom/ixvonex/mobileim/conversation/YWMessage;Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Managed strings have no Java handle, so each one becomes a new Java string held as a
			// local reference for the duration of the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// The finally block releases those local references even if the Java call throws, so
			// repeated calls do not fill the local reference table.
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_downloadFile_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			} finally {
				// Only the strings created here are deleted. p0 and p3 belong to their managed
				// wrappers and are not released.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Method ID for the all-string downloadFile overload.
		/// </summary>
		static IntPtr id_downloadFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWFileManager']/method[@name='downloadFile' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[Register ("downloadFile", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetDownloadFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public override unsafe void DownloadFile (string p0, string p1, string p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3)
		{
			if (id_downloadFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_downloadFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "downloadFile", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// All three strings need Java counterparts here, and each is freed in the finally
			// block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_downloadFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

	}

}
