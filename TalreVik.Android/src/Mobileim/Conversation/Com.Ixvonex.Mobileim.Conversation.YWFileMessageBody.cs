/*
 * Binds a Java message-body class that reports a file's download progress, download state and
 * size, and accepts a new download state. A managed subclass implements the abstract members, and
 * Java reaches them through static n_ methods whose delegates are built lazily by the handler
 * getters named in each Register attribute. YWFileMessageBodyInvoker wraps a Java instance that
 * has no managed subclass and forwards each member to Java through a method ID cached on first
 * use. Int values cross JNI unchanged, while the state is a Java object passed by reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Conversation {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWFileMessageBody']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/conversation/YWFileMessageBody", DoNotGenerateAcw=true)]
	public abstract partial class YWFileMessageBody : global::Com.Ixvonex.Mobileim.Conversation.YWMessageBody {
		/// <summary>
		/// Cached JNI class reference for this body class. FindClass fills it on first use and
		/// returns it unchanged afterwards.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup in both classes uses this property, so methods resolve against
		/// this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/conversation/YWFileMessageBody", ref java_class_handle);
			}
		}

		/// <summary>
		/// Marks this class as the binding level for the runtime, together with ThresholdType
		/// below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (YWFileMessageBody); }
		}

		/// <summary>
		/// Wraps an existing Java reference, with ownership decided by transfer. The Invoker and
		/// the runtime construct through here.
		/// </summary>
		protected YWFileMessageBody (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWFileMessageBody']/constructor[@name='YWFileMessageBody' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe YWFileMessageBody ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Nonzero when the Java object already exists and the runtime is only attaching this
			// managed peer, so no new Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets its Java instance from its own Java class, which lets
				// Java calls on the getters reach its overrides.
				if (GetType () != typeof (YWFileMessageBody)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Looked up once, then reused by later constructions of this exact class.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the new local reference to this wrapper, which then owns
				// it.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate that Java uses as getDownloadProgress for managed subclasses. It is created on
		/// the first request from the handler getter below.
		/// </summary>
		static Delegate cb_getDownloadProgress;
#pragma warning disable 0169
		static Delegate GetGetDownloadProgressHandler ()
		{
			if (cb_getDownloadProgress == null)
				cb_getDownloadProgress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDownloadProgress);
			return cb_getDownloadProgress;
		}

		/// <summary>
		/// Reads the managed DownloadProgress override and returns the int directly, because a Java
		/// int needs no conversion.
		/// </summary>
		static int n_GetDownloadProgress (IntPtr jnienv, IntPtr native__this)
		{
			YWFileMessageBody __this = global::Java.Lang.Object.GetObject<YWFileMessageBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.DownloadProgress;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for getDownloadState. Its return type is IntPtr because the state is a Java
		/// object, not a primitive.
		/// </summary>
		static Delegate cb_getDownloadState;
#pragma warning disable 0169
		static Delegate GetGetDownloadStateHandler ()
		{
			if (cb_getDownloadState == null)
				cb_getDownloadState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDownloadState);
			return cb_getDownloadState;
		}

		static IntPtr n_GetDownloadState (IntPtr jnienv, IntPtr native__this)
		{
			YWFileMessageBody __this = global::Java.Lang.Object.GetObject<YWFileMessageBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessageType.DownloadState __ret = __this.DownloadState;
			// ToLocalJniHandle gives Java a new local reference to the state's Java object, and
			// the JNI return hands that reference to the caller.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for getFileSize, an int getter built the same way as download progress.
		/// </summary>
		static Delegate cb_getFileSize;
#pragma warning disable 0169
		static Delegate GetGetFileSizeHandler ()
		{
			if (cb_getFileSize == null)
				cb_getFileSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFileSize);
			return cb_getFileSize;
		}

		static int n_GetFileSize (IntPtr jnienv, IntPtr native__this)
		{
			YWFileMessageBody __this = global::Java.Lang.Object.GetObject<YWFileMessageBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.FileSize;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for setHasDownload, which takes a state and returns nothing.
		/// </summary>
		static Delegate cb_setHasDownload_Lcom_ixvonex_mobileim_conversation_YWMessageType_DownloadState_;
#pragma warning disable 0169
		static Delegate GetSetHasDownload_Lcom_ixvonex_mobileim_conversation_YWMessageType_DownloadState_Handler ()
		{
			if (cb_setHasDownload_Lcom_ixvonex_mobileim_conversation_YWMessageType_DownloadState_ == null)
				cb_setHasDownload_Lcom_ixvonex_mobileim_conversation_YWMessageType_DownloadState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHasDownload_Lcom_ixvonex_mobileim_conversation_YWMessageType_DownloadState_);
			return cb_setHasDownload_Lcom_ixvonex_mobileim_conversation_YWMessageType_DownloadState_;
		}

		static void n_SetHasDownload_Lcom_ixvonex_mobileim_conversation_YWMessageType_DownloadState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			YWFileMessageBody __this = global::Java.Lang.Object.GetObject<YWFileMessageBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer keeps the incoming state reference owned by the Java caller. The
			// wrapper only borrows it for this call.
			global::Com.Ixvonex.Mobileim.Conversation.YWMessageType.DownloadState p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessageType.DownloadState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetHasDownload (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each abstract getter maps one to one onto a Java getter. The Register attribute on its
		/// get accessor names the Java method, its JNI signature and the handler getter that
		/// supplies the callback.
		/// </summary>
		public abstract int DownloadProgress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWFileMessageBody']/method[@name='getDownloadProgress' and count(parameter)=0]"
			[Register ("getDownloadProgress", "()I", "GetGetDownloadProgressHandler")]
			get;
		}

		/// <summary>
		/// The state type is nested in YWMessageType. On the Java side it is the inner class
		/// YWMessageType$DownloadState, hence the '$' in the signature.
		/// </summary>
		public abstract global::Com.Ixvonex.Mobileim.Conversation.YWMessageType.DownloadState DownloadState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWFileMessageBody']/method[@name='getDownloadState' and count(parameter)=0]"
			[Register ("getDownloadState", "()Lcom/ixvonex/mobileim/conversation/YWMessageType$DownloadState;", "GetGetDownloadStateHandler")]
			get;
		}

		public abstract int FileSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWFileMessageBody']/method[@name='getFileSize' and count(parameter)=0]"
			[Register ("getFileSize", "()I", "GetGetFileSizeHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWFileMessageBody']/method[@name='setHasDownload' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWMessageType.DownloadState']]"
		[Register ("setHasDownload", "(Lcom/ixvonex/mobileim/conversation/YWMessageType$DownloadState;)V", "GetSetHasDownload_Lcom_ixvonex_mobileim_conversation_YWMessageType_DownloadState_Handler")]
		public abstract void SetHasDownload (global::Com.Ixvonex.Mobileim.Conversation.YWMessageType.DownloadState p0);

	}

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/conversation/YWFileMessageBody", DoNotGenerateAcw=true)]
	internal partial class YWFileMessageBodyInvoker : global::Com.Ixvonex.Mobileim.Conversation.YWFileMessageBody {

		/// <summary>
		/// Wraps a Java body object that has no managed subclass. The runtime picks this class for
		/// abstract YWFileMessageBody references.
		/// </summary>
		public YWFileMessageBodyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (YWFileMessageBodyInvoker); }
		}

		/// <summary>
		/// Cached ID for getDownloadProgress, resolved against the class from class_ref on the
		/// first read.
		/// </summary>
		static IntPtr id_getDownloadProgress;
		public override unsafe int DownloadProgress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWFileMessageBody']/method[@name='getDownloadProgress' and count(parameter)=0]"
			[Register ("getDownloadProgress", "()I", "GetGetDownloadProgressHandler")]
			get {
				if (id_getDownloadProgress == IntPtr.Zero)
					id_getDownloadProgress = JNIEnv.GetMethodID (class_ref, "getDownloadProgress", "()I");
				// This is a JNI int call with no arguments, so no argument array is built and the
				// Java result is returned as it is.
				var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDownloadProgress);
				return __rm;
			}
		}

		static IntPtr id_getDownloadState;
		public override unsafe global::Com.Ixvonex.Mobileim.Conversation.YWMessageType.DownloadState DownloadState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWFileMessageBody']/method[@name='getDownloadState' and count(parameter)=0]"
			[Register ("getDownloadState", "()Lcom/ixvonex/mobileim/conversation/YWMessageType$DownloadState;", "GetGetDownloadStateHandler")]
			get {
				if (id_getDownloadState == IntPtr.Zero)
					id_getDownloadState = JNIEnv.GetMethodID (class_ref, "getDownloadState", "()Lcom/ixvonex/mobileim/conversation/YWMessageType$DownloadState;");
				// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
				// resulting wrapper, which then owns and releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessageType.DownloadState> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDownloadState), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for getFileSize, read the same way as progress.
		/// </summary>
		static IntPtr id_getFileSize;
		public override unsafe int FileSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWFileMessageBody']/method[@name='getFileSize' and count(parameter)=0]"
			[Register ("getFileSize", "()I", "GetGetFileSizeHandler")]
			get {
				if (id_getFileSize == IntPtr.Zero)
					id_getFileSize = JNIEnv.GetMethodID (class_ref, "getFileSize", "()I");
				var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getFileSize);
				return __rm;
			}
		}

		/// <summary>
		/// Cached ID for setHasDownload, resolved on the first call.
		/// </summary>
		static IntPtr id_setHasDownload_Lcom_ixvonex_mobileim_conversation_YWMessageType_DownloadState_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWFileMessageBody']/method[@name='setHasDownload' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWMessageType.DownloadState']]"
		[Register ("setHasDownload", "(Lcom/ixvonex/mobileim/conversation/YWMessageType$DownloadState;)V", "GetSetHasDownload_Lcom_ixvonex_mobileim_conversation_YWMessageType_DownloadState_Handler")]
		public override unsafe void SetHasDownload (global::Com.Ixvonex.Mobileim.Conversation.YWMessageType.DownloadState p0)
		{
			if (id_setHasDownload_Lcom_ixvonex_mobileim_conversation_YWMessageType_DownloadState_ == IntPtr.Zero)
				id_setHasDownload_Lcom_ixvonex_mobileim_conversation_YWMessageType_DownloadState_ = JNIEnv.GetMethodID (class_ref, "setHasDownload", "(Lcom/ixvonex/mobileim/conversation/YWMessageType$DownloadState;)V");
			// The one-element array carries the state's Java handle as the only argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Void call into Java. The managed state wrapper keeps ownership of its reference.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setHasDownload_Lcom_ixvonex_mobileim_conversation_YWMessageType_DownloadState_, __args);
		}

	}

}
