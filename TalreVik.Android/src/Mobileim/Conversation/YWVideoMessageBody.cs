/*
 * Lets managed code read and drive Java video message bodies and contact objects through JNI, in
 * both directions. For each Java getter or setter, the invoker classes look up a method ID once
 * and cache it in a field. They then call the Java method on the wrapped handle and convert the
 * returned strings, ints or objects into managed values. The static n_ methods run the other way:
 * Java calls them through delegates that the Get...Handler methods create and cache, and they
 * forward to the managed property of the object behind the Java reference. Contact invokers check
 * the Java type before wrapping, and each holds a global class reference until Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Conversation {
// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWVideoMessageBody']"
[global::Android.Runtime.Register ("com/ixvonex/mobileim/conversation/YWVideoMessageBody", DoNotGenerateAcw=true)]
public abstract partial class YWVideoMessageBody : global::Com.Ixvonex.Mobileim.Conversation.YWFileMessageBody {
	/// <summary>
	/// Method ID of the Java no-argument constructor, looked up on first use by the public
	/// constructor and reused on later constructions.
	/// </summary>
	static IntPtr id_ctor;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWVideoMessageBody']/method[@name='getFramePic' and count(parameter)=0]"
	public abstract global::System.String FramePic {
		// Maps this getter to the Java method getFramePic returning a String, and names
		// GetGetFramePicHandler as the source of the callback Java uses when a managed subclass
		// supplies the value.
		[global::Android.Runtime.Register ("getFramePic", "()Ljava/lang/String;", "GetGetFramePicHandler")] get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWVideoMessageBody']/method[@name='getHasRead' and count(parameter)=0]"
	public abstract Com.Ixvonex.Mobileim.Conversation.YWMessageType.ReadState HasRead {
		// Getter and setter are registered separately, each with its own JNI signature and handler
		// method, so Java can reach either one in a managed override.
		[global::Android.Runtime.Register ("getHasRead", "()Lcom/ixvonex/mobileim/conversation/YWMessageType$ReadState;", "GetGetHasReadHandler")] get;
		[global::Android.Runtime.Register ("setHasRead", "(Lcom/ixvonex/mobileim/conversation/YWMessageType$ReadState;)V", "GetSetHasRead_Lcom_ixvonex_mobileim_conversation_YWMessageType_ReadState_Handler")] set;
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWVideoMessageBody']/method[@name='getHeight' and count(parameter)=0]"
	public abstract int Height {
		[global::Android.Runtime.Register ("getHeight", "()I", "GetGetHeightHandler")] get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWVideoMessageBody']/method[@name='getPlayTime' and count(parameter)=0]"
	public abstract int PlayTime {
		[global::Android.Runtime.Register ("getPlayTime", "()I", "GetGetPlayTimeHandler")] get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWVideoMessageBody']/method[@name='getWidth' and count(parameter)=0]"
	public abstract int Width {
		[global::Android.Runtime.Register ("getWidth", "()I", "GetGetWidthHandler")] get;
	}

	/// <summary>
	/// Hides the base class's cached handle so that class_ref resolves this Java class rather than
	/// the parent's.
	/// </summary>
	internal static new IntPtr java_class_handle;
	internal static new IntPtr class_ref {
		get {
			// Passing the field by ref lets FindClass store the class on the first access, so
			// later reads return the stored value without a new lookup.
			return JNIEnv.FindClass ("com/ixvonex/mobileim/conversation/YWVideoMessageBody", ref java_class_handle);
		}
	}

	/// <summary>
	/// Given to the base runtime together with ThresholdType to tell whether an instance is exactly
	/// this type; the invoker overrides only ThresholdType, so it keeps this class reference.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (YWVideoMessageBody); }
	}

	/// <summary>
	/// Wraps an existing Java object; transfer tells the base whether to take over, copy or leave
	/// the given reference.
	/// </summary>
	protected YWVideoMessageBody (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWVideoMessageBody']/constructor[@name='YWVideoMessageBody' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe YWVideoMessageBody () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base constructor received a zero handle, so a non-zero handle here means the Java
		// object already exists and nothing more must be created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// When the runtime type is a managed subclass, the Java object must be an instance of
			// that subclass's Java peer, so it is created from the managed type with the
			// no-argument signature instead of from this class.
			if (GetType () != typeof (YWVideoMessageBody)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance only allocates; FinishCreateInstance then runs the Java
				// constructor on the new handle, so these calls must stay in this order around
				// SetHandle.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			// Otherwise the constructor ID is fetched lazily into id_ctor, and the Java class
			// itself is instantiated in the same two steps.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef hands the local reference from StartCreateInstance to SetHandle,
			// which takes ownership of it.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		} finally {
		}
	}

	/// <summary>
	/// Delegate for Java calls to getFramePic, built once by GetGetFramePicHandler; the static
	/// field also keeps it reachable while Java may call it.
	/// </summary>
	static Delegate cb_getFramePic;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute of FramePic; it wraps n_GetFramePic with
	/// JNINativeWrapper.CreateDelegate on the first call and returns the cached delegate
	/// afterwards.
	/// </summary>
	static Delegate GetGetFramePicHandler ()
	{
		if (cb_getFramePic == null)
			cb_getFramePic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFramePic);
		return cb_getFramePic;
	}

	/// <summary>
	/// Entry point for Java: jnienv is the JNI environment and native__this the Java object whose
	/// getFramePic was called.
	/// </summary>
	static IntPtr n_GetFramePic (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer because the this reference belongs to the JNI call; the managed string is
		// copied into a new Java string whose handle goes back to Java.
		return JNIEnv.NewString (Java.Lang.Object.GetObject<YWVideoMessageBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FramePic);
	}
#pragma warning restore 0169

	static Delegate cb_getHasRead;
#pragma warning disable 0169
	static Delegate GetGetHasReadHandler ()
	{
		if (cb_getHasRead == null)
			cb_getHasRead = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHasRead);
		return cb_getHasRead;
	}

	/// <summary>
	/// Returns the read state of the managed peer to Java as a local JNI handle of the ReadState
	/// object.
	/// </summary>
	static IntPtr n_GetHasRead (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<YWVideoMessageBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasRead);
	}
#pragma warning restore 0169

	static Delegate cb_setHasRead_Lcom_ixvonex_mobileim_conversation_YWMessageType_ReadState_;
#pragma warning disable 0169
	static Delegate GetSetHasRead_Lcom_ixvonex_mobileim_conversation_YWMessageType_ReadState_Handler ()
	{
		if (cb_setHasRead_Lcom_ixvonex_mobileim_conversation_YWMessageType_ReadState_ == null)
		cb_setHasRead_Lcom_ixvonex_mobileim_conversation_YWMessageType_ReadState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHasRead_Lcom_ixvonex_mobileim_conversation_YWMessageType_ReadState_);
		return cb_setHasRead_Lcom_ixvonex_mobileim_conversation_YWMessageType_ReadState_;
	}

	/// <summary>
	/// Called by Java's setHasRead; both the target object and the argument arrive as references
	/// owned by the caller.
	/// </summary>
	static void n_SetHasRead_Lcom_ixvonex_mobileim_conversation_YWMessageType_ReadState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		YWVideoMessageBody __this = global::Java.Lang.Object.GetObject<YWVideoMessageBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The argument is wrapped with DoNotTransfer as well, since the caller keeps its
		// reference, and the managed setter receives the wrapped ReadState.
		global::Com.Ixvonex.Mobileim.Conversation.YWMessageType.ReadState p0 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.YWMessageType.ReadState> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.HasRead = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// The Height, PlayTime and Width handlers follow the FramePic pattern but return the int
	/// directly, because a Java int needs no conversion.
	/// </summary>
	static Delegate cb_getHeight;
#pragma warning disable 0169
	static Delegate GetGetHeightHandler ()
	{
		if (cb_getHeight == null)
			cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeight);
		return cb_getHeight;
	}

	static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
	{
		return Java.Lang.Object.GetObject<YWVideoMessageBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Height;
	}
#pragma warning restore 0169

	static Delegate cb_getPlayTime;
#pragma warning disable 0169
	static Delegate GetGetPlayTimeHandler ()
	{
		if (cb_getPlayTime == null)
			cb_getPlayTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPlayTime);
		return cb_getPlayTime;
	}

	/// <summary>
	/// Reads PlayTime from the managed object behind native__this and passes the int straight back
	/// to Java.
	/// </summary>
	static int n_GetPlayTime (IntPtr jnienv, IntPtr native__this)
	{
		return Java.Lang.Object.GetObject<YWVideoMessageBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PlayTime;
	}
#pragma warning restore 0169

	static Delegate cb_getWidth;
#pragma warning disable 0169
	static Delegate GetGetWidthHandler ()
	{
		if (cb_getWidth == null)
			cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWidth);
		return cb_getWidth;
	}

	/// <summary>
	/// Reads Width from the managed object behind native__this and passes the int straight back to
	/// Java.
	/// </summary>
	static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
	{
		return Java.Lang.Object.GetObject<YWVideoMessageBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Width;
	}
#pragma warning restore 0169
}

[global::Android.Runtime.Register ("com/ixvonex/mobileim/conversation/YWVideoMessageBody", DoNotGenerateAcw=true)]
internal partial class YWVideoMessageBodyInvoker : YWVideoMessageBody {

	/// <summary>
	/// The invoker wraps a Java video message body that has no managed subclass: each override
	/// calls the same-named Java method on Handle through a method ID cached in a static field.
	/// Content and the download and file-size members come from the parent type and are forwarded
	/// to Java in the same way.
	/// </summary>
	static IntPtr id_getContent;
	public override unsafe global::System.String Content {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWVideoMessageBody']/method[@name='getContent' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getContent", "()Ljava/lang/String;", "GetGetContentHandler")]
		get {
			if (id_getContent == IntPtr.Zero)
				id_getContent = JNIEnv.GetMethodID (class_ref, "getContent", "()Ljava/lang/String;");
			// CallObjectMethod returns a local reference; TransferLocalRef lets GetString convert
			// it to a managed string and release it.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getContent), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Looked up against class_ref, the Java class of this type, on the first read of FramePic.
	/// </summary>
	static IntPtr id_getFramePic;
	public override unsafe global::System.String FramePic {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWVideoMessageBody']/method[@name='getFramePic' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getFramePic", "()Ljava/lang/String;", "GetGetFramePicHandler")]
		get {
			if (id_getFramePic == IntPtr.Zero)
				id_getFramePic = JNIEnv.GetMethodID (class_ref, "getFramePic", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFramePic), JniHandleOwnership.TransferLocalRef);
		}
	}

	static IntPtr id_getHasRead;
	/// <summary>
	/// The setter keeps its own cached ID because setHasRead is a separate Java method from
	/// getHasRead.
	/// </summary>
	static IntPtr id_setHasRead_Lcom_ixvonex_mobileim_conversation_YWMessageType_ReadState_;
	public override unsafe global::Com.Ixvonex.Mobileim.Conversation.YWMessageType.ReadState HasRead {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWVideoMessageBody']/method[@name='getHasRead' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getHasRead", "()Lcom/ixvonex/mobileim/conversation/YWMessageType$ReadState;", "GetGetHasReadHandler")]
		get {
			if (id_getHasRead == IntPtr.Zero)
				id_getHasRead = JNIEnv.GetMethodID (class_ref, "getHasRead", "()Lcom/ixvonex/mobileim/conversation/YWMessageType$ReadState;");
			// The returned Java ReadState is mapped to its managed wrapper, and TransferLocalRef
			// passes ownership of the local reference to GetObject.
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessageType.ReadState> (JNIEnv.CallObjectMethod  (Handle, id_getHasRead), JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWVideoMessageBody']/method[@name='setHasRead' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWMessageType.ReadState']]"
		[global::Android.Runtime.Register ("setHasRead", "(Lcom/ixvonex/mobileim/conversation/YWMessageType$ReadState;)V", "GetSetHasRead_Lcom_ixvonex_mobileim_conversation_YWMessageType_ReadState_Handler")]
		set {
			if (id_setHasRead_Lcom_ixvonex_mobileim_conversation_YWMessageType_ReadState_ == IntPtr.Zero)
				id_setHasRead_Lcom_ixvonex_mobileim_conversation_YWMessageType_ReadState_ = JNIEnv.GetMethodID (class_ref, "setHasRead", "(Lcom/ixvonex/mobileim/conversation/YWMessageType$ReadState;)V");
			// One JValue is allocated on the stack for the single argument, so the call needs no
			// heap allocation.
			JValue* __args = stackalloc JValue [1];
			// The JValue built from the ReadState object carries that object's JNI handle as the
			// argument.
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod  (Handle, id_setHasRead_Lcom_ixvonex_mobileim_conversation_YWMessageType_ReadState_, __args);
		}
	}

	static IntPtr id_getHeight;
	public override unsafe int Height {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWVideoMessageBody']/method[@name='getHeight' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getHeight", "()I", "GetGetHeightHandler")]
		get {
			if (id_getHeight == IntPtr.Zero)
				id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()I");
			// A Java int maps directly to a C# int, so the result of CallIntMethod is returned
			// unchanged.
			return JNIEnv.CallIntMethod  (Handle, id_getHeight);
		}
	}

	static IntPtr id_getPlayTime;
	public override unsafe int PlayTime {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWVideoMessageBody']/method[@name='getPlayTime' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPlayTime", "()I", "GetGetPlayTimeHandler")]
		get {
			if (id_getPlayTime == IntPtr.Zero)
				id_getPlayTime = JNIEnv.GetMethodID (class_ref, "getPlayTime", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_getPlayTime);
		}
	}

	static IntPtr id_getWidth;
	public override unsafe int Width {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWVideoMessageBody']/method[@name='getWidth' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getWidth", "()I", "GetGetWidthHandler")]
		get {
			if (id_getWidth == IntPtr.Zero)
				id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_getWidth);
		}
	}

	/// <summary>
	/// Inherited member: the ID is cached on first read, and the int progress value comes back
	/// unconverted.
	/// </summary>
	static IntPtr id_getDownloadProgress;
	public override unsafe int DownloadProgress {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWVideoMessageBody']/method[@name='getDownloadProgress' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDownloadProgress", "()I", "GetGetDownloadProgressHandler")]
		get {
			if (id_getDownloadProgress == IntPtr.Zero)
				id_getDownloadProgress = JNIEnv.GetMethodID (class_ref, "getDownloadProgress", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_getDownloadProgress);
		}
	}

	static IntPtr id_getDownloadState;
	public override unsafe global::Com.Ixvonex.Mobileim.Conversation.YWMessageType.DownloadState DownloadState {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWVideoMessageBody']/method[@name='getDownloadState' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDownloadState", "()Lcom/ixvonex/mobileim/conversation/YWMessageType$DownloadState;", "GetGetDownloadStateHandler")]
		get {
			if (id_getDownloadState == IntPtr.Zero)
				id_getDownloadState = JNIEnv.GetMethodID (class_ref, "getDownloadState", "()Lcom/ixvonex/mobileim/conversation/YWMessageType$DownloadState;");
			// Like HasRead, the DownloadState object returned by Java is wrapped as its managed
			// type, which takes over the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessageType.DownloadState> (JNIEnv.CallObjectMethod  (Handle, id_getDownloadState), JniHandleOwnership.TransferLocalRef);
		}
	}

	static IntPtr id_getFileSize;
	public override unsafe int FileSize {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWVideoMessageBody']/method[@name='getFileSize' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getFileSize", "()I", "GetGetFileSizeHandler")]
		get {
			if (id_getFileSize == IntPtr.Zero)
				id_getFileSize = JNIEnv.GetMethodID (class_ref, "getFileSize", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_getFileSize);
		}
	}

	/// <summary>
	/// SetHasDownload is a plain method override, but it caches its ID and passes its one argument
	/// the same way as the HasRead setter.
	/// </summary>
	static IntPtr id_setHasDownload_Lcom_ixvonex_mobileim_conversation_YWMessageType_DownloadState_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWVideoMessageBody']/method[@name='setHasDownload' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWMessageType.DownloadState']]"
	[global::Android.Runtime.Register ("setHasDownload", "(Lcom/ixvonex/mobileim/conversation/YWMessageType$DownloadState;)V", "GetSetHasDownload_Lcom_ixvonex_mobileim_conversation_YWMessageType_DownloadState_Handler")]
	public override unsafe void SetHasDownload (global::Com.Ixvonex.Mobileim.Conversation.YWMessageType.DownloadState p0)
	{
		if (id_setHasDownload_Lcom_ixvonex_mobileim_conversation_YWMessageType_DownloadState_ == IntPtr.Zero)
			id_setHasDownload_Lcom_ixvonex_mobileim_conversation_YWMessageType_DownloadState_ = JNIEnv.GetMethodID (class_ref, "setHasDownload", "(Lcom/ixvonex/mobileim/conversation/YWMessageType$DownloadState;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod  (Handle, id_setHasDownload_Lcom_ixvonex_mobileim_conversation_YWMessageType_DownloadState_, __args);
	}

	/// <summary>
	/// Called by the runtime with an existing Java reference; it creates no Java object of its own.
	/// </summary>
	public YWVideoMessageBodyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	/// <summary>
	/// Reports the invoker, not the abstract class, as the managed type this instance stands for.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return typeof (YWVideoMessageBodyInvoker); }
	}

}

}

namespace Com.Ixvonex.Mobileim.Contact {

// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.contact']/class[@name='IWMContact']"
[global::Android.Runtime.Register ("com/ixvonex/mobileim/contact/IWMContact", "", "Com.Ixvonex.Mobileim.Contact.IWMContactInvoker")]
public partial interface IWMContact : global::Android.Runtime.IJavaObject {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.contact']/class[@name='IWMContact']/method[@name='getAvatarPath' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getAvatarPath", "()Ljava/lang/String;", "GetGetAvatarPathHandler:Com.Ixvonex.Mobileim.Contact.IWMContactInvoker, TalreVik.Android")]
	string AvatarPath {
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.contact']/class[@name='IWMContact']/method[@name='getShowName' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getShowName", "()Ljava/lang/String;", "GetGetShowNameHandler:Com.Ixvonex.Mobileim.Contact.IWMContactInvoker, TalreVik.Android")]
	string ShowName {
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.contact']/class[@name='IWMContact']/method[@name='getTargetId' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getTargetId", "()Ljava/lang/String;", "GetGetTargetIdHandler:Com.Ixvonex.Mobileim.Contact.IWMContactInvoker, TalreVik.Android")]
	string TargetId {
		get;
	}

}

[global::Android.Runtime.Register ("com/ixvonex/mobileim/contact/IWMContact", DoNotGenerateAcw=true)]
internal partial class IWMContactInvoker : global::Java.Lang.Object, IWMContact {

	/// <summary>
	/// Class of the Java interface, looked up once when the type is initialised; Validate checks
	/// incoming handles against it.
	/// </summary>
	static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/contact/IWMContact");

	/// <summary>
	/// Global reference to the actual Java class of the wrapped object, taken in the constructor;
	/// method IDs are looked up against it, and Dispose releases it.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Wraps a Java handle as IWMContact through the runtime's object mapping; transfer decides
	/// what happens to the passed reference.
	/// </summary>
	public static global::Com.Ixvonex.Mobileim.Contact.IWMContact GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Contact.IWMContact> (handle, transfer);
	}

	/// <summary>
	/// Refuses a handle whose object does not implement the Java interface, throwing
	/// InvalidCastException that names both the actual and the expected class.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.contact.IWMContact"));
		return handle;
	}

	/// <summary>
	/// Releases the global class reference before the base disposes the object; zeroing the field
	/// makes a second Dispose skip the release.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (class_ref);
		class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// Validate runs inside the base call, so the type check happens before the base stores the
	/// handle.
	/// </summary>
	public IWMContactInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass yields a local reference valid only within the current JNI frame; it is
		// promoted to a global reference so the class stays usable in later calls, and then the
		// local one is freed.
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Delegate for Java calls to getAvatarPath on a managed implementation of the interface,
	/// created once by the handler that the interface's Register attribute names.
	/// </summary>
	static Delegate cb_getAvatarPath;
#pragma warning disable 0169
	static Delegate GetGetAvatarPathHandler ()
	{
		if (cb_getAvatarPath == null)
			cb_getAvatarPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAvatarPath);
		return cb_getAvatarPath;
	}

	/// <summary>
	/// Finds the managed object behind native__this as IWMContact and returns its avatar path to
	/// Java as a new Java string.
	/// </summary>
	static IntPtr n_GetAvatarPath (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Contact.IWMContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AvatarPath);
	}
#pragma warning restore 0169

	/// <summary>
	/// An instance field rather than a static one, because each invoker looks methods up on its own
	/// object's class; the first read of AvatarPath fills it.
	/// </summary>
	IntPtr id_getAvatarPath;
	public unsafe string AvatarPath {
		get {
			if (id_getAvatarPath == IntPtr.Zero)
				id_getAvatarPath = JNIEnv.GetMethodID (class_ref, "getAvatarPath", "()Ljava/lang/String;");
			// The call targets the wrapped object's handle, and TransferLocalRef lets GetString
			// free the local reference after converting it.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getAvatarPath), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getShowName;
#pragma warning disable 0169
	static Delegate GetGetShowNameHandler ()
	{
		if (cb_getShowName == null)
			cb_getShowName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShowName);
		return cb_getShowName;
	}

	static IntPtr n_GetShowName (IntPtr jnienv, IntPtr native__this)
	{
		// Forwards Java's getShowName to the managed implementation and returns the result as a
		// new Java string.
		return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Contact.IWMContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShowName);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached on the first read of ShowName, in the same way as the avatar path ID.
	/// </summary>
	IntPtr id_getShowName;
	public unsafe string ShowName {
		get {
			if (id_getShowName == IntPtr.Zero)
				id_getShowName = JNIEnv.GetMethodID (class_ref, "getShowName", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getShowName), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getTargetId;
#pragma warning disable 0169
	static Delegate GetGetTargetIdHandler ()
	{
		if (cb_getTargetId == null)
			cb_getTargetId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTargetId);
		return cb_getTargetId;
	}

	static IntPtr n_GetTargetId (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Contact.IWMContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TargetId);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached on the first read of TargetId; the getter then converts the returned Java string like
	/// the others.
	/// </summary>
	IntPtr id_getTargetId;
	public unsafe string TargetId {
		get {
			if (id_getTargetId == IntPtr.Zero)
				id_getTargetId = JNIEnv.GetMethodID (class_ref, "getTargetId", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getTargetId), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Returns the object's actual class rather than the interface class, which matches the class
	/// the method IDs came from.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	/// <summary>
	/// Names the invoker as the managed type of wrapped IWMContact objects.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return typeof (IWMContactInvoker); }
	}

}
// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.contact']/class[@name='IYWContact']"
[global::Android.Runtime.Register ("com/ixvonex/mobileim/contact/IYWContact", "", "Com.Ixvonex.Mobileim.Contact.IYWContactInvoker")]
public partial interface IYWContact : global::Android.Runtime.IJavaObject {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.contact']/class[@name='IYWContact']/method[@name='getAppKey' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getAppKey", "()Ljava/lang/String;", "GetGetAppKeyHandler:Com.Ixvonex.Mobileim.Contact.IYWContactInvoker, TalreVik.Android")]
	string AppKey {
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.contact']/class[@name='IYWContact']/method[@name='getAvatarPath' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getAvatarPath", "()Ljava/lang/String;", "GetGetAvatarPathHandler:Com.Ixvonex.Mobileim.Contact.IYWContactInvoker, TalreVik.Android")]
	string AvatarPath {
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.contact']/class[@name='IYWContact']/method[@name='getShowName' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getShowName", "()Ljava/lang/String;", "GetGetShowNameHandler:Com.Ixvonex.Mobileim.Contact.IYWContactInvoker, TalreVik.Android")]
	string ShowName {
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.contact']/class[@name='IYWContact']/method[@name='getUserId' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getUserId", "()Ljava/lang/String;", "GetGetUserIdHandler:Com.Ixvonex.Mobileim.Contact.IYWContactInvoker, TalreVik.Android")]
	string UserId {
		get;
	}

}

[global::Android.Runtime.Register ("com/ixvonex/mobileim/contact/IYWContact", DoNotGenerateAcw=true)]
internal partial class IYWContactInvoker : global::Java.Lang.Object, IYWContact {

	/// <summary>
	/// Same scheme as the IWMContact invoker: this interface class is used only by Validate, while
	/// member calls use the per-object class_ref.
	/// </summary>
	static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/contact/IYWContact");

	IntPtr class_ref;

	public static global::Com.Ixvonex.Mobileim.Contact.IYWContact GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Contact.IYWContact> (handle, transfer);
	}

	/// <summary>
	/// Refuses handles whose Java object is not an IYWContact, throwing InvalidCastException before
	/// the base constructor takes the handle.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.contact.IYWContact"));
		return handle;
	}

	/// <summary>
	/// Deletes the global class reference taken in the constructor, then clears the field so that
	/// repeated disposal does not delete it twice.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (class_ref);
		class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// Takes the object's class as a global reference and frees the temporary local one, as in the
	/// IWMContact invoker.
	/// </summary>
	public IYWContactInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// AppKey, AvatarPath, ShowName and UserId each pair a cached callback delegate for
	/// Java-to-managed calls with a cached method ID for managed-to-Java calls.
	/// </summary>
	static Delegate cb_getAppKey;
#pragma warning disable 0169
	static Delegate GetGetAppKeyHandler ()
	{
		if (cb_getAppKey == null)
			cb_getAppKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppKey);
		return cb_getAppKey;
	}

	/// <summary>
	/// Forwards Java's getAppKey to the managed implementation and returns the result as a new Java
	/// string.
	/// </summary>
	static IntPtr n_GetAppKey (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Contact.IYWContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AppKey);
	}
#pragma warning restore 0169

	IntPtr id_getAppKey;
	public unsafe string AppKey {
		get {
			if (id_getAppKey == IntPtr.Zero)
				id_getAppKey = JNIEnv.GetMethodID (class_ref, "getAppKey", "()Ljava/lang/String;");
			// The first read caches the method ID; the returned local reference is converted to a
			// managed string and released.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getAppKey), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getAvatarPath;
#pragma warning disable 0169
	static Delegate GetGetAvatarPathHandler ()
	{
		if (cb_getAvatarPath == null)
			cb_getAvatarPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAvatarPath);
		return cb_getAvatarPath;
	}

	static IntPtr n_GetAvatarPath (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Contact.IYWContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AvatarPath);
	}
#pragma warning restore 0169

	IntPtr id_getAvatarPath;
	public unsafe string AvatarPath {
		get {
			if (id_getAvatarPath == IntPtr.Zero)
				id_getAvatarPath = JNIEnv.GetMethodID (class_ref, "getAvatarPath", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getAvatarPath), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getShowName;
#pragma warning disable 0169
	static Delegate GetGetShowNameHandler ()
	{
		if (cb_getShowName == null)
			cb_getShowName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShowName);
		return cb_getShowName;
	}

	static IntPtr n_GetShowName (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Contact.IYWContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShowName);
	}
#pragma warning restore 0169

	IntPtr id_getShowName;
	public unsafe string ShowName {
		get {
			if (id_getShowName == IntPtr.Zero)
				id_getShowName = JNIEnv.GetMethodID (class_ref, "getShowName", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getShowName), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getUserId;
#pragma warning disable 0169
	static Delegate GetGetUserIdHandler ()
	{
		if (cb_getUserId == null)
			cb_getUserId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserId);
		return cb_getUserId;
	}

	static IntPtr n_GetUserId (IntPtr jnienv, IntPtr native__this)
	{
		// Forwards Java's getUserId to the managed implementation and returns the result as a new
		// Java string.
		return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Contact.IYWContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UserId);
	}
#pragma warning restore 0169

	IntPtr id_getUserId;
	public unsafe string UserId {
		get {
			if (id_getUserId == IntPtr.Zero)
				id_getUserId = JNIEnv.GetMethodID (class_ref, "getUserId", "()Ljava/lang/String;");
			// Reads the user ID from the Java object, and ownership of the returned local
			// reference passes to GetString.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getUserId), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Uses the object's own class, the same one its method IDs were looked up on.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	/// <summary>
	/// Names the invoker as the managed type of wrapped IYWContact objects.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return typeof (IYWContactInvoker); }
	}

}

}
