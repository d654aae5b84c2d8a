/*
 * Exposes an abstract Java audio message body to .NET as a file message body subtype with a read
 * state and a play time. Managed subclasses override HasRead and PlayTime. Java reaches those
 * overrides through the static n_ callbacks, whose delegate getters are named in the Register
 * attributes. Java objects without a managed subclass are wrapped by the invoker class. The
 * invoker implements each abstract member by calling the Java method through a method ID looked up
 * on first use and cached in a static field. Both classes resolve methods against the one class
 * handle cached behind class_ref.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Conversation {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWAudioMessageBody']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/conversation/YWAudioMessageBody", DoNotGenerateAcw=true)]
	public abstract partial class YWAudioMessageBody : global::Com.Ixvonex.Mobileim.Conversation.YWFileMessageBody {

		/// <summary>
		/// Zero until class_ref is first read, then holds the class handle reused by every later
		/// read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass with a ref argument performs the lookup only while the cached handle is still
		/// zero, so repeated reads return the same handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/conversation/YWAudioMessageBody", ref java_class_handle);
			}
		}
		/// <summary>
		/// Reports the Java class this binding stands for; the runtime compares it and
		/// ThresholdType with an instance's actual types when dispatching calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (YWAudioMessageBody); }
		}

		/// <summary>
		/// Wraps an existing Java object, with ownership of the handle governed by the transfer
		/// argument.
		/// </summary>
		protected YWAudioMessageBody (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the Java no-argument constructor, resolved on first need.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWAudioMessageBody']/constructor[@name='YWAudioMessageBody' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public YWAudioMessageBody () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, no further Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the subclass's own
			// registered Java type, so Java-side calls on it reach the subclass overrides.
			if (GetType () != typeof (YWAudioMessageBody)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate cb_getHasRead;
#pragma warning disable 0169
		/// <summary>
		/// Hands Java a delegate for calling a managed getHasRead override; it is created on the
		/// first request and cached in cb_getHasRead.
		/// </summary>
		static Delegate GetGetHasReadHandler ()
		{
			if (cb_getHasRead == null)
				cb_getHasRead = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHasRead);
			return cb_getHasRead;
		}

		/// <summary>
		/// Finds the managed subclass behind the Java this. It returns that subclass's ReadState as
		/// a new local JNI reference, which the Java caller receives.
		/// </summary>
		static IntPtr n_GetHasRead (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Conversation.YWAudioMessageBody __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWAudioMessageBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HasRead);
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWAudioMessageBody']/property[@name='HasRead']"
		public abstract global::Com.Ixvonex.Mobileim.Conversation.YWMessageType.ReadState HasRead {
			// Metadata.xml XPath property reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWAudioMessageBody']/property[@name='HasRead']/getter"
			[Register ("getHasRead", "()Lcom/ixvonex/mobileim/conversation/YWMessageType$ReadState;", "GetGetHasReadHandler")]
			get;
			// Metadata.xml XPath property reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWAudioMessageBody']/property[@name='HasRead']/setter"
			[Register ("setHasRead", "(Lcom/ixvonex/mobileim/conversation/YWMessageType$ReadState;)V", "GetSetHasRead_Lcom_ixvonex_mobileim_conversation_YWMessageType_ReadState_Handler")]
			set;
		}

		static Delegate cb_setHasRead_Lcom_ixvonex_mobileim_conversation_YWMessageType_ReadState_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the getter's handler, serving the setter path.
		/// </summary>
		static Delegate GetSetHasRead_Lcom_ixvonex_mobileim_conversation_YWMessageType_ReadState_Handler ()
		{
			if (cb_setHasRead_Lcom_ixvonex_mobileim_conversation_YWMessageType_ReadState_ == null)
				cb_setHasRead_Lcom_ixvonex_mobileim_conversation_YWMessageType_ReadState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHasRead_Lcom_ixvonex_mobileim_conversation_YWMessageType_ReadState_);
			return cb_setHasRead_Lcom_ixvonex_mobileim_conversation_YWMessageType_ReadState_;
		}

		/// <summary>
		/// The ReadState reference still belongs to the Java caller, so it is wrapped with
		/// DoNotTransfer before being assigned through the managed setter.
		/// </summary>
		static void n_SetHasRead_Lcom_ixvonex_mobileim_conversation_YWMessageType_ReadState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Conversation.YWAudioMessageBody __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWAudioMessageBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessageType.ReadState p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessageType.ReadState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HasRead = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getPlayTime;
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java calls to getPlayTime. The int result crosses to Java unchanged,
		/// with no reference handling.
		/// </summary>
		static Delegate GetGetPlayTimeHandler ()
		{
			if (cb_getPlayTime == null)
				cb_getPlayTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPlayTime);
			return cb_getPlayTime;
		}

		static int n_GetPlayTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Conversation.YWAudioMessageBody __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWAudioMessageBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PlayTime;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWAudioMessageBody']/property[@name='PlayTime']"
		public abstract int PlayTime {
			// Metadata.xml XPath property reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWAudioMessageBody']/property[@name='PlayTime']/getter"
			[Register ("getPlayTime", "()I", "GetGetPlayTimeHandler")]
			get;
		}

	}

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/conversation/YWAudioMessageBody", DoNotGenerateAcw=true)]
	internal partial class YWAudioMessageBodyInvoker : global::Com.Ixvonex.Mobileim.Conversation.YWAudioMessageBody {

		/// <summary>
		/// The runtime uses this type for Java objects whose class has no managed subclass. Each
		/// member forwards to the Java method of the same name.
		/// </summary>
		public YWAudioMessageBodyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (YWAudioMessageBodyInvoker); }
		}

		/// <summary>
		/// Method IDs here are static. Each is resolved once against class_ref and shared by every
		/// invoker instance.
		/// </summary>
		static IntPtr id_getContent;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWAudioMessageBody']/method[@name='getContent' and count(parameter)=0]"
		public override unsafe string Content {
			[Register ("getContent", "()Ljava/lang/String;", "GetGetContentHandler")]
			get {
				if (id_getContent == IntPtr.Zero)
					id_getContent = JNIEnv.GetMethodID (class_ref, "getContent", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference. TransferLocalRef lets GetString
				// release that reference after copying the characters.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getContent), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getHasRead;
		static IntPtr id_setHasRead_Lcom_ixvonex_mobileim_conversation_YWMessageType_ReadState_;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWAudioMessageBody']/property[@name='HasRead']"
		public override unsafe global::Com.Ixvonex.Mobileim.Conversation.YWMessageType.ReadState HasRead {
			// Metadata.xml XPath property reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWAudioMessageBody']/property[@name='HasRead']/getter"
			[Register ("getHasRead", "()Lcom/ixvonex/mobileim/conversation/YWMessageType$ReadState;", "GetGetHasReadHandler")]
			get {
				// The ReadState returned by Java comes back as a local reference. It is wrapped
				// with TransferLocalRef, so the wrapper lookup takes over that reference.
				if (id_getHasRead == IntPtr.Zero)
					id_getHasRead = JNIEnv.GetMethodID (class_ref, "getHasRead", "()Lcom/ixvonex/mobileim/conversation/YWMessageType$ReadState;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessageType.ReadState> (JNIEnv.CallObjectMethod  (Handle, id_getHasRead), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath property reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWAudioMessageBody']/property[@name='HasRead']/setter"
			[Register ("setHasRead", "(Lcom/ixvonex/mobileim/conversation/YWMessageType$ReadState;)V", "GetSetHasRead_Lcom_ixvonex_mobileim_conversation_YWMessageType_ReadState_Handler")]
			set {
				if (id_setHasRead_Lcom_ixvonex_mobileim_conversation_YWMessageType_ReadState_ == IntPtr.Zero)
					id_setHasRead_Lcom_ixvonex_mobileim_conversation_YWMessageType_ReadState_ = JNIEnv.GetMethodID (class_ref, "setHasRead", "(Lcom/ixvonex/mobileim/conversation/YWMessageType$ReadState;)V");
				// The ReadState is passed by its Java handle in a one-slot argument array
				// allocated on the stack, so no local reference needs deleting afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setHasRead_Lcom_ixvonex_mobileim_conversation_YWMessageType_ReadState_, __args);
			}
		}

		static IntPtr id_getPlayTime;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWAudioMessageBody']/property[@name='PlayTime']"
		public override unsafe int PlayTime {
			// Metadata.xml XPath property reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWAudioMessageBody']/property[@name='PlayTime']/getter"
			[Register ("getPlayTime", "()I", "GetGetPlayTimeHandler")]
			get {
				if (id_getPlayTime == IntPtr.Zero)
					id_getPlayTime = JNIEnv.GetMethodID (class_ref, "getPlayTime", "()I");
				// A Java int maps directly to a C# int, so the value is returned as is.
				return JNIEnv.CallIntMethod  (Handle, id_getPlayTime);
			}
		}

		static IntPtr id_getDownloadProgress;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWAudioMessageBody']/method[@name='getDownloadProgress' and count(parameter)=0]"
		public override unsafe int DownloadProgress {
			[Register ("getDownloadProgress", "()I", "GetGetDownloadProgressHandler")]
			get {
				if (id_getDownloadProgress == IntPtr.Zero)
					id_getDownloadProgress = JNIEnv.GetMethodID (class_ref, "getDownloadProgress", "()I");
				// Same primitive int call pattern as PlayTime, with its own cached method ID.
				return JNIEnv.CallIntMethod  (Handle, id_getDownloadProgress);
			}
		}

		static IntPtr id_getDownloadState;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWAudioMessageBody']/method[@name='getDownloadState' and count(parameter)=0]"
		public override unsafe global::Com.Ixvonex.Mobileim.Conversation.YWMessageType.DownloadState DownloadState {
			[Register ("getDownloadState", "()Lcom/ixvonex/mobileim/conversation/YWMessageType$DownloadState;", "GetGetDownloadStateHandler")]
			get {
				if (id_getDownloadState == IntPtr.Zero)
					id_getDownloadState = JNIEnv.GetMethodID (class_ref, "getDownloadState", "()Lcom/ixvonex/mobileim/conversation/YWMessageType$DownloadState;");
				// Like HasRead, the returned DownloadState local reference is handed to GetObject
				// with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessageType.DownloadState> (JNIEnv.CallObjectMethod  (Handle, id_getDownloadState), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getFileSize;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWAudioMessageBody']/method[@name='getFileSize' and count(parameter)=0]"
		public override unsafe int FileSize {
			[Register ("getFileSize", "()I", "GetGetFileSizeHandler")]
			get {
				if (id_getFileSize == IntPtr.Zero)
					id_getFileSize = JNIEnv.GetMethodID (class_ref, "getFileSize", "()I");
				// The size arrives as a Java int, so it is bounded by the int range.
				return JNIEnv.CallIntMethod  (Handle, id_getFileSize);
			}
		}

		static IntPtr id_setHasDownload_Lcom_ixvonex_mobileim_conversation_YWMessageType_DownloadState_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWAudioMessageBody']/method[@name='setHasDownload' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWMessageType.DownloadState']]"
		[Register ("setHasDownload", "(Lcom/ixvonex/mobileim/conversation/YWMessageType$DownloadState;)V", "GetSetHasDownload_Lcom_ixvonex_mobileim_conversation_YWMessageType_DownloadState_Handler")]
		public override unsafe void SetHasDownload (global::Com.Ixvonex.Mobileim.Conversation.YWMessageType.DownloadState p0)
		{
			// This overrides a base member, but the ID is looked up on the YWAudioMessageBody
			// class. JNI's GetMethodID also finds methods inherited from superclasses.
			if (id_setHasDownload_Lcom_ixvonex_mobileim_conversation_YWMessageType_DownloadState_ == IntPtr.Zero)
				id_setHasDownload_Lcom_ixvonex_mobileim_conversation_YWMessageType_DownloadState_ = JNIEnv.GetMethodID (class_ref, "setHasDownload", "(Lcom/ixvonex/mobileim/conversation/YWMessageType$DownloadState;)V");
			// The DownloadState argument goes by its existing Java handle in a single stack slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setHasDownload_Lcom_ixvonex_mobileim_conversation_YWMessageType_DownloadState_, __args);
		}

	}

}
