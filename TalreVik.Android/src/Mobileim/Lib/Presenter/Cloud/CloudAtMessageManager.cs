/*
 * Lets managed code drive a Java message-loading class and its four nested classes through JNI,
 * and lets Java call back into managed overrides. For calls out, each member looks up a Java
 * constructor or method ID once and caches it in a static field. It packs the arguments into a
 * stack-allocated JValue array in signature order and calls the Java object behind Handle. For
 * calls in, a static Get…Handler builds and caches a delegate to an n_ method, which turns raw JNI
 * pointers back into managed objects and calls the virtual managed member, so a subclass override
 * is what Java reaches. Comparing GetType() with ThresholdType chooses between virtual dispatch
 * and a nonvirtual call into the Java implementation, and every string or list passed to Java
 * becomes a local reference that is released in a finally block.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Lib.Presenter.Cloud
{
	/// <summary>
	/// Maps the Java class name to this managed type, so Java objects of that class get a
	/// CloudAtMessageManager as their managed peer. DoNotGenerateAcw=true tells the build not to
	/// emit a Java wrapper class for this type, because the Java class it names already exists.
	/// Subclasses made in C# still get their own Java types, and those are what the GetType()
	/// branches in the constructors instantiate.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/lib/presenter/cloud/CloudAtMessageManager", DoNotGenerateAcw=true)]
	public class CloudAtMessageManager : global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessageLoader, global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.Callback.ICloudAtMessageManager
	{

		// The following are fields from: Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.CloudAtMessageManager

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudAtMessageManager']/field[@name='TAG']"
		[Register ("TAG")]
		public const string Tag = (string) "CloudAtMessageManager@tribe";
		/// <summary>
		/// Global reference to the Java class, shared by all instances and cached by the first read
		/// of class_ref. While it is IntPtr.Zero, the class has not been looked up yet.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup and static call in this class goes through this property, so the
		/// class is resolved at most once and then served from java_class_handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// FindClass takes the cache field by ref: when it is zero the class is looked up
				// and stored, and otherwise the stored reference is returned without another
				// lookup.
				return JNIEnv.FindClass ("com/ixvonex/mobileim/lib/presenter/cloud/CloudAtMessageManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own method bodies the nonvirtual branch calls when the managed
		/// object is a subclass. Nested classes override this with their own class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every instance method compares this with GetType(). If they are equal, the object is
		/// exactly this type and a normal virtual JNI call is used. If they differ, a managed
		/// subclass exists whose overrides Java would send back through the n_ connectors. The
		/// nonvirtual call then reaches the Java implementation directly, so a subclass calling
		/// base does not loop back into itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CloudAtMessageManager); }
		}

		/// <summary>
		/// Used by the runtime to give an existing Java object a managed peer. It creates nothing
		/// on the Java side, and transfer says whether this wrapper takes over the passed reference
		/// or leaves it with the caller.
		/// </summary>
		protected CloudAtMessageManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached constructor ID for the six-argument signature. It stays IntPtr.Zero until that
		/// constructor first runs on this exact type, because the subclass path resolves by type
		/// and signature string and never touches it.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversationType_JI;
		/// <summary>
		/// Cached constructor ID for the (Context, Account) signature. It is filled lazily in the
		/// same way as the other two.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Lcom_ixvonex_mobileim_lib_presenter_account_Account_;
		/// <summary>
		/// Cached constructor ID for the five-argument signature, which is the six-argument one
		/// without the trailing int.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversationType_J;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudAtMessageManager']/constructor[@name='CloudAtMessageManager' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.ixvonex.mobileim.lib.presenter.account.Account'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.ixvonex.mobileim.conversation.YWConversationType'] and parameter[5][@type='long'] and parameter[6][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/ixvonex/mobileim/lib/presenter/account/Account;Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWConversationType;JI)V", "")]
		public unsafe CloudAtMessageManager (global::Android.Content.Context p0, global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account p1, string p2, global::Com.Ixvonex.Mobileim.Conversation.YWConversationType p3, long p4, int p5)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means this managed object was already bound to a Java object
			// before the body ran, which is the case when the Java side created the object first.
			// Returning early keeps a second Java instance from being made for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			// Turns p2 into a Java string local reference. It has to stay valid through both
			// create steps, so it is released only in the finally block.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue *__args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				// For a managed subclass, the object to build is the subclass's own Java type, so
				// StartCreateInstance resolves the class from GetType() and the signature text
				// instead of using class_ref and the cached ID.
				if (GetType () != typeof (CloudAtMessageManager)) {
					// Allocation and construction are split. StartCreateInstance allocates the
					// Java object and SetHandle binds it to this peer with TransferLocalRef, so
					// the wrapper owns that reference. Only then does FinishCreateInstance run the
					// Java constructor, so any managed override it calls already finds this peer
					// bound.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/ixvonex/mobileim/lib/presenter/account/Account;Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWConversationType;JI)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object bound above, with the same signature
					// and arguments. The early return skips the exact-type path, which would
					// otherwise build a second object.
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lcom/ixvonex/mobileim/lib/presenter/account/Account;Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWConversationType;JI)V", __args);
					return;
				}

				// The exact-type path resolves the constructor ID once and reuses it. After that,
				// every later construction of a plain CloudAtMessageManager skips GetMethodID.
				if (id_ctor_Landroid_content_Context_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversationType_JI == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversationType_JI = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/ixvonex/mobileim/lib/presenter/account/Account;Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWConversationType;JI)V");
				// Same two-step creation as the subclass branch, but against the fixed Java class
				// and the cached constructor ID.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversationType_JI, __args),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction. After this returns, Handle refers to a fully built Java
				// object.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversationType_JI, __args);
			} finally {
				// The finally block releases the string local reference on every path, including
				// the early return from the subclass branch and any exception thrown during
				// creation. The Java constructor has finished with the argument by then.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudAtMessageManager']/constructor[@name='CloudAtMessageManager' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.ixvonex.mobileim.lib.presenter.account.Account']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/ixvonex/mobileim/lib/presenter/account/Account;)V", "")]
		public unsafe CloudAtMessageManager (global::Android.Content.Context p0, global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in the six-argument constructor: if a Java object is already bound, no
			// new one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Two slots match "(Landroid/content/Context;Lcom/…/Account;)V". Both arguments are
			// already Java-backed objects, so nothing needs a local reference here and no
			// try/finally is required.
			JValue *__args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A subclass is instantiated as its own Java type, resolved from GetType() and the
			// two-argument signature.
			if (GetType () != typeof (CloudAtMessageManager)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/ixvonex/mobileim/lib/presenter/account/Account;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object whose handle was just set.
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lcom/ixvonex/mobileim/lib/presenter/account/Account;)V", __args);
				return;
			}

			// Resolves the two-argument constructor ID once. It is shared by all later exact-type
			// constructions.
			if (id_ctor_Landroid_content_Context_Lcom_ixvonex_mobileim_lib_presenter_account_Account_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Lcom_ixvonex_mobileim_lib_presenter_account_Account_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/ixvonex/mobileim/lib/presenter/account/Account;)V");
			// Allocates the Java object and makes this wrapper own its local reference before the
			// constructor body runs.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_ixvonex_mobileim_lib_presenter_account_Account_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Finishes construction of the exact-type instance.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_ixvonex_mobileim_lib_presenter_account_Account_, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudAtMessageManager']/constructor[@name='CloudAtMessageManager' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.ixvonex.mobileim.lib.presenter.account.Account'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.ixvonex.mobileim.conversation.YWConversationType'] and parameter[5][@type='long']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/ixvonex/mobileim/lib/presenter/account/Account;Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWConversationType;J)V", "")]
		public unsafe CloudAtMessageManager (global::Android.Content.Context p0, global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account p1, string p2, global::Com.Ixvonex.Mobileim.Conversation.YWConversationType p3, long p4)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the peer is already bound to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// p2 becomes a Java string local reference, released in the finally block after both
			// create steps.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Five slots, matching the six-argument variant without the trailing int, so the
				// signature ends in "J)V".
				JValue *__args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// A subclass instance is created from its own Java type with the five-argument
				// signature.
				if (GetType () != typeof (CloudAtMessageManager)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/ixvonex/mobileim/lib/presenter/account/Account;Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWConversationType;J)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Completes construction of the subclass's Java object.
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lcom/ixvonex/mobileim/lib/presenter/account/Account;Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWConversationType;J)V", __args);
					return;
				}

				// Resolves the five-argument constructor ID once, for exact-type construction
				// only.
				if (id_ctor_Landroid_content_Context_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversationType_J == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversationType_J = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/ixvonex/mobileim/lib/presenter/account/Account;Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWConversationType;J)V");
				// Allocates and binds the Java object, with this wrapper taking ownership of the
				// local reference.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversationType_J, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the five-argument Java constructor.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversationType_J, __args);
			} finally {
				// Releases the string reference whether creation returned early, completed, or
				// threw.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate from GetGetActorHandler. Keeping it in a static field means one delegate is
		/// built per process and stays reachable while Java may still call it.
		/// </summary>
		static Delegate cb_getActor;
		/// <summary>
		/// Cached ID of the Java getActor method, used only on the exact-type path of the Actor
		/// getter.
		/// </summary>
		static IntPtr id_getActor;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the Actor getter names this method. The runtime calls it when
		/// a managed subclass overrides Actor, to get the native entry point for Java's getActor.
		/// The delegate is created on the first call and reused afterwards.
		/// </summary>
		static Delegate GetGetActorHandler ()
		{
			if (cb_getActor == null)
				cb_getActor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActor);
			return cb_getActor;
		}

		/// <summary>
		/// Entry point that Java calls for getActor on an object with a managed override.
		/// DoNotTransfer leaves the incoming reference with the JNI caller. The managed string
		/// result is turned into a new Java string local reference, which becomes the return value
		/// Java receives.
		/// </summary>
		static IntPtr n_GetActor (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java receiver, so the call reaches the virtual Actor
			// getter and any override of it.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.CloudAtMessageManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.CloudAtMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads Actor through the managed property, so an override's value is what Java gets
			// back. The new Java string is handed to Java as the method's return value and is not
			// released here.
			return JNIEnv.NewString (__this.Actor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudAtMessageManager']/method[@name='getActor' and count(parameter)=0]"
		protected virtual unsafe string Actor {
			// Ties the getter to Java's getActor with signature "()Ljava/lang/String;", and names
			// GetGetActorHandler as the connector for overrides.
			[Register ("getActor", "()Ljava/lang/String;", "GetGetActorHandler")]
			get {
				// Looks up the method ID once and caches it in the static field.
				if (id_getActor == IntPtr.Zero)
					id_getActor = JNIEnv.GetMethodID (class_ref, "getActor", "()Ljava/lang/String;");
				// Exact type: a virtual call. GetString with TransferLocalRef converts the
				// returned Java string and releases its local reference. In the other branch the
				// method ID is looked up again on every call rather than cached.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getActor), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActor", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached method ID for cancelLoadMessage, used when the object is exactly this type.
		/// </summary>
		static IntPtr id_cancelLoadMessage_Ljava_lang_String_Ljava_lang_Object_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// Cached delegate to the n_ connector, built once by the handler below.
		/// </summary>
		static Delegate cb_cancelLoadMessage_Ljava_lang_String_Ljava_lang_Object_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of CancelLoadMessage. The runtime uses it to
		/// route Java's cancelLoadMessage to a managed override.
		/// </summary>
		static Delegate GetCancelLoadMessage_Ljava_lang_String_Ljava_lang_Object_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_cancelLoadMessage_Ljava_lang_String_Ljava_lang_Object_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_cancelLoadMessage_Ljava_lang_String_Ljava_lang_Object_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CancelLoadMessage_Ljava_lang_String_Ljava_lang_Object_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_cancelLoadMessage_Ljava_lang_String_Ljava_lang_Object_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Java-to-managed bridge for cancelLoadMessage. The four reference arguments arrive as raw
		/// JNI pointers and are wrapped without taking ownership before the virtual managed method
		/// runs.
		/// </summary>
		static void n_CancelLoadMessage_Ljava_lang_String_Ljava_lang_Object_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// Looks up the managed peer of the Java receiver.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.CloudAtMessageManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.CloudAtMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string to a managed string. DoNotTransfer leaves the reference
			// with the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second argument is typed only as java.lang.Object, so it is wrapped as a plain
			// Java.Lang.Object.
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Java parameter type is the AutoCloudChatNotify class, so the managed side
			// receives it through the IAutoCloudChatNotify interface wrapper.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.IAutoCloudChatNotify p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.IAutoCloudChatNotify> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Wraps the callback object that the Java caller passed in.
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method, so a managed override receives the call.
			__this.CancelLoadMessage (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudAtMessageManager']/method[@name='cancelLoadMessage' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='com.ixvonex.mobileim.lib.presenter.cloud.AutoCloudChatNotify'] and parameter[4][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[Register ("cancelLoadMessage", "(Ljava/lang/String;Ljava/lang/Object;Lcom/ixvonex/mobileim/lib/presenter/cloud/AutoCloudChatNotify;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetCancelLoadMessage_Ljava_lang_String_Ljava_lang_Object_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void CancelLoadMessage (string p0, global::Java.Lang.Object p1, global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.IAutoCloudChatNotify p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3)
		{
			// Resolves the cancelLoadMessage ID on first use. The ID is shared by all instances.
			if (id_cancelLoadMessage_Ljava_lang_String_Ljava_lang_Object_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_cancelLoadMessage_Ljava_lang_String_Ljava_lang_Object_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "cancelLoadMessage", "(Ljava/lang/String;Ljava/lang/Object;Lcom/ixvonex/mobileim/lib/presenter/cloud/AutoCloudChatNotify;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// p0 becomes a Java string local reference and is released in the finally block after
			// the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Four slots in Java parameter order: String, Object, AutoCloudChatNotify,
				// IWxCallback.
				JValue *__args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// Virtual call for the exact type. For a subclass, a nonvirtual call to the Java
				// implementation keeps the call from being sent back to the managed override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_cancelLoadMessage_Ljava_lang_String_Ljava_lang_Object_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancelLoadMessage", "(Ljava/lang/String;Ljava/lang/Object;Lcom/ixvonex/mobileim/lib/presenter/cloud/AutoCloudChatNotify;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
			} finally {
				// Frees the string reference even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached ID of the static Java method checkAtMsgIsReallyRead. A static method has no
		/// receiver, so there is no ThresholdType branch and no n_ connector for it.
		/// </summary>
		static IntPtr id_checkAtMsgIsReallyRead_Ljava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudAtMessageManager']/method[@name='checkAtMsgIsReallyRead' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.ixvonex.mobileim.channel.message.IMsg&gt;'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[Register ("checkAtMsgIsReallyRead", "(Ljava/util/List;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "")]
		public static unsafe void CheckAtMsgIsReallyRead (global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg> p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1)
		{
			// GetStaticMethodID is required because the Java method is static. An ID from
			// GetMethodID would not be valid for CallStaticVoidMethod.
			if (id_checkAtMsgIsReallyRead_Ljava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_checkAtMsgIsReallyRead_Ljava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetStaticMethodID (class_ref, "checkAtMsgIsReallyRead", "(Ljava/util/List;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Converts the managed list of IMsg into a java.util.List local reference, because the
			// Java method takes a List.
			IntPtr native_p0 = JavaList<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg>.ToLocalJniHandle (p0);
			try {
				// Two slots: the converted list and the callback.
				JValue *__args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// Static call on the class itself: no Handle is involved and no instance is
				// needed.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_checkAtMsgIsReallyRead_Ljava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			} finally {
				// Releases the list reference after the call, and also if the call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached ID for the nine-parameter getCloudAtMessages overload, whose signature ends in
		/// "ZLjava/lang/String;IZZZ".
		/// </summary>
		static IntPtr id_getCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Ljava_util_List_ZLjava_lang_String_IZZZ;
		/// <summary>
		/// Cached connector delegate for the same nine-parameter overload.
		/// </summary>
		static Delegate cb_getCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Ljava_util_List_ZLjava_lang_String_IZZZ;
#pragma warning disable 0169
		/// <summary>
		/// Builds, on first use, the delegate Java calls when a managed subclass overrides this
		/// overload. The Action type lists JNIEnv and receiver first, then the nine arguments, with
		/// booleans and the int passed by value.
		/// </summary>
		static Delegate GetGetCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Ljava_util_List_ZLjava_lang_String_IZZZHandler ()
		{
			if (cb_getCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Ljava_util_List_ZLjava_lang_String_IZZZ == null)
				cb_getCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Ljava_util_List_ZLjava_lang_String_IZZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr, int, bool, bool, bool>) n_GetCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Ljava_util_List_ZLjava_lang_String_IZZZ);
			return cb_getCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Ljava_util_List_ZLjava_lang_String_IZZZ;
		}

		/// <summary>
		/// Java-to-managed bridge for the nine-parameter overload. The reference arguments,
		/// native_p0, native_p1, native_p2 and native_p4, are wrapped. p3, p5, p6, p7 and p8 are
		/// primitives and pass straight through.
		/// </summary>
		static void n_GetCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Ljava_util_List_ZLjava_lang_String_IZZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3, IntPtr native_p4, int p5, bool p6, bool p7, bool p8)
		{
			// Finds the managed peer of the Java receiver.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.CloudAtMessageManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.CloudAtMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java callback as IWxCallback.
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the AutoCloudChatNotify argument through its managed interface.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.IAutoCloudChatNotify p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.IAutoCloudChatNotify> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Gives the override a managed IList of YWMessage for the Java list, without taking
			// ownership of the JNI reference.
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> p2 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string argument. The reference stays with the caller.
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed override handles the Java call.
			__this.GetCloudAtMessages (p0, p1, p2, p3, p4, p5, p6, p7, p8);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudAtMessageManager']/method[@name='getCloudAtMessages' and count(parameter)=9 and parameter[1][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[2][@type='com.ixvonex.mobileim.lib.presenter.cloud.AutoCloudChatNotify'] and parameter[3][@type='java.util.List&lt;com.ixvonex.mobileim.conversation.YWMessage&gt;'] and parameter[4][@type='boolean'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='boolean'] and parameter[8][@type='boolean'] and parameter[9][@type='boolean']]"
		[Register ("getCloudAtMessages", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;Lcom/ixvonex/mobileim/lib/presenter/cloud/AutoCloudChatNotify;Ljava/util/List;ZLjava/lang/String;IZZZ)V", "GetGetCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Ljava_util_List_ZLjava_lang_String_IZZZHandler")]
		public virtual unsafe void GetCloudAtMessages (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.IAutoCloudChatNotify p1, global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> p2, bool p3, string p4, int p5, bool p6, bool p7, bool p8)
		{
			// Resolves this overload's ID on first use. The full signature must be given, because
			// several getCloudAtMessages overloads share the name.
			if (id_getCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Ljava_util_List_ZLjava_lang_String_IZZZ == IntPtr.Zero)
				id_getCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Ljava_util_List_ZLjava_lang_String_IZZZ = JNIEnv.GetMethodID (class_ref, "getCloudAtMessages", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;Lcom/ixvonex/mobileim/lib/presenter/cloud/AutoCloudChatNotify;Ljava/util/List;ZLjava/lang/String;IZZZ)V");
			// The YWMessage list becomes a java.util.List local reference.
			IntPtr native_p2 = JavaList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage>.ToLocalJniHandle (p2);
			// p4 becomes a Java string local reference. Both references are released in the
			// finally block.
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Nine slots in signature order. Position 3 is Z (bool), 4 is the String, 5 is I
				// (int), and 6 to 8 are Z. Changing the order here without changing the signature
				// misreads the arguments.
				JValue *__args = stackalloc JValue [9];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				__args [8] = new JValue (p8);
				// Exact type: a virtual call. A subclass: a nonvirtual call to the Java body, so
				// base calls from an override do not recurse.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_getCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Ljava_util_List_ZLjava_lang_String_IZZZ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCloudAtMessages", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;Lcom/ixvonex/mobileim/lib/presenter/cloud/AutoCloudChatNotify;Ljava/util/List;ZLjava/lang/String;IZZZ)V"), __args);
			} finally {
				// Releases the list reference on every path.
				JNIEnv.DeleteLocalRef (native_p2);
				// Releases the string reference on every path.
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Cached ID for the six-parameter overload "(IWxCallback;List;String;IZI)V", which has no
		/// AutoCloudChatNotify argument.
		/// </summary>
		static IntPtr id_getCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_Ljava_lang_String_IZI;
		/// <summary>
		/// Cached connector delegate for the six-parameter overload.
		/// </summary>
		static Delegate cb_getCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_Ljava_lang_String_IZI;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for Java-to-managed calls once. Its shape is JNIEnv, receiver,
		/// three references, then int, bool and int.
		/// </summary>
		static Delegate GetGetCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_Ljava_lang_String_IZIHandler ()
		{
			if (cb_getCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_Ljava_lang_String_IZI == null)
				cb_getCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_Ljava_lang_String_IZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, bool, int>) n_GetCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_Ljava_lang_String_IZI);
			return cb_getCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_Ljava_lang_String_IZI;
		}

		/// <summary>
		/// Bridge for the six-parameter overload. The callback, list and string are wrapped, and
		/// the int and bool values pass through unchanged.
		/// </summary>
		static void n_GetCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_Ljava_lang_String_IZI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, bool p4, int p5)
		{
			// Finds the managed peer of the Java receiver.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.CloudAtMessageManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.CloudAtMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the callback argument.
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Gives the override a managed list for the Java YWMessage list, without taking
			// ownership.
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> p1 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string argument for the managed override.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch reaches any managed override of this overload.
			__this.GetCloudAtMessages (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudAtMessageManager']/method[@name='getCloudAtMessages' and count(parameter)=6 and parameter[1][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[2][@type='java.util.List&lt;com.ixvonex.mobileim.conversation.YWMessage&gt;'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='int']]"
		[Register ("getCloudAtMessages", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/util/List;Ljava/lang/String;IZI)V", "GetGetCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_Ljava_lang_String_IZIHandler")]
		public virtual unsafe void GetCloudAtMessages (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> p1, string p2, int p3, bool p4, int p5)
		{
			// Looks up this overload by its full signature once and caches the ID.
			if (id_getCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_Ljava_lang_String_IZI == IntPtr.Zero)
				id_getCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_Ljava_lang_String_IZI = JNIEnv.GetMethodID (class_ref, "getCloudAtMessages", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/util/List;Ljava/lang/String;IZI)V");
			// The list becomes a Java List local reference.
			IntPtr native_p1 = JavaList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage>.ToLocalJniHandle (p1);
			// The string becomes a Java string local reference. Both are freed in the finally
			// block.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue *__args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				// Virtual call for the exact type, nonvirtual call to the Java implementation for
				// subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_getCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_Ljava_lang_String_IZI, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCloudAtMessages", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/util/List;Ljava/lang/String;IZI)V"), __args);
			} finally {
				// Releases the list reference.
				JNIEnv.DeleteLocalRef (native_p1);
				// Releases the string reference.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached ID for the seven-parameter overload. It matches the six-parameter one plus one
		/// more trailing int, giving "…IZII)V".
		/// </summary>
		static IntPtr id_getCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_Ljava_lang_String_IZII;
		/// <summary>
		/// Cached connector delegate for the seven-parameter overload.
		/// </summary>
		static Delegate cb_getCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_Ljava_lang_String_IZII;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Java-to-managed delegate once. It has one more int than the six-parameter
		/// connector.
		/// </summary>
		static Delegate GetGetCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_Ljava_lang_String_IZIIHandler ()
		{
			if (cb_getCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_Ljava_lang_String_IZII == null)
				cb_getCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_Ljava_lang_String_IZII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, bool, int, int>) n_GetCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_Ljava_lang_String_IZII);
			return cb_getCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_Ljava_lang_String_IZII;
		}

		/// <summary>
		/// Bridge for the seven-parameter overload. Only the callback, list and string need
		/// wrapping, and p3 to p6 pass by value.
		/// </summary>
		static void n_GetCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_Ljava_lang_String_IZII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, bool p4, int p5, int p6)
		{
			// Finds the managed peer of the Java receiver.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.CloudAtMessageManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.CloudAtMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the callback argument.
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Gives the override a managed list for the Java list, without taking ownership.
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> p1 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string argument.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual seven-parameter overload.
			__this.GetCloudAtMessages (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudAtMessageManager']/method[@name='getCloudAtMessages' and count(parameter)=7 and parameter[1][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[2][@type='java.util.List&lt;com.ixvonex.mobileim.conversation.YWMessage&gt;'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[Register ("getCloudAtMessages", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/util/List;Ljava/lang/String;IZII)V", "GetGetCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_Ljava_lang_String_IZIIHandler")]
		public virtual unsafe void GetCloudAtMessages (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> p1, string p2, int p3, bool p4, int p5, int p6)
		{
			// Resolves the seven-parameter ID once. The signature is what separates it from the
			// six-parameter overload of the same name.
			if (id_getCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_Ljava_lang_String_IZII == IntPtr.Zero)
				id_getCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_Ljava_lang_String_IZII = JNIEnv.GetMethodID (class_ref, "getCloudAtMessages", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/util/List;Ljava/lang/String;IZII)V");
			// The list becomes a Java List local reference.
			IntPtr native_p1 = JavaList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage>.ToLocalJniHandle (p1);
			// The string becomes a Java string local reference.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Seven slots: callback, list, string, int, bool, int, int.
				JValue *__args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				// Virtual call for the exact type, nonvirtual call for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_getCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_Ljava_lang_String_IZII, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCloudAtMessages", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/util/List;Ljava/lang/String;IZII)V"), __args);
			} finally {
				// Releases the list reference after the call.
				JNIEnv.DeleteLocalRef (native_p1);
				// Releases the string reference after the call.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached ID for getCloudMessages. Its signature matches the nine-parameter
		/// getCloudAtMessages except that the sixth parameter is Z (boolean) rather than I (int).
		/// </summary>
		static IntPtr id_getCloudMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Ljava_util_List_ZLjava_lang_String_ZZZZ;
		/// <summary>
		/// Cached connector delegate for getCloudMessages.
		/// </summary>
		static Delegate cb_getCloudMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Ljava_util_List_ZLjava_lang_String_ZZZZ;
#pragma warning disable 0169
		/// <summary>
		/// Creates the connector delegate once. Because the sixth argument is a bool, the Action
		/// type has bool in the slot where the nine-parameter getCloudAtMessages connector has int.
		/// </summary>
		static Delegate GetGetCloudMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Ljava_util_List_ZLjava_lang_String_ZZZZHandler ()
		{
			if (cb_getCloudMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Ljava_util_List_ZLjava_lang_String_ZZZZ == null)
				cb_getCloudMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Ljava_util_List_ZLjava_lang_String_ZZZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr, bool, bool, bool, bool>) n_GetCloudMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Ljava_util_List_ZLjava_lang_String_ZZZZ);
			return cb_getCloudMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Ljava_util_List_ZLjava_lang_String_ZZZZ;
		}

		/// <summary>
		/// Bridge for getCloudMessages. The four reference arguments are wrapped, and the five
		/// booleans pass through.
		/// </summary>
		static void n_GetCloudMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Ljava_util_List_ZLjava_lang_String_ZZZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3, IntPtr native_p4, bool p5, bool p6, bool p7, bool p8)
		{
			// Finds the managed peer of the Java receiver.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.CloudAtMessageManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.CloudAtMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the callback.
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the AutoCloudChatNotify argument through its interface.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.IAutoCloudChatNotify p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.IAutoCloudChatNotify> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Gives the override a managed list for the Java list.
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> p2 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string argument.
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual managed getCloudMessages.
			__this.GetCloudMessages (p0, p1, p2, p3, p4, p5, p6, p7, p8);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudAtMessageManager']/method[@name='getCloudMessages' and count(parameter)=9 and parameter[1][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[2][@type='com.ixvonex.mobileim.lib.presenter.cloud.AutoCloudChatNotify'] and parameter[3][@type='java.util.List&lt;com.ixvonex.mobileim.conversation.YWMessage&gt;'] and parameter[4][@type='boolean'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='boolean'] and parameter[7][@type='boolean'] and parameter[8][@type='boolean'] and parameter[9][@type='boolean']]"
		[Register ("getCloudMessages", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;Lcom/ixvonex/mobileim/lib/presenter/cloud/AutoCloudChatNotify;Ljava/util/List;ZLjava/lang/String;ZZZZ)V", "GetGetCloudMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Ljava_util_List_ZLjava_lang_String_ZZZZHandler")]
		public virtual unsafe void GetCloudMessages (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.IAutoCloudChatNotify p1, global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> p2, bool p3, string p4, bool p5, bool p6, bool p7, bool p8)
		{
			// Resolves the getCloudMessages ID once and caches it.
			if (id_getCloudMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Ljava_util_List_ZLjava_lang_String_ZZZZ == IntPtr.Zero)
				id_getCloudMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Ljava_util_List_ZLjava_lang_String_ZZZZ = JNIEnv.GetMethodID (class_ref, "getCloudMessages", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;Lcom/ixvonex/mobileim/lib/presenter/cloud/AutoCloudChatNotify;Ljava/util/List;ZLjava/lang/String;ZZZZ)V");
			// The list argument becomes a Java List local reference.
			IntPtr native_p2 = JavaList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage>.ToLocalJniHandle (p2);
			// The string argument becomes a Java string local reference.
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Nine slots, in the same order as the nine-parameter getCloudAtMessages. Slot 5
				// holds a bool here, matching the Z in this signature.
				JValue *__args = stackalloc JValue [9];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				__args [8] = new JValue (p8);
				// Virtual call for the exact type, nonvirtual call to the Java body for
				// subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_getCloudMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Ljava_util_List_ZLjava_lang_String_ZZZZ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCloudMessages", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;Lcom/ixvonex/mobileim/lib/presenter/cloud/AutoCloudChatNotify;Ljava/util/List;ZLjava/lang/String;ZZZZ)V"), __args);
			} finally {
				// Releases the list reference.
				JNIEnv.DeleteLocalRef (native_p2);
				// Releases the string reference.
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Cached connector delegate for getCloudState.
		/// </summary>
		static Delegate cb_getCloudState_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// Cached method ID for getCloudState.
		/// </summary>
		static IntPtr id_getCloudState_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getCloudState delegate once. It takes only JNIEnv, the receiver and the
		/// callback pointer.
		/// </summary>
		static Delegate GetGetCloudState_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_getCloudState_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_getCloudState_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetCloudState_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_getCloudState_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Bridge for getCloudState. It wraps the callback and calls the virtual managed method.
		/// </summary>
		static void n_GetCloudState_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed peer of the Java receiver.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.CloudAtMessageManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.CloudAtMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the callback argument.
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so an override receives it.
			__this.GetCloudState (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudAtMessageManager']/method[@name='getCloudState' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[Register ("getCloudState", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetGetCloudState_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void GetCloudState (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0)
		{
			// Resolves the getCloudState ID on first use.
			if (id_getCloudState_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_getCloudState_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "getCloudState", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// One slot, holding the callback. No local reference is created here, so no finally
			// block is needed to release one.
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Exact type: a virtual call. Subclass: a nonvirtual call into the Java
			// implementation.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_getCloudState_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCloudState", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
		}

		/// <summary>
		/// Cached connector delegate for recycleManager.
		/// </summary>
		static Delegate cb_recycleManager;
		/// <summary>
		/// Cached method ID for recycleManager.
		/// </summary>
		static IntPtr id_recycleManager;
#pragma warning disable 0169
		/// <summary>
		/// Builds the no-argument delegate once. Java uses it when recycleManager is overridden in
		/// managed code.
		/// </summary>
		static Delegate GetRecycleManagerHandler ()
		{
			if (cb_recycleManager == null)
				cb_recycleManager = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RecycleManager);
			return cb_recycleManager;
		}

		/// <summary>
		/// Bridge for recycleManager. It only needs the managed peer, because the method has no
		/// arguments.
		/// </summary>
		static void n_RecycleManager (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer of the Java receiver.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.CloudAtMessageManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.CloudAtMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual managed RecycleManager.
			__this.RecycleManager ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudAtMessageManager']/method[@name='recycleManager' and count(parameter)=0]"
		[Register ("recycleManager", "()V", "GetRecycleManagerHandler")]
		public virtual unsafe void RecycleManager ()
		{
			// Resolves the recycleManager ID once.
			if (id_recycleManager == IntPtr.Zero)
				id_recycleManager = JNIEnv.GetMethodID (class_ref, "recycleManager", "()V");
			// With no arguments, the call overloads without a JValue array are used. The dispatch
			// choice is the same as in the other members.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_recycleManager);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "recycleManager", "()V"));
		}

		/// <summary>
		/// Cached connector delegate for saveCloudAtMessages.
		/// </summary>
		static Delegate cb_saveCloudAtMessages_Ljava_util_List_Ljava_lang_String_;
		/// <summary>
		/// Cached method ID for saveCloudAtMessages.
		/// </summary>
		static IntPtr id_saveCloudAtMessages_Ljava_util_List_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the two-argument delegate once: JNIEnv, receiver, list pointer and string
		/// pointer.
		/// </summary>
		static Delegate GetSaveCloudAtMessages_Ljava_util_List_Ljava_lang_String_Handler ()
		{
			if (cb_saveCloudAtMessages_Ljava_util_List_Ljava_lang_String_ == null)
				cb_saveCloudAtMessages_Ljava_util_List_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SaveCloudAtMessages_Ljava_util_List_Ljava_lang_String_);
			return cb_saveCloudAtMessages_Ljava_util_List_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for saveCloudAtMessages. It converts the IMsg list and the string and passes them
		/// to the managed method.
		/// </summary>
		static void n_SaveCloudAtMessages_Ljava_util_List_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Finds the managed peer of the Java receiver.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.CloudAtMessageManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.CloudAtMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives the override a managed IList of IMsg for the Java list, without taking
			// ownership.
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg> p0 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string argument.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed override handles it.
			__this.SaveCloudAtMessages (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudAtMessageManager']/method[@name='saveCloudAtMessages' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.ixvonex.mobileim.channel.message.IMsg&gt;'] and parameter[2][@type='java.lang.String']]"
		[Register ("saveCloudAtMessages", "(Ljava/util/List;Ljava/lang/String;)V", "GetSaveCloudAtMessages_Ljava_util_List_Ljava_lang_String_Handler")]
		public virtual unsafe void SaveCloudAtMessages (global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg> p0, string p1)
		{
			// Resolves the saveCloudAtMessages ID once.
			if (id_saveCloudAtMessages_Ljava_util_List_Ljava_lang_String_ == IntPtr.Zero)
				id_saveCloudAtMessages_Ljava_util_List_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "saveCloudAtMessages", "(Ljava/util/List;Ljava/lang/String;)V");
			// The IMsg list becomes a Java List local reference.
			IntPtr native_p0 = JavaList<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg>.ToLocalJniHandle (p0);
			// The string becomes a Java string local reference.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots: the list, then the string.
				JValue *__args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Virtual call for the exact type, nonvirtual call for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_saveCloudAtMessages_Ljava_util_List_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveCloudAtMessages", "(Ljava/util/List;Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the list reference on every exit path.
				JNIEnv.DeleteLocalRef (native_p0);
				// Releases the string reference on every exit path.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached connector delegate for setCloudPassword.
		/// </summary>
		static Delegate cb_setCloudPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// Cached method ID for setCloudPassword.
		/// </summary>
		static IntPtr id_setCloudPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setCloudPassword delegate once, for managed overrides.
		/// </summary>
		static Delegate GetSetCloudPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_setCloudPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_setCloudPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCloudPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_setCloudPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Bridge for setCloudPassword. It converts the string and wraps the callback before the
		/// virtual call.
		/// </summary>
		static void n_SetCloudPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Finds the managed peer of the Java receiver.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.CloudAtMessageManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.CloudAtMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string. The caller keeps ownership of the reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the callback argument.
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual managed SetCloudPassword.
			__this.SetCloudPassword (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudAtMessageManager']/method[@name='setCloudPassword' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[Register ("setCloudPassword", "(Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetSetCloudPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void SetCloudPassword (string p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1)
		{
			// Resolves the setCloudPassword ID once.
			if (id_setCloudPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_setCloudPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "setCloudPassword", "(Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// p0 becomes a Java string local reference and is released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots: the string, then the callback.
				JValue *__args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// Virtual call for the exact type, nonvirtual call for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCloudPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCloudPassword", "(Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
			} finally {
				// Releases the string reference, including when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached connector delegate for setCloudState.
		/// </summary>
		static Delegate cb_setCloudState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// Cached method ID for setCloudState.
		/// </summary>
		static IntPtr id_setCloudState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once. The leading boolean arrives as a plain bool in the Action
		/// signature.
		/// </summary>
		static Delegate GetSetCloudState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_setCloudState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_setCloudState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_SetCloudState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_setCloudState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Bridge for setCloudState. The bool needs no conversion, and only the callback pointer is
		/// wrapped.
		/// </summary>
		static void n_SetCloudState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			// Finds the managed peer of the Java receiver.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.CloudAtMessageManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.CloudAtMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the callback argument.
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so an override receives the Java call.
			__this.SetCloudState (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudAtMessageManager']/method[@name='setCloudState' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[Register ("setCloudState", "(ZLcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetSetCloudState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void SetCloudState (bool p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1)
		{
			// Resolves the setCloudState ID once.
			if (id_setCloudState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_setCloudState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "setCloudState", "(ZLcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Two slots, Z then the callback. There is no local reference to release, so no
			// try/finally is needed.
			JValue *__args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Virtual call for the exact type, nonvirtual call to the Java body for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setCloudState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCloudState", "(ZLcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudAtMessageManager.AsyncTaskTimeOut']"
		[Register ("com/ixvonex/mobileim/lib/presenter/cloud/CloudAtMessageManager$AsyncTaskTimeOut", DoNotGenerateAcw=true)]
		public class AsyncTaskTimeOut : global::Android.OS.AsyncTask {
			/// <summary>
			/// Cached ID of the AsyncTaskTimeOut constructor "(CloudAtMessageManager;IJ)V", used on
			/// the exact-type path only.
			/// </summary>
			static IntPtr id_ctor_Lcom_ixvonex_mobileim_lib_presenter_cloud_CloudAtMessageManager_IJ;
			/// <summary>
			/// Cached connector delegate for doInBackground. It is declared ahead of its handler
			/// and shared by all instances.
			/// </summary>
			static Delegate cb_doInBackground_arrayLjava_lang_Object_;

			/// <summary>
			/// Global reference to the nested Java class. It is separate from the outer class's
			/// field of the same name.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the nested class once. Its Java name uses "$" between the outer and inner
			/// class names.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// FindClass fills java_class_handle on the first read and returns the cached
					// value after that.
					return JNIEnv.FindClass ("com/ixvonex/mobileim/lib/presenter/cloud/CloudAtMessageManager$AsyncTaskTimeOut", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points nonvirtual calls at the nested class's own Java implementations.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() in DoInBackground to choose virtual or nonvirtual dispatch.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (AsyncTaskTimeOut); }
			}

			/// <summary>
			/// Wraps an existing Java AsyncTaskTimeOut without creating one.
			/// </summary>
			protected AsyncTaskTimeOut (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudAtMessageManager.AsyncTaskTimeOut']/constructor[@name='CloudAtMessageManager.AsyncTaskTimeOut' and count(parameter)=3 and parameter[1][@type='com.ixvonex.mobileim.lib.presenter.cloud.CloudAtMessageManager'] and parameter[2][@type='int'] and parameter[3][@type='long']]"
			[Register (".ctor", "(Lcom/ixvonex/mobileim/lib/presenter/cloud/CloudAtMessageManager;IJ)V", "")]
			public unsafe AsyncTaskTimeOut (global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.CloudAtMessageManager __self, int p1, long p2)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation if a Java object is already bound to this peer.
				if (Handle != IntPtr.Zero)
					return;

				JValue *__args = stackalloc JValue [3];
				__args [0] = new JValue (__self);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// A subclass is created as its own Java type. Its signature is built at run time
				// from the JNI name of the subclass's declaring type, so the outer-instance
				// parameter matches whatever type encloses the subclass.
				if (GetType () != typeof (AsyncTaskTimeOut)) {
					// Example: a subclass declared inside a type whose JNI name is "a/b/Outer"
					// gets the signature "(La/b/Outer;IJ)V". The same text must be used for the
					// allocate step and the finish step.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";IJ)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor using the signature built the same way as above.
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";IJ)V", __args);
					return;
				}

				// Resolves the fixed three-argument constructor ID once.
				if (id_ctor_Lcom_ixvonex_mobileim_lib_presenter_cloud_CloudAtMessageManager_IJ == IntPtr.Zero)
					id_ctor_Lcom_ixvonex_mobileim_lib_presenter_cloud_CloudAtMessageManager_IJ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/mobileim/lib/presenter/cloud/CloudAtMessageManager;IJ)V");
				// Allocates the Java object and binds it to this peer, which takes ownership of
				// the local reference.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_mobileim_lib_presenter_cloud_CloudAtMessageManager_IJ, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the outer instance, int and long.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_lib_presenter_cloud_CloudAtMessageManager_IJ, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector named in DoInBackground's Register attribute, used when a managed subclass
			/// overrides DoInBackground. The delegate is created once.
			/// </summary>
			static Delegate GetDoInBackground_arrayLjava_lang_Object_Handler ()
			{
				if (cb_doInBackground_arrayLjava_lang_Object_ == null)
					cb_doInBackground_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DoInBackground_arrayLjava_lang_Object_);
				return cb_doInBackground_arrayLjava_lang_Object_;
			}

			/// <summary>
			/// Java calls this for doInBackground on an object with a managed override. The Java
			/// array comes in as a pointer and the result goes back as a new local reference.
			/// </summary>
			static IntPtr n_DoInBackground_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Finds the managed peer of the Java receiver.
				global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.CloudAtMessageManager.AsyncTaskTimeOut __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.CloudAtMessageManager.AsyncTaskTimeOut> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetArray builds a managed Java.Lang.Object[] with the Java array's elements, so
				// the override works on managed data.
				global::Java.Lang.Object[] p0 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
				// Runs the managed DoInBackground and turns its result into a local reference,
				// which is handed back to Java as the return value.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DoInBackground (p0));
				// Writes the managed elements back into the Java array, so element changes made by
				// the override are visible to the Java caller. This is skipped when no array was
				// passed.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				// The local reference for the result is returned to Java, not released here.
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of doInBackground, used on the exact-type path.
			/// </summary>
			static IntPtr id_doInBackground_arrayLjava_lang_Object_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudAtMessageManager.AsyncTaskTimeOut']/method[@name='doInBackground' and count(parameter)=1 and parameter[1][@type='java.lang.Object...']]"
			[Register ("doInBackground", "([Ljava/lang/Object;)Ljava/lang/Object;", "GetDoInBackground_arrayLjava_lang_Object_Handler")]
			protected unsafe override global::Java.Lang.Object DoInBackground (params global::Java.Lang.Object[] p0)
			{
				// Resolves the doInBackground ID once.
				if (id_doInBackground_arrayLjava_lang_Object_ == IntPtr.Zero)
					id_doInBackground_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "doInBackground", "([Ljava/lang/Object;)Ljava/lang/Object;");
				// Builds a Java array from the managed params array, to pass as the single
				// Object[] argument.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					// One slot, holding the whole array. Java varargs arrive as a single array
					// parameter.
					JValue *__args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Java.Lang.Object __ret;
					// Exact type: a virtual call. Subclass: a nonvirtual call to the Java body.
					// Either way, GetObject with TransferLocalRef wraps the returned object and
					// takes over its local reference.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_doInBackground_arrayLjava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doInBackground", "([Ljava/lang/Object;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
					// Returning inside try still runs the finally block before control leaves, so
					// elements are copied back and the array is released first.
					return __ret;
				} finally {
					// Copies the Java array's elements back into p0, so changes made by the Java
					// method reach the managed caller, then frees the array reference. Both steps
					// are skipped when p0 is null.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudAtMessageManager.SyncAtMsgCallback']"
		[Register ("com/ixvonex/mobileim/lib/presenter/cloud/CloudAtMessageManager$SyncAtMsgCallback", DoNotGenerateAcw=true)]
		public class SyncAtMsgCallback : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback {

			/// <summary>
			/// Cached connector delegate for onError on SyncAtMsgCallback. It is separate from the
			/// SyncAtMsgIsReadCallback field of the same name.
			/// </summary>
			static Delegate cb_onError_ILjava_lang_String_;
			/// <summary>
			/// Cached onError method ID for this nested class.
			/// </summary>
			static IntPtr id_onError_ILjava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the onError delegate once, for managed subclasses that override OnError.
			/// </summary>
			static Delegate GetOnError_ILjava_lang_String_Handler ()
			{
				if (cb_onError_ILjava_lang_String_ == null)
					cb_onError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnError_ILjava_lang_String_);
				return cb_onError_ILjava_lang_String_;
			}

			/// <summary>
			/// Bridge for onError. The int code passes by value, and only the message string is
			/// converted.
			/// </summary>
			static void n_OnError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				// Finds the managed SyncAtMsgCallback peer of the Java receiver.
				global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.CloudAtMessageManager.SyncAtMsgCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.CloudAtMessageManager.SyncAtMsgCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the message string. The caller keeps ownership of the reference.
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// Virtual call, so an override receives the error.
				__this.OnError (p0, p1);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudAtMessageManager.SyncAtMsgCallback']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
			[Register ("onError", "(ILjava/lang/String;)V", "GetOnError_ILjava_lang_String_Handler")]
			public virtual unsafe void OnError (int p0, string p1)
			{
				// Resolves onError on this nested class once.
				if (id_onError_ILjava_lang_String_ == IntPtr.Zero)
					id_onError_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(ILjava/lang/String;)V");
				// The message becomes a Java string local reference and is released in the finally
				// block.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					// Two slots: the int code, then the string.
					JValue *__args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (native_p1);
					// Virtual call for the exact type, nonvirtual call for subclasses.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onError_ILjava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onError", "(ILjava/lang/String;)V"), __args);
				} finally {
					// Frees the message reference on every path.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Cached connector delegate for onProgress.
			/// </summary>
			static Delegate cb_onProgress_I;
			/// <summary>
			/// Cached onProgress method ID.
			/// </summary>
			static IntPtr id_onProgress_I;
#pragma warning disable 0169
			/// <summary>
			/// Builds the onProgress delegate once.
			/// </summary>
			static Delegate GetOnProgress_IHandler ()
			{
				if (cb_onProgress_I == null)
					cb_onProgress_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnProgress_I);
				return cb_onProgress_I;
			}

			/// <summary>
			/// Bridge for onProgress. The single int passes straight through.
			/// </summary>
			static void n_OnProgress_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Finds the managed peer of the Java receiver.
				global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.CloudAtMessageManager.SyncAtMsgCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.CloudAtMessageManager.SyncAtMsgCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards the progress value to the virtual managed method.
				__this.OnProgress (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudAtMessageManager.SyncAtMsgCallback']/method[@name='onProgress' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onProgress", "(I)V", "GetOnProgress_IHandler")]
			public virtual unsafe void OnProgress (int p0)
			{
				// Resolves onProgress once.
				if (id_onProgress_I == IntPtr.Zero)
					id_onProgress_I = JNIEnv.GetMethodID (class_ref, "onProgress", "(I)V");
				// One int slot. No reference needs releasing, so there is no try/finally.
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual call for the exact type, nonvirtual call for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onProgress_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onProgress", "(I)V"), __args);
			}

			/// <summary>
			/// Cached connector delegate for onSuccess.
			/// </summary>
			static Delegate cb_onSuccess_arrayLjava_lang_Object_;
			/// <summary>
			/// Cached onSuccess method ID.
			/// </summary>
			static IntPtr id_onSuccess_arrayLjava_lang_Object_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the onSuccess delegate once.
			/// </summary>
			static Delegate GetOnSuccess_arrayLjava_lang_Object_Handler ()
			{
				if (cb_onSuccess_arrayLjava_lang_Object_ == null)
					cb_onSuccess_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSuccess_arrayLjava_lang_Object_);
				return cb_onSuccess_arrayLjava_lang_Object_;
			}

			/// <summary>
			/// Bridge for onSuccess. It turns the Java Object[] into a managed array, calls the
			/// override, then writes the elements back.
			/// </summary>
			static void n_OnSuccess_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Finds the managed peer of the Java receiver.
				global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.CloudAtMessageManager.SyncAtMsgCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.CloudAtMessageManager.SyncAtMsgCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Builds a managed array with the Java array's elements.
				global::Java.Lang.Object[] p0 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
				// Virtual call, so an override sees the result objects.
				__this.OnSuccess (p0);
				// Copies any element changes from the override back into the Java array. This is
				// skipped when the array is null.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudAtMessageManager.SyncAtMsgCallback']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='java.lang.Object...']]"
			[Register ("onSuccess", "([Ljava/lang/Object;)V", "GetOnSuccess_arrayLjava_lang_Object_Handler")]
			public virtual unsafe void OnSuccess (params global::Java.Lang.Object[] p0)
			{
				// Resolves onSuccess once.
				if (id_onSuccess_arrayLjava_lang_Object_ == IntPtr.Zero)
					id_onSuccess_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "([Ljava/lang/Object;)V");
				// Packs the params array into a Java Object[] local reference.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue *__args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Virtual call for the exact type, nonvirtual call for subclasses.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onSuccess_arrayLjava_lang_Object_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSuccess", "([Ljava/lang/Object;)V"), __args);
				} finally {
					// Copies the Java array's elements back into p0 and then releases the
					// reference. Neither step runs when p0 is null.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Error codes mirrored from Java fields of SyncAtMsgCallback, with the same names and
			/// values as SyncAtMsgIsReadCallback's set. The outer InterfaceConsts gives
			/// ERROR_REQ_NOT_ALLOWED and ERROR_VALID_FAIL the values 10 and 9, not 4 and 5 as here,
			/// so a code cannot be matched by name across the two sets.
			/// </summary>
			public static class InterfaceConsts {

				// The following are fields from: Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.CloudAtMessageManager.SyncAtMsgCallback

				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudAtMessageManager.SyncAtMsgCallback']/field[@name='ERROR']"
				[Register ("ERROR")]
				public const int Error = (int) 0;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudAtMessageManager.SyncAtMsgCallback']/field[@name='ERROR_INVALID_CMDID']"
				[Register ("ERROR_INVALID_CMDID")]
				public const int ErrorInvalidCmdid = (int) 3;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudAtMessageManager.SyncAtMsgCallback']/field[@name='ERROR_INVALID_LOGINSTATE']"
				[Register ("ERROR_INVALID_LOGINSTATE")]
				public const int ErrorInvalidLoginstate = (int) 2;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudAtMessageManager.SyncAtMsgCallback']/field[@name='ERROR_INVALID_PARAMS']"
				[Register ("ERROR_INVALID_PARAMS")]
				public const int ErrorInvalidParams = (int) 6;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudAtMessageManager.SyncAtMsgCallback']/field[@name='ERROR_NETWORK_ERROR']"
				[Register ("ERROR_NETWORK_ERROR")]
				public const int ErrorNetworkError = (int) 8;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudAtMessageManager.SyncAtMsgCallback']/field[@name='ERROR_NETWORK_NULL']"
				[Register ("ERROR_NETWORK_NULL")]
				public const int ErrorNetworkNull = (int) 1;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudAtMessageManager.SyncAtMsgCallback']/field[@name='ERROR_NO_EXIST_SDCARD']"
				[Register ("ERROR_NO_EXIST_SDCARD")]
				public const int ErrorNoExistSdcard = (int) 15;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudAtMessageManager.SyncAtMsgCallback']/field[@name='ERROR_OOM']"
				[Register ("ERROR_OOM")]
				public const int ErrorOom = (int) 12;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudAtMessageManager.SyncAtMsgCallback']/field[@name='ERROR_PARAM_ERR']"
				[Register ("ERROR_PARAM_ERR")]
				public const int ErrorParamErr = (int) 11;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudAtMessageManager.SyncAtMsgCallback']/field[@name='ERROR_POOL_FULL']"
				[Register ("ERROR_POOL_FULL")]
				public const int ErrorPoolFull = (int) 13;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudAtMessageManager.SyncAtMsgCallback']/field[@name='ERROR_REQ_NOT_ALLOWED']"
				[Register ("ERROR_REQ_NOT_ALLOWED")]
				public const int ErrorReqNotAllowed = (int) 4;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudAtMessageManager.SyncAtMsgCallback']/field[@name='ERROR_SERVER_ERR']"
				[Register ("ERROR_SERVER_ERR")]
				public const int ErrorServerErr = (int) 255;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudAtMessageManager.SyncAtMsgCallback']/field[@name='ERROR_TIME_OUT']"
				[Register ("ERROR_TIME_OUT")]
				public const int ErrorTimeOut = (int) 9;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudAtMessageManager.SyncAtMsgCallback']/field[@name='ERROR_TOKEN_SAME']"
				[Register ("ERROR_TOKEN_SAME")]
				public const int ErrorTokenSame = (int) 10;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudAtMessageManager.SyncAtMsgCallback']/field[@name='ERROR_TOKEN_UNAVAIL']"
				[Register ("ERROR_TOKEN_UNAVAIL")]
				public const int ErrorTokenUnavail = (int) 7;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudAtMessageManager.SyncAtMsgCallback']/field[@name='ERROR_UNPACK_ERR']"
				[Register ("ERROR_UNPACK_ERR")]
				public const int ErrorUnpackErr = (int) 254;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudAtMessageManager.SyncAtMsgCallback']/field[@name='ERROR_VALID_FAIL']"
				[Register ("ERROR_VALID_FAIL")]
				public const int ErrorValidFail = (int) 5;
			}

			/// <summary>
			/// Global reference to the SyncAtMsgCallback Java class, cached on first lookup.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/lib/presenter/cloud/CloudAtMessageManager$SyncAtMsgCallback", ref java_class_handle);
				}
			}

			/// <summary>
			/// Nonvirtual calls target this nested class's Java implementations.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() in OnError, OnProgress and OnSuccess.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (SyncAtMsgCallback); }
			}

			/// <summary>
			/// The only constructor in this class wraps an existing Java object. Managed code
			/// therefore gets instances from Java, or builds them through a subclass that calls
			/// this constructor.
			/// </summary>
			protected SyncAtMsgCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudAtMessageManager.SyncAtMsgIsReadCallback']"
		[Register ("com/ixvonex/mobileim/lib/presenter/cloud/CloudAtMessageManager$SyncAtMsgIsReadCallback", DoNotGenerateAcw=true)]
		public class SyncAtMsgIsReadCallback : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback {
			/// <summary>
			/// Cached ID of the "(List;I;IWxCallback)V" constructor, used on the exact-type path.
			/// </summary>
			static IntPtr id_ctor_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;

			/// <summary>
			/// Global reference to the SyncAtMsgIsReadCallback Java class. It is separate from
			/// SyncAtMsgCallback's.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/lib/presenter/cloud/CloudAtMessageManager$SyncAtMsgIsReadCallback", ref java_class_handle);
				}
			}

			/// <summary>
			/// Nonvirtual calls target this nested class's Java implementations.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() to choose the dispatch path in each callback method.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (SyncAtMsgIsReadCallback); }
			}

			/// <summary>
			/// Wraps an existing Java SyncAtMsgIsReadCallback without creating one.
			/// </summary>
			protected SyncAtMsgIsReadCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudAtMessageManager.SyncAtMsgIsReadCallback']/constructor[@name='CloudAtMessageManager.SyncAtMsgIsReadCallback' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;com.ixvonex.mobileim.channel.message.IMsg&gt;'] and parameter[2][@type='int'] and parameter[3][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
			[Register (".ctor", "(Ljava/util/List;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "")]
			public unsafe SyncAtMsgIsReadCallback (global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg> p0, int p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already bound to this peer.
				if (Handle != IntPtr.Zero)
					return;

				// Converts the IMsg list into a java.util.List local reference. It must last
				// through both create steps, so it is released only in the finally block.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg>.ToLocalJniHandle (p0);
				try {
					// Three slots in signature order: the list, the int, and the callback that
					// this object is built around.
					JValue *__args = stackalloc JValue [3];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					// A subclass is created as its own Java type from GetType() and the signature
					// text.
					if (GetType () != typeof (SyncAtMsgIsReadCallback)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(Ljava/util/List;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(Ljava/util/List;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V", __args);
						return;
					}

					if (id_ctor_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
						id_ctor_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/util/List;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
					// Allocates the Java object and binds it, with this wrapper owning the local
					// reference.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_, __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor. The list reference is no longer needed after
					// this.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
				} finally {
					// Frees the list reference on every path, including the early return from the
					// subclass branch.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached connector delegate and method ID for onError on this class. They are kept
			/// apart from SyncAtMsgCallback's because the method IDs are resolved against a
			/// different class.
			/// </summary>
			static Delegate cb_onError_ILjava_lang_String_;
			static IntPtr id_onError_ILjava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the onError delegate once.
			/// </summary>
			static Delegate GetOnError_ILjava_lang_String_Handler ()
			{
				if (cb_onError_ILjava_lang_String_ == null)
					cb_onError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnError_ILjava_lang_String_);
				return cb_onError_ILjava_lang_String_;
			}

			/// <summary>
			/// Bridge for onError. The int passes through and the string is converted.
			/// </summary>
			static void n_OnError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				// Finds the managed SyncAtMsgIsReadCallback peer of the Java receiver.
				global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.CloudAtMessageManager.SyncAtMsgIsReadCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.CloudAtMessageManager.SyncAtMsgIsReadCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the message string without taking ownership.
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// Virtual call, so an override receives the error.
				__this.OnError (p0, p1);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudAtMessageManager.SyncAtMsgIsReadCallback']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
			[Register ("onError", "(ILjava/lang/String;)V", "GetOnError_ILjava_lang_String_Handler")]
			public virtual unsafe void OnError (int p0, string p1)
			{
				// Resolves onError against this nested class once.
				if (id_onError_ILjava_lang_String_ == IntPtr.Zero)
					id_onError_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(ILjava/lang/String;)V");
				// The message becomes a local reference and is freed in the finally block.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					// Two slots: the code, then the message.
					JValue *__args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (native_p1);
					// Virtual call for the exact type, nonvirtual call for subclasses.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onError_ILjava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onError", "(ILjava/lang/String;)V"), __args);
				} finally {
					// Releases the message reference on every path.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Cached connector delegate and method ID for onProgress on this class.
			/// </summary>
			static Delegate cb_onProgress_I;
			static IntPtr id_onProgress_I;
#pragma warning disable 0169
			/// <summary>
			/// Builds the onProgress delegate once.
			/// </summary>
			static Delegate GetOnProgress_IHandler ()
			{
				if (cb_onProgress_I == null)
					cb_onProgress_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnProgress_I);
				return cb_onProgress_I;
			}

			/// <summary>
			/// Bridge for onProgress. The int passes through unchanged.
			/// </summary>
			static void n_OnProgress_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Finds the managed peer of the Java receiver.
				global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.CloudAtMessageManager.SyncAtMsgIsReadCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.CloudAtMessageManager.SyncAtMsgIsReadCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards to the virtual OnProgress.
				__this.OnProgress (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudAtMessageManager.SyncAtMsgIsReadCallback']/method[@name='onProgress' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onProgress", "(I)V", "GetOnProgress_IHandler")]
			public virtual unsafe void OnProgress (int p0)
			{
				// Resolves onProgress once.
				if (id_onProgress_I == IntPtr.Zero)
					id_onProgress_I = JNIEnv.GetMethodID (class_ref, "onProgress", "(I)V");
				// One int slot. No reference needs releasing.
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual call for the exact type, nonvirtual call for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onProgress_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onProgress", "(I)V"), __args);
			}

			/// <summary>
			/// Cached connector delegate and method ID for onSuccess on this class.
			/// </summary>
			static Delegate cb_onSuccess_arrayLjava_lang_Object_;
			static IntPtr id_onSuccess_arrayLjava_lang_Object_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the onSuccess delegate once.
			/// </summary>
			static Delegate GetOnSuccess_arrayLjava_lang_Object_Handler ()
			{
				if (cb_onSuccess_arrayLjava_lang_Object_ == null)
					cb_onSuccess_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSuccess_arrayLjava_lang_Object_);
				return cb_onSuccess_arrayLjava_lang_Object_;
			}

			/// <summary>
			/// Bridge for onSuccess: a managed array is built, the override is called, and the
			/// elements are copied back.
			/// </summary>
			static void n_OnSuccess_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Finds the managed peer of the Java receiver.
				global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.CloudAtMessageManager.SyncAtMsgIsReadCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.CloudAtMessageManager.SyncAtMsgIsReadCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Builds a managed array with the Java array's elements.
				global::Java.Lang.Object[] p0 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
				__this.OnSuccess (p0);
				// Writes element changes from the override back to the Java array, unless no array
				// was passed.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudAtMessageManager.SyncAtMsgIsReadCallback']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='java.lang.Object...']]"
			[Register ("onSuccess", "([Ljava/lang/Object;)V", "GetOnSuccess_arrayLjava_lang_Object_Handler")]
			public virtual unsafe void OnSuccess (params global::Java.Lang.Object[] p0)
			{
				// Resolves onSuccess once.
				if (id_onSuccess_arrayLjava_lang_Object_ == IntPtr.Zero)
					id_onSuccess_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "([Ljava/lang/Object;)V");
				// Packs the params array into a Java Object[] local reference.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue *__args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Virtual call for the exact type, nonvirtual call for subclasses.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onSuccess_arrayLjava_lang_Object_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSuccess", "([Ljava/lang/Object;)V"), __args);
				} finally {
					// Copies the Java side's element changes back into p0 and then frees the array
					// reference. Both steps are skipped for a null p0.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// The same error-code names and values as SyncAtMsgCallback.InterfaceConsts, mirrored
			/// from this class's Java fields. Each Register string must equal the Java field name
			/// exactly.
			/// </summary>
			public static class InterfaceConsts {

				// The following are fields from: Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.CloudAtMessageManager.SyncAtMsgIsReadCallback

				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudAtMessageManager.SyncAtMsgIsReadCallback']/field[@name='ERROR']"
				[Register ("ERROR")]
				public const int Error = (int) 0;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudAtMessageManager.SyncAtMsgIsReadCallback']/field[@name='ERROR_INVALID_CMDID']"
				[Register ("ERROR_INVALID_CMDID")]
				public const int ErrorInvalidCmdid = (int) 3;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudAtMessageManager.SyncAtMsgIsReadCallback']/field[@name='ERROR_INVALID_LOGINSTATE']"
				[Register ("ERROR_INVALID_LOGINSTATE")]
				public const int ErrorInvalidLoginstate = (int) 2;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudAtMessageManager.SyncAtMsgIsReadCallback']/field[@name='ERROR_INVALID_PARAMS']"
				[Register ("ERROR_INVALID_PARAMS")]
				public const int ErrorInvalidParams = (int) 6;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudAtMessageManager.SyncAtMsgIsReadCallback']/field[@name='ERROR_NETWORK_ERROR']"
				[Register ("ERROR_NETWORK_ERROR")]
				public const int ErrorNetworkError = (int) 8;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudAtMessageManager.SyncAtMsgIsReadCallback']/field[@name='ERROR_NETWORK_NULL']"
				[Register ("ERROR_NETWORK_NULL")]
				public const int ErrorNetworkNull = (int) 1;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudAtMessageManager.SyncAtMsgIsReadCallback']/field[@name='ERROR_NO_EXIST_SDCARD']"
				[Register ("ERROR_NO_EXIST_SDCARD")]
				public const int ErrorNoExistSdcard = (int) 15;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudAtMessageManager.SyncAtMsgIsReadCallback']/field[@name='ERROR_OOM']"
				[Register ("ERROR_OOM")]
				public const int ErrorOom = (int) 12;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudAtMessageManager.SyncAtMsgIsReadCallback']/field[@name='ERROR_PARAM_ERR']"
				[Register ("ERROR_PARAM_ERR")]
				public const int ErrorParamErr = (int) 11;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudAtMessageManager.SyncAtMsgIsReadCallback']/field[@name='ERROR_POOL_FULL']"
				[Register ("ERROR_POOL_FULL")]
				public const int ErrorPoolFull = (int) 13;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudAtMessageManager.SyncAtMsgIsReadCallback']/field[@name='ERROR_REQ_NOT_ALLOWED']"
				[Register ("ERROR_REQ_NOT_ALLOWED")]
				public const int ErrorReqNotAllowed = (int) 4;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudAtMessageManager.SyncAtMsgIsReadCallback']/field[@name='ERROR_SERVER_ERR']"
				[Register ("ERROR_SERVER_ERR")]
				public const int ErrorServerErr = (int) 255;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudAtMessageManager.SyncAtMsgIsReadCallback']/field[@name='ERROR_TIME_OUT']"
				[Register ("ERROR_TIME_OUT")]
				public const int ErrorTimeOut = (int) 9;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudAtMessageManager.SyncAtMsgIsReadCallback']/field[@name='ERROR_TOKEN_SAME']"
				[Register ("ERROR_TOKEN_SAME")]
				public const int ErrorTokenSame = (int) 10;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudAtMessageManager.SyncAtMsgIsReadCallback']/field[@name='ERROR_TOKEN_UNAVAIL']"
				[Register ("ERROR_TOKEN_UNAVAIL")]
				public const int ErrorTokenUnavail = (int) 7;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudAtMessageManager.SyncAtMsgIsReadCallback']/field[@name='ERROR_UNPACK_ERR']"
				[Register ("ERROR_UNPACK_ERR")]
				public const int ErrorUnpackErr = (int) 254;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudAtMessageManager.SyncAtMsgIsReadCallback']/field[@name='ERROR_VALID_FAIL']"
				[Register ("ERROR_VALID_FAIL")]
				public const int ErrorValidFail = (int) 5;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudAtMessageManager.TimeOutRunnable']"
		[Register ("com/ixvonex/mobileim/lib/presenter/cloud/CloudAtMessageManager$TimeOutRunnable", DoNotGenerateAcw=true)]
		public class TimeOutRunnable : global::Java.Lang.Object, global::Java.Lang.IRunnable {

			/// <summary>
			/// Cached connector delegate for run. It keeps the delegate reachable while Java can
			/// call it.
			/// </summary>
			static Delegate cb_run;
			/// <summary>
			/// Cached run method ID for TimeOutRunnable.
			/// </summary>
			static IntPtr id_run;
#pragma warning disable 0169
			/// <summary>
			/// Builds the run delegate once, for managed subclasses that override Run.
			/// </summary>
			static Delegate GetRunHandler ()
			{
				if (cb_run == null)
					cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
				return cb_run;
			}

			/// <summary>
			/// Java calls this for run on an object with a managed override. Since run takes no
			/// arguments, only the receiver is resolved.
			/// </summary>
			static void n_Run (IntPtr jnienv, IntPtr native__this)
			{
				// Finds the managed TimeOutRunnable peer of the Java receiver.
				global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.CloudAtMessageManager.TimeOutRunnable __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.CloudAtMessageManager.TimeOutRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Virtual call, so an override's Run is what executes.
				__this.Run ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudAtMessageManager.TimeOutRunnable']/method[@name='run' and count(parameter)=0]"
			[Register ("run", "()V", "GetRunHandler")]
			public virtual unsafe void Run ()
			{
				// Resolves run once and caches the ID.
				if (id_run == IntPtr.Zero)
					id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
				// Virtual call for the exact type. For a subclass, a nonvirtual call to the Java
				// run keeps base calls from looping back into the override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_run);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "run", "()V"));
			}

			/// <summary>
			/// Global reference to the TimeOutRunnable Java class, cached on first lookup.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/lib/presenter/cloud/CloudAtMessageManager$TimeOutRunnable", ref java_class_handle);
				}
			}

			/// <summary>
			/// Nonvirtual calls target TimeOutRunnable's own Java run.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() in Run to choose the dispatch path.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (TimeOutRunnable); }
			}

			/// <summary>
			/// The only constructor in this class wraps an existing Java object, so instances come
			/// from Java or from a subclass.
			/// </summary>
			protected TimeOutRunnable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// Constants mirrored from Java fields of the outer class. Each Register string must equal
		/// the Java field name, so the C# name can change but the string cannot. Values are not
		/// unique across names: LoadMessageFail is 0 and LoadMessageSuccess is 1, and
		/// ERROR_REQ_NOT_ALLOWED here shares the value 10 with nothing else in this set but differs
		/// from the nested callback sets.
		/// </summary>
		public static class InterfaceConsts {

			/// <summary>
			/// AllowToPushMessage is 88 and NotAllowToPushMessage is -1, so the two can be told
			/// apart by sign as well as by value.
			/// </summary>
			[Register ("ALLOW_TO_PUSH_MESSAGE")]
			public const int AllowToPushMessage = (int) 88;
			/// <summary>
			/// The Register text is the Java field name as spelled there. Lookups by that name must
			/// use the same letters.
			/// </summary>
			[Register ("CALCEL_LOAD_MESSAGE")]
			public const int CalcelLoadMessage = (int) 21;
			[Register ("CALCEL_LOAD_MESSAGE_DISABLE_CALLBACK")]
			public const int CalcelLoadMessageDisableCallback = (int) 42;
			/// <summary>
			/// The one string constant in this set. Its value is identical to its own Java field
			/// name.
			/// </summary>
			[Register ("CALCEL_LOAD_MESSAGE_WITHOUT_CALLBACK")]
			public const string CalcelLoadMessageWithoutCallback = (string) "CALCEL_LOAD_MESSAGE_WITHOUT_CALLBACK";
			/// <summary>
			/// Shares its name with the nested callbacks' ERROR_REQ_NOT_ALLOWED but has the value
			/// 10 rather than 4.
			/// </summary>
			[Register ("ERROR_REQ_NOT_ALLOWED")]
			public const int ErrorReqNotAllowed = (int) 10;
			/// <summary>
			/// Shares its name with the nested callbacks' ERROR_VALID_FAIL but has the value 9
			/// rather than 5.
			/// </summary>
			[Register ("ERROR_VALID_FAIL")]
			public const int ErrorValidFail = (int) 9;
			[Register ("INIT_LOAD_BATCH_MESSAGE")]
			public const int InitLoadBatchMessage = (int) 40;
			[Register ("INIT_LOAD_MESSAGE_FROM_LOCAL")]
			public const int InitLoadMessageFromLocal = (int) 28;
			[Register ("INIT_LOAD_MESSAGE_SUCCESS")]
			public const int InitLoadMessageSuccess = (int) 26;
			[Register ("LOAD_INIT_LOCAL_MESSAGE")]
			public const int LoadInitLocalMessage = (int) 16;
			[Register ("LOAD_MESSAGE_ALWAYS_FROM_LOCAL")]
			public const int LoadMessageAlwaysFromLocal = (int) 33;
			[Register ("LOAD_MESSAGE_ALWAYS_FROM_LOCAL_FINISH")]
			public const int LoadMessageAlwaysFromLocalFinish = (int) 34;
			/// <summary>
			/// Zero is also the default of an unset int field, so an int left unassigned reads as
			/// this value.
			/// </summary>
			[Register ("LOAD_MESSAGE_FAIL")]
			public const int LoadMessageFail = (int) 0;
			[Register ("LOAD_MESSAGE_FROM_LOCAL")]
			public const int LoadMessageFromLocal = (int) 4;
			[Register ("LOAD_MESSAGE_SUCCESS")]
			public const int LoadMessageSuccess = (int) 1;
			[Register ("LOAD_MESSAGE_SUCCESS_FINISH")]
			public const int LoadMessageSuccessFinish = (int) 3;
			/// <summary>
			/// Copied unchanged from the Java field. Its unit is not stated here.
			/// </summary>
			[Register ("MIN_LOAD_MESSAGE_TIME")]
			public const int MinLoadMessageTime = (int) 500;
			[Register ("NET_WORK_ERROR_LOCAL_MESSAGE")]
			public const int NetWorkErrorLocalMessage = (int) 17;
			/// <summary>
			/// The only negative value in this set.
			/// </summary>
			[Register ("NOT_ALLOW_TO_PUSH_MESSAGE")]
			public const int NotAllowToPushMessage = (int) -1;
			[Register ("PASSWORD_SUCCESS")]
			public const int PasswordSuccess = (int) 20;
			[Register ("REQUESTING")]
			public const int Requesting = (int) 8;
			/// <summary>
			/// A long constant, unlike most others here, which are int. Code comparing with it
			/// should use long arithmetic to keep the full value.
			/// </summary>
			[Register ("SERVER_MONTH")]
			public const long ServerMonth = (long) 2592000L;
			/// <summary>
			/// A long constant, like ServerMonth.
			/// </summary>
			[Register ("SERVER_WEEK")]
			public const long ServerWeek = (long) 604800L;
			[Register ("SET_CLOUD_STATE_CLOSE")]
			public const int SetCloudStateClose = (int) 24;
			[Register ("SET_CLOUD_STATE_OPEN")]
			public const int SetCloudStateOpen = (int) 23;
			/// <summary>
			/// TimeOut is 10000, while TimeOutLocalMessage below is 2. Both names begin with
			/// TIME_OUT, but the values are unrelated.
			/// </summary>
			[Register ("TIME_OUT")]
			public const int TimeOut = (int) 10000;
			[Register ("TIME_OUT_LOCAL_MESSAGE")]
			public const int TimeOutLocalMessage = (int) 2;
			/// <summary>
			/// TRIBE_BLOCK_LOAD_MESSAGE_SUCCESS is 18 and its FINISH variant is 19, consecutive
			/// like LOAD_MESSAGE_ALWAYS_FROM_LOCAL at 33 and its FINISH at 34.
			/// </summary>
			[Register ("TRIBE_BLOCK_LOAD_MESSAGE_SUCCESS")]
			public const int TribeBlockLoadMessageSuccess = (int) 18;
			[Register ("TRIBE_BLOCK_LOAD_MESSAGE_SUCCESS_FINISH")]
			public const int TribeBlockLoadMessageSuccessFinish = (int) 19;
		}
	}
}
