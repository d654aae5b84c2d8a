/*
 * Wraps a Java file-manager object so managed code can copy, delete and download files and set the
 * current account through JNI, and lets managed subclasses override those same methods when Java
 * calls them. Calls from C# to Java look up a JNI method ID once, cache it in a static field, pack
 * the arguments and call either virtually or nonvirtually depending on the runtime type. Calls
 * from Java to C# go through a lazily built delegate for each method, which unwraps the JNI
 * handles and calls the managed virtual method. The class lookup behind class_ref is also cached,
 * and it backs every method ID lookup.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Lib.Presenter.Conversation
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.conversation']/class[@name='YWFileManagerImpl']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/presenter/conversation/YWFileManagerImpl", DoNotGenerateAcw=true)]
	public class YWFileManagerImpl : global::Com.Ixvonex.Mobileim.Conversation.YWFileManager {
		/// <summary>
		/// Cached JNI class handle, filled on the first read of class_ref and reused after that; it
		/// hides the base type's field of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass takes the cache by ref, so only the first access searches for the Java class
		/// and later accesses return the stored handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/lib/presenter/conversation/YWFileManagerImpl", ref java_class_handle);
			}
		}

		/// <summary>
		/// Every method's nonvirtual branch uses this class to reach this type's own Java
		/// implementation rather than whatever override the Java object carries.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each method compares GetType() with this type to tell a plain instance from a managed
		/// subclass instance.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (YWFileManagerImpl); }
		}

		/// <summary>
		/// Used when a Java object that already exists must be wrapped; the ownership argument
		/// decides whether this wrapper takes over the given reference.
		/// </summary>
		protected YWFileManagerImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the Java no-argument constructor, looked up only on the first direct
		/// construction.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.conversation']/class[@name='YWFileManagerImpl']/constructor[@name='YWFileManagerImpl' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public YWFileManagerImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java peer is already bound, for example when the
			// object was created from the Java side, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java class registered for that subclass is instantiated
			// by type, so the Java object matches the subclass and can call back into its
			// overrides; class_ref would create a plain instance without them.
			if (GetType () != typeof (YWFileManagerImpl)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Plain instances take this path: the constructor ID is resolved once against
			// class_ref, then the instance is created and its constructor run in two steps.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached delegate through which Java calls copyFile on a managed subclass; it stays null
		/// until the runtime first asks for the handler.
		/// </summary>
		static Delegate cb_copyFile_Ljava_io_File_Ljava_io_File_;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on CopyFile, so the runtime calls this when it binds a
		/// managed override; the delegate is created once and then reused.
		/// </summary>
		static Delegate GetCopyFile_Ljava_io_File_Ljava_io_File_Handler ()
		{
			if (cb_copyFile_Ljava_io_File_Ljava_io_File_ == null)
				cb_copyFile_Ljava_io_File_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_CopyFile_Ljava_io_File_Ljava_io_File_);
			return cb_copyFile_Ljava_io_File_Ljava_io_File_;
		}

		/// <summary>
		/// Entry point from Java: native__this and both file handles arrive as raw JNI references
		/// owned by the caller.
		/// </summary>
		static bool n_CopyFile_Ljava_io_File_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer leaves ownership of the reference with the JNI caller, so these
			// wrappers must not free it.
			YWFileManagerImpl __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Lib.Presenter.Conversation.YWFileManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File p0 = global::Java.Lang.Object.GetObject<Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File p1 = global::Java.Lang.Object.GetObject<Java.IO.File> (native_p1, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a subclass override of CopyFile runs; its bool result goes back
			// to Java unchanged.
			bool __ret = __this.CopyFile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of Java copyFile(File, File) returning boolean, matching the signature in the
		/// Register attribute.
		/// </summary>
		static IntPtr id_copyFile_Ljava_io_File_Ljava_io_File_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.conversation']/class[@name='YWFileManagerImpl']/method[@name='copyFile' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.io.File']]"
		[Register ("copyFile", "(Ljava/io/File;Ljava/io/File;)Z", "GetCopyFile_Ljava_io_File_Ljava_io_File_Handler")]
		public override unsafe bool CopyFile (global::Java.IO.File p0, global::Java.IO.File p1)
		{
			// The method ID is resolved against class_ref once and reused on every later call.
			if (id_copyFile_Ljava_io_File_Ljava_io_File_ == IntPtr.Zero)
				id_copyFile_Ljava_io_File_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "copyFile", "(Ljava/io/File;Ljava/io/File;)Z");
			// The arguments live on the stack only for this call, in the same order as the Java
			// parameters: source position 0, second file position 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret;
			// Example: a subclass that overrides CopyFile and calls base.CopyFile has a GetType()
			// different from ThresholdType, so the nonvirtual branch runs Java's own copyFile; a
			// virtual call there would land back in the override and recurse without end.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_copyFile_Ljava_io_File_Ljava_io_File_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copyFile", "(Ljava/io/File;Ljava/io/File;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of deleteFile, built once on first request.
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
		/// Unwraps the receiver and the file without taking ownership, then makes a virtual call so
		/// a subclass override of DeleteFile runs.
		/// </summary>
		static void n_DeleteFile_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			YWFileManagerImpl __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Lib.Presenter.Conversation.YWFileManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File p0 = global::Java.Lang.Object.GetObject<Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteFile (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of Java deleteFile(File), which returns void.
		/// </summary>
		static IntPtr id_deleteFile_Ljava_io_File_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.conversation']/class[@name='YWFileManagerImpl']/method[@name='deleteFile' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("deleteFile", "(Ljava/io/File;)V", "GetDeleteFile_Ljava_io_File_Handler")]
		public override unsafe void DeleteFile (global::Java.IO.File p0)
		{
			if (id_deleteFile_Ljava_io_File_ == IntPtr.Zero)
				id_deleteFile_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "deleteFile", "(Ljava/io/File;)V");
			JValue* __args = stackalloc JValue [1];
			// The File wrapper is passed as its existing Java reference, so no new local reference
			// is created and none has to be freed here.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_deleteFile_Ljava_io_File_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteFile", "(Ljava/io/File;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the downloadFile overload whose first parameter is a message object;
		/// the other overload keeps its own field because JNI tells them apart only by signature.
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
		/// Receives a message object, two strings and a callback from Java, turns each into its
		/// managed form and forwards them to the matching managed overload.
		/// </summary>
		static void n_DownloadFile_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			YWFileManagerImpl __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Lib.Presenter.Conversation.YWFileManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Both strings are copied into managed strings; the JNI references stay owned by the
			// Java caller.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.DownloadFile (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of this downloadFile overload; it must use the signature with the message type
		/// first, or the lookup would resolve the string-first overload.
		/// </summary>
		static IntPtr id_downloadFile_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.conversation']/class[@name='YWFileManagerImpl']/method[@name='downloadFile' and count(parameter)=4 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWMessage'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[Register ("downloadFile", "(Lcom/ixvonex/mobileim/conversation/YWMessage;Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetDownloadFile_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public override unsafe void DownloadFile (global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0, string p1, string p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3)
		{
			if (id_downloadFile_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_downloadFile_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "downloadFile", "(Lcom/ixvonex/mobileim/conversation/YWMessage;Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Each managed string becomes a new Java string local reference, which this method
			// owns and must free.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			// The try block makes sure the string references created above are released even if
			// the Java call throws.
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_downloadFile_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "downloadFile", "(Lcom/ixvonex/mobileim/conversation/YWMessage;Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
			} finally {
				// Local references fill a limited per-thread table, so freeing them here keeps
				// repeated downloads from using it up.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached delegate for the downloadFile overload whose first parameter is a string; it is
		/// separate from the message-based field above.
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
		/// Same flow as the message overload, except the first argument is also turned into a
		/// managed string before the virtual call.
		/// </summary>
		static void n_DownloadFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			YWFileManagerImpl __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Lib.Presenter.Conversation.YWFileManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.DownloadFile (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of downloadFile(String, String, String, callback); the signature text must
		/// match the Java declaration exactly.
		/// </summary>
		static IntPtr id_downloadFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.conversation']/class[@name='YWFileManagerImpl']/method[@name='downloadFile' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[Register ("downloadFile", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetDownloadFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public override unsafe void DownloadFile (string p0, string p1, string p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3)
		{
			if (id_downloadFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_downloadFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "downloadFile", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Three string local references are created here, one per string argument, and all of
			// them are released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_downloadFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "downloadFile", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
			} finally {
				// All three are freed whichever branch ran and whether or not the call threw; the
				// callback and the stack arguments need no release.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of setCurrentAccount.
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
		/// Forwards the Java account object as a managed wrapper to SetCurrentAccount, so an
		/// override in a subclass receives it.
		/// </summary>
		static void n_SetCurrentAccount_Lcom_ixvonex_mobileim_lib_presenter_account_Account_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			YWFileManagerImpl __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Lib.Presenter.Conversation.YWFileManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account p0 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCurrentAccount (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of Java setCurrentAccount(Account); unlike the file methods, the managed
		/// method is declared virtual here rather than overriding the base type.
		/// </summary>
		static IntPtr id_setCurrentAccount_Lcom_ixvonex_mobileim_lib_presenter_account_Account_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.conversation']/class[@name='YWFileManagerImpl']/method[@name='setCurrentAccount' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.lib.presenter.account.Account']]"
		[Register ("setCurrentAccount", "(Lcom/ixvonex/mobileim/lib/presenter/account/Account;)V", "GetSetCurrentAccount_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Handler")]
		public virtual unsafe void SetCurrentAccount (global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account p0)
		{
			// The lookup runs against class_ref only when the cached ID is still zero, so only the
			// first call pays for it.
			if (id_setCurrentAccount_Lcom_ixvonex_mobileim_lib_presenter_account_Account_ == IntPtr.Zero)
				id_setCurrentAccount_Lcom_ixvonex_mobileim_lib_presenter_account_Account_ = JNIEnv.GetMethodID (class_ref, "setCurrentAccount", "(Lcom/ixvonex/mobileim/lib/presenter/account/Account;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch rule as the other methods: a virtual call for a plain instance, and a
			// nonvirtual call on ThresholdClass for a subclass, so an override that calls base
			// reaches the Java method.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setCurrentAccount_Lcom_ixvonex_mobileim_lib_presenter_account_Account_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCurrentAccount", "(Lcom/ixvonex/mobileim/lib/presenter/account/Account;)V"), __args);
		}

	}
}
