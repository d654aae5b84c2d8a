/*
 * Exposes a Java class to C# through JNI. Each member looks up its Java constructor or static
 * method ID the first time it is used, keeps that ID in a static field, and then calls through the
 * shared class reference. The class handle and the method IDs are shared by all instances and
 * filled in on demand, so the members can be called in any order.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Lib.Presenter.Conversation;

// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.conversation']/class[@name='ConversationIdFetcher']"
[global::Android.Runtime.Register("com/ixvonex/mobileim/lib/presenter/conversation/ConversationIdFetcher", DoNotGenerateAcw=true)]
public class ConversationIdFetcher : global::Java.Lang.Object
{
	internal static IntPtr java_class_handle;
	private static IntPtr id_ctor;
	private static IntPtr id_fetchConversationId_Ljava_lang_String_;
	private static IntPtr id_setFetchType_Z;

	internal static IntPtr class_ref
	{
		// FindClass fills java_class_handle on the first call and reuses it after that, so the
		// class lookup is done once and every cached method ID belongs to the same class
		// reference.
		get { return JNIEnv.FindClass("com/ixvonex/mobileim/lib/presenter/conversation/ConversationIdFetcher", ref java_class_handle); }
	}

	protected override IntPtr ThresholdClass
	{
		get { return class_ref; }
	}

	protected override Type ThresholdType
	{
		get { return typeof(ConversationIdFetcher); }
	}

	protected ConversationIdFetcher(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	[Register(".ctor", "()V", "")]
	public ConversationIdFetcher()
		: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means a Java object is already attached to this wrapper, so no second
		// one is created.
		if (Handle != IntPtr.Zero)
			return;

		// A managed subclass needs a Java object of its own type, so creation goes through
		// GetType() and the signature rather than the cached constructor ID of this class.
		if (GetType() != typeof(ConversationIdFetcher))
		{
			SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, "()V", Array.Empty<JValue>());
			return;
		}

		if (id_ctor == IntPtr.Zero)
			id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
		SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
		JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, Array.Empty<JValue>());
	}

	[Register("fetchConversationId", "(Ljava/lang/String;)Ljava/lang/String;", "")]
	public static unsafe string FetchConversationId(string source)
	{
		if (id_fetchConversationId_Ljava_lang_String_ == IntPtr.Zero)
			id_fetchConversationId_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "fetchConversationId", "(Ljava/lang/String;)Ljava/lang/String;");
		// The Java copy of source is a local reference, and the finally block frees it whether the
		// call returns or throws. The string returned from Java is handed to GetString with
		// TransferLocalRef, which makes GetString responsible for releasing it.
		IntPtr nativeSource = JNIEnv.NewString(source);
		try
		{
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(nativeSource);
			return JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, id_fetchConversationId_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(nativeSource);
		}
	}

	[Register("setFetchType", "(Z)V", "")]
	public static unsafe void SetFetchType(bool enabled)
	{
		if (id_setFetchType_Z == IntPtr.Zero)
			id_setFetchType_Z = JNIEnv.GetStaticMethodID(class_ref, "setFetchType", "(Z)V");
		JValue* args = stackalloc JValue[1];
		args[0] = new JValue(enabled);
		JNIEnv.CallStaticVoidMethod(class_ref, id_setFetchType_Z, args);
	}
}
