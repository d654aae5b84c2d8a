/*
 * Exposes a Java message-list object to managed code and lets managed subclasses override its Java
 * methods. A call from C# looks up and caches a JNI method ID, packs its arguments into a JValue
 * array on the stack, and calls Java. For an exact MessageList that call is virtual; for a managed
 * subclass it is nonvirtual on this class. A call from Java arrives at a static n_ method, reached
 * through the handler named in each Register attribute, which finds the managed peer and calls the
 * virtual member. Strings and lists become local JNI references that are freed in finally blocks,
 * while returned objects are wrapped together with ownership of their local reference. A static
 * Java set field is read and written through JNI, and a nested invoker wraps Java objects that
 * implement the callback interface declared at the end.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using Android.OS;
using Android.Runtime;
using Com.Ixvonex.Mobileim.Conversation;
using Com.Ixvonex.Mobileim.Gingko.Presenter.Contact;
using Com.Ixvonex.Mobileim.Lib.Presenter.Account;
using Com.Ixvonex.Mobileim.Lib.Presenter.Cloud;

// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.message']/class[@name='MessageList']"
namespace Com.Ixvonex.Mobileim.Lib.Presenter.Message {
	/// <summary>
	/// Binds the Java class com/ixvonex/mobileim/lib/presenter/message/MessageList. Every member
	/// either forwards a managed call to Java through JNI or, through an n_ callback, forwards a
	/// Java call to a managed override. DoNotGenerateAcw means no Java wrapper class is emitted for
	/// this type itself; the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/presenter/message/MessageList", DoNotGenerateAcw=true)]
	public class MessageList : MessageLoader, global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.IAutoCloudChatNotify {


#pragma warning disable 0169
		/// <summary>
		/// Each cb_ field holds the delegate that one Get...Handler method builds for one Java
		/// method. It stays null until the runtime first asks for that handler. Keeping it in a
		/// static field means later requests reuse the same delegate, and the delegate stays
		/// reachable for as long as Java may call through it.
		/// </summary>
		static Delegate cb_getLastestMsg;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_getLatestSysMsg;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_getList;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_addListener_Lcom_ixvonex_mobileim_lib_presenter_message_IMessagePresenter_IMessageListener_;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_addMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_Z;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_cancelLoadMessage_Ljava_lang_String_Ljava_lang_Object_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_changeTarget_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_clear;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_delMessage_Lcom_ixvonex_mobileim_channel_message_IMsg_Z;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The suffix after the Java method name spells out the JNI parameter signature. The three
		/// loadAtMessage overloads therefore get three separate delegate fields, three handlers and
		/// three method-ID fields.
		/// </summary>
		static Delegate cb_loadAtMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_loadAtMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_loadAtMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_loadMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_loadMoreMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_loadMsgContext_Lcom_ixvonex_mobileim_conversation_YWMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_markAllRead;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_notifyMsgListChanged;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The delegate for onFinishSync takes six values: the JNI environment, the Java this, a
		/// string, an int, a list handle and a callback handle. These match the Java signature in
		/// order.
		/// </summary>
		static Delegate cb_onFinishSync_Ljava_lang_String_ILjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_onPushMessage_Ljava_lang_String_Ljava_util_List_;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_onStartAutoSync_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_recycle;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_removeAll;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_removeListener_Lcom_ixvonex_mobileim_lib_presenter_message_IMessagePresenter_IMessageListener_;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_setSyncPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_setSyncState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_showInputStatus_Lcom_ixvonex_mobileim_gingko_presenter_contact_IContact_;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_size;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_stopInputStatus;
#pragma warning restore 0169
		/// <summary>
		/// JNI field ID of the static mCacheMessages field. It stays zero until either accessor
		/// first runs, and is then reused by both.
		/// </summary>
		static IntPtr mCacheMessages_jfieldId;

		/// <summary>
		/// Reads and writes a static java.util.Set directly on the Java class, with no Java getter
		/// or setter in between. Every access therefore crosses JNI, and each read fetches the
		/// field's current value rather than a value held on the managed side.
		/// </summary>
		[Register("mCacheMessages")]
		public static global::System.Collections.ICollection MCacheMessages {
			get {
				// Both accessors share this lazy lookup, so either one may run first. The type
				// string must match the Java field's declared type, or the lookup fails.
				if (mCacheMessages_jfieldId == IntPtr.Zero)
					mCacheMessages_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mCacheMessages", "Ljava/util/Set;");
				// GetStaticObjectField returns a new local reference. TransferLocalRef hands that
				// reference to the JavaSet wrapper, which then becomes responsible for releasing
				// it.
				return global::Android.Runtime.JavaSet.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, mCacheMessages_jfieldId), JniHandleOwnership.TransferLocalRef);
			}

			// The setter replaces the Java field's value with a Java set built from the managed
			// collection.
			set {
				if (mCacheMessages_jfieldId == IntPtr.Zero)
					mCacheMessages_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mCacheMessages", "Ljava/util/Set;");
				// Converts the managed collection into a local reference to a Java set that
				// SetStaticField can store. The local reference is only needed for the duration of
				// this setter.
				IntPtr native_value = global::Android.Runtime.JavaSet.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, mCacheMessages_jfieldId, native_value);
				} finally {
					// Deleting the local reference after SetStaticField is enough, because the
					// Java field then refers to the set on its own. The finally releases the
					// reference even if the set call throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class, used for every method and field ID lookup in this type. The
		/// new modifier hides the base type's member of the same name, so lookups here resolve
		/// against MessageList rather than MessageLoader.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// FindClass with a ref argument resolves the class on first use and stores it in
				// java_class_handle. Later reads return the stored handle without a new lookup.
				return JNIEnv.FindClass ("com/ixvonex/mobileim/lib/presenter/message/MessageList", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell each member whether it runs on exactly this type.
		/// For any managed subclass, GetType() differs from ThresholdType, and that switches the
		/// member to a nonvirtual call against this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MessageList); }
		}

		/// <summary>
		/// Backing store for class_ref; it stays zero until class_ref is first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Cached constructor IDs, one per Java constructor signature. Each is filled the first
		/// time that constructor runs for a plain MessageList; the subclass path does not use them.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_;
		static IntPtr id_ctor_Landroid_content_Context_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversationType_JZ;
		static IntPtr id_ctor_Landroid_content_Context_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversationType_;

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether this wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected MessageList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Register ties this constructor to the Java constructor with the given signature. The
		/// connector is empty, so Java has no handler through which to call back into this
		/// constructor.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe MessageList (global::Android.Content.Context p0, string p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the Java side built the object first and attached
			// this managed peer. Creating a second Java object here would separate the peer from
			// that object, so the body stops instead.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string becomes a Java string local reference before the try, so the
			// finally can delete it on every path.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Arguments go into a stack array in the order of the Java signature. The array
				// lives only in this frame, which is long enough for the creation calls below.
				JValue *__args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// A managed subclass needs a Java object of the Java type registered for that
				// subclass, so that Java can reach its overrides. That object is therefore built
				// from GetType() and the signature string, not from this class's cached
				// constructor ID.
				if (GetType () != typeof (MessageList)) {
					// Creation happens in two steps. StartCreateInstance allocates the Java object
					// and SetHandle attaches it, taking ownership of the local reference.
					// FinishCreateInstance then runs the Java constructor, so the peer is already
					// attached when constructor code runs.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;)V", __args);
					// Returning here skips the plain MessageList path below; the finally still
					// deletes the string reference.
					return;
				}

				// Only an exact MessageList reaches this point, so the cached constructor ID of
				// this class is used, resolved on first use.
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor through the cached ID with the same argument array
				// that was used for allocation.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				// The Java string is no longer needed once construction has finished. The finally
				// frees it after success, after the early return and after an exception.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Six-argument constructor. The J and Z codes in the signature mean p4 reaches Java as a
		/// long and p5 as a boolean. Only the string p2 needs a local reference of its own; the
		/// other objects already carry JNI handles.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Lcom/ixvonex/mobileim/lib/presenter/account/Account;Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWConversationType;JZ)V", "")]
		public unsafe MessageList (global::Android.Content.Context p0, global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account p1, string p2, global::Com.Ixvonex.Mobileim.Conversation.YWConversationType p3, long p4, bool p5)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the two-argument constructor: a handle that is already attached
			// means no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Six slots, one per Java parameter. The order must match the signature, or Java
				// reads the arguments as the wrong types.
				JValue *__args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				// Subclass path for this signature, using the same two-step creation as the first
				// public constructor.
				if (GetType () != typeof (MessageList)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/ixvonex/mobileim/lib/presenter/account/Account;Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWConversationType;JZ)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lcom/ixvonex/mobileim/lib/presenter/account/Account;Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWConversationType;JZ)V", __args);
					return;
				}

				// The ID for this signature is cached separately from the other constructors' IDs,
				// because each signature names a different Java constructor.
				if (id_ctor_Landroid_content_Context_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversationType_JZ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversationType_JZ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/ixvonex/mobileim/lib/presenter/account/Account;Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWConversationType;JZ)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversationType_JZ, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversationType_JZ, __args);
			} finally {
				// Frees the Java string for p2 whether construction finished, returned early or
				// threw.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Four-argument form: the same as the previous constructor, without the long and boolean
		/// arguments.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Lcom/ixvonex/mobileim/lib/presenter/account/Account;Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWConversationType;)V", "")]
		public unsafe MessageList (global::Android.Content.Context p0, global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account p1, string p2, global::Com.Ixvonex.Mobileim.Conversation.YWConversationType p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Four slots in signature order: the context, the account, the string reference
				// and the conversation type.
				JValue *__args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				if (GetType () != typeof (MessageList)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/ixvonex/mobileim/lib/presenter/account/Account;Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWConversationType;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lcom/ixvonex/mobileim/lib/presenter/account/Account;Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWConversationType;)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversationType_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversationType_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/ixvonex/mobileim/lib/presenter/account/Account;Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWConversationType;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversationType_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversationType_, __args);
			} finally {
				// Releases the Java string for p2 on every exit path.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// The runtime calls this through the name given in the Register attribute of LastestMsg
		/// when Java's getLastestMsg must be routed to a managed override. The delegate is built
		/// once with JNINativeWrapper.CreateDelegate and then reused.
		/// </summary>
		static Delegate GetGetLastestMsgHandler ()
		{
			if (cb_getLastestMsg == null)
				cb_getLastestMsg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastestMsg);
			return cb_getLastestMsg;
		}

		/// <summary>
		/// Runs when Java calls getLastestMsg on an object whose managed peer overrides it.
		/// GetObject finds the managed peer for the Java this without taking its reference. The
		/// result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetLastestMsg (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessageList __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessageList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LastestMsg);
		}

		static IntPtr id_getLastestMsg;
		/// <summary>
		/// Reading this property calls Java's getLastestMsg and wraps the returned YWMessage. A
		/// managed subclass may override it, and Java callers then reach that override through
		/// n_GetLastestMsg.
		/// </summary>
		public virtual global::Com.Ixvonex.Mobileim.Conversation.YWMessage LastestMsg {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.message']/class[@name='MessageList']/method[@name='getLastestMsg' and count(parameter)=0]"
			[Register ("getLastestMsg", "()Lcom/ixvonex/mobileim/conversation/YWMessage;", "GetGetLastestMsgHandler")]
			get {
				// The method ID is cached in a static field on the first read and reused
				// afterwards.
				if (id_getLastestMsg == IntPtr.Zero)
					id_getLastestMsg = JNIEnv.GetMethodID (class_ref, "getLastestMsg", "()Lcom/ixvonex/mobileim/conversation/YWMessage;");
				// For an exact MessageList the call is virtual, so Java picks the implementation.
				// For a managed subclass, a virtual call would reach the subclass's Java override,
				// which calls back through n_GetLastestMsg into the managed override again.
				// Calling nonvirtually on ThresholdClass instead runs MessageList's own Java code,
				// which is what base.LastestMsg means. The nonvirtual branch looks its method ID
				// up on each call rather than using the cached one.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (JNIEnv.CallObjectMethod (Handle, id_getLastestMsg), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLastestMsg", "()Lcom/ixvonex/mobileim/conversation/YWMessage;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy handler creation as for getLastestMsg, here for getLatestSysMsg.
		/// </summary>
		static Delegate GetGetLatestSysMsgHandler ()
		{
			if (cb_getLatestSysMsg == null)
				cb_getLatestSysMsg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLatestSysMsg);
			return cb_getLatestSysMsg;
		}

		/// <summary>
		/// Converts the result of the managed LatestSysMsg into a new local reference and returns
		/// it to Java.
		/// </summary>
		static IntPtr n_GetLatestSysMsg (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessageList __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessageList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LatestSysMsg);
		}

		static IntPtr id_getLatestSysMsg;
		/// <summary>
		/// Wraps Java's getLatestSysMsg. The returned local reference passes to the wrapper through
		/// TransferLocalRef.
		/// </summary>
		public virtual global::Com.Ixvonex.Mobileim.Conversation.YWMessage LatestSysMsg {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.message']/class[@name='MessageList']/method[@name='getLatestSysMsg' and count(parameter)=0]"
			[Register ("getLatestSysMsg", "()Lcom/ixvonex/mobileim/conversation/YWMessage;", "GetGetLatestSysMsgHandler")]
			get {
				if (id_getLatestSysMsg == IntPtr.Zero)
					id_getLatestSysMsg = JNIEnv.GetMethodID (class_ref, "getLatestSysMsg", "()Lcom/ixvonex/mobileim/conversation/YWMessage;");
				// Same choice between a virtual and a nonvirtual call as in LastestMsg.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (JNIEnv.CallObjectMethod (Handle, id_getLatestSysMsg), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLatestSysMsg", "()Lcom/ixvonex/mobileim/conversation/YWMessage;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler for getList. The delegate returns IntPtr because the Java method returns a
		/// java.util.List.
		/// </summary>
		static Delegate GetGetListHandler ()
		{
			if (cb_getList == null)
				cb_getList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetList);
			return cb_getList;
		}

		/// <summary>
		/// Turns the managed list into a Java list handle with JavaList.ToLocalJniHandle. Java
		/// receives it as a local reference returned from the native call.
		/// </summary>
		static IntPtr n_GetList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessageList __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessageList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage>.ToLocalJniHandle (__this.List);
		}

		static IntPtr id_getList;
		/// <summary>
		/// Wraps the Java list returned by getList as a JavaList of YWMessage. The wrapper takes
		/// the local reference from the call.
		/// </summary>
		public virtual global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> List {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.message']/class[@name='MessageList']/method[@name='getList' and count(parameter)=0]"
			[Register ("getList", "()Ljava/util/List;", "GetGetListHandler")]
			get {
				if (id_getList == IntPtr.Zero)
					id_getList = JNIEnv.GetMethodID (class_ref, "getList", "()Ljava/util/List;");
				// Picks the call path as in LastestMsg; both branches wrap the Java result the
				// same way.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getList), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getList", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler for addListener. The Action takes the environment, the Java this and the
		/// listener handle, and returns nothing.
		/// </summary>
		static Delegate GetAddListener_Lcom_ixvonex_mobileim_lib_presenter_message_IMessagePresenter_IMessageListener_Handler ()
		{
			if (cb_addListener_Lcom_ixvonex_mobileim_lib_presenter_message_IMessagePresenter_IMessageListener_ == null)
				cb_addListener_Lcom_ixvonex_mobileim_lib_presenter_message_IMessagePresenter_IMessageListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddListener_Lcom_ixvonex_mobileim_lib_presenter_message_IMessagePresenter_IMessageListener_);
			return cb_addListener_Lcom_ixvonex_mobileim_lib_presenter_message_IMessagePresenter_IMessageListener_;
		}

		/// <summary>
		/// Java passes the listener as a raw handle. GetObject finds or builds the managed
		/// IMessagePresenterMessageListener for it without taking the reference, which stays with
		/// the Java caller.
		/// </summary>
		static void n_AddListener_Lcom_ixvonex_mobileim_lib_presenter_message_IMessagePresenter_IMessageListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessageList __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessageList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.IMessagePresenterMessageListener p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.IMessagePresenterMessageListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (p0);
		}

		static IntPtr id_addListener_Lcom_ixvonex_mobileim_lib_presenter_message_IMessagePresenter_IMessageListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.message']/class[@name='MessageList']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.lib.presenter.message.IMessagePresenter.IMessageListener']]"
		[Register ("addListener", "(Lcom/ixvonex/mobileim/lib/presenter/message/IMessagePresenter$IMessageListener;)V", "GetAddListener_Lcom_ixvonex_mobileim_lib_presenter_message_IMessagePresenter_IMessageListener_Handler")]
		public virtual unsafe void AddListener (global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.IMessagePresenterMessageListener p0)
		{
			// The $ in the signature names IMessageListener as a nested type of IMessagePresenter.
			// The ID is resolved against class_ref and cached.
			if (id_addListener_Lcom_ixvonex_mobileim_lib_presenter_message_IMessagePresenter_IMessageListener_ == IntPtr.Zero)
				id_addListener_Lcom_ixvonex_mobileim_lib_presenter_message_IMessagePresenter_IMessageListener_ = JNIEnv.GetMethodID (class_ref, "addListener", "(Lcom/ixvonex/mobileim/lib/presenter/message/IMessagePresenter$IMessageListener;)V");
			// One slot holds the listener; new JValue(p0) reads the listener's JNI handle from the
			// managed object.
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Dispatches on the threshold as in LastestMsg. No local references are created in
			// this method, so there is no cleanup.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_addListener_Lcom_ixvonex_mobileim_lib_presenter_message_IMessagePresenter_IMessageListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addListener", "(Lcom/ixvonex/mobileim/lib/presenter/message/IMessagePresenter$IMessageListener;)V"), __args);
		}

		/// <summary>
		/// The delegate type Func&lt;IntPtr, IntPtr, IntPtr, bool, bool&gt; mirrors the JNI call:
		/// environment, this, the message handle, the flag, and the boolean result.
		/// </summary>
		static Delegate GetAddMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_ZHandler ()
		{
			if (cb_addMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_Z == null)
				cb_addMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_AddMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_Z);
			return cb_addMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_Z;
		}

		/// <summary>
		/// Unwraps the YWMessage, passes the flag on unchanged to the managed AddMessage, and
		/// returns its result to Java as the jboolean.
		/// </summary>
		static bool n_AddMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessageList __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessageList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AddMessage (p0, p1);
			return __ret;
		}

		static IntPtr id_addMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.message']/class[@name='MessageList']/method[@name='addMessage' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWMessage'] and parameter[2][@type='boolean']]"
		[Register ("addMessage", "(Lcom/ixvonex/mobileim/conversation/YWMessage;Z)Z", "GetAddMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_ZHandler")]
		public virtual unsafe bool AddMessage (global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0, bool p1)
		{
			// addMessage takes a YWMessage and a flag and returns a boolean. The two Z codes in
			// the signature describe the flag and the result.
			if (id_addMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_Z == IntPtr.Zero)
				id_addMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_Z = JNIEnv.GetMethodID (class_ref, "addMessage", "(Lcom/ixvonex/mobileim/conversation/YWMessage;Z)Z");
			JValue *__args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret;
			// The result comes from CallBooleanMethod, or from its nonvirtual twin when this is a
			// managed subclass.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_addMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_Z, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addMessage", "(Lcom/ixvonex/mobileim/conversation/YWMessage;Z)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Handler for cancelLoadMessage, which takes a string, a plain Java object and a callback.
		/// </summary>
		static Delegate GetCancelLoadMessage_Ljava_lang_String_Ljava_lang_Object_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_cancelLoadMessage_Ljava_lang_String_Ljava_lang_Object_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_cancelLoadMessage_Ljava_lang_String_Ljava_lang_Object_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CancelLoadMessage_Ljava_lang_String_Ljava_lang_Object_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_cancelLoadMessage_Ljava_lang_String_Ljava_lang_Object_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// The three arguments from Java are handled separately: the string is converted to a
		/// managed string by GetString, the plain object is wrapped as Java.Lang.Object, and the
		/// callback is wrapped as IWxCallback. None of the references are taken over.
		/// </summary>
		static void n_CancelLoadMessage_Ljava_lang_String_Ljava_lang_Object_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessageList __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessageList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.CancelLoadMessage (p0, p1, p2);
		}

		static IntPtr id_cancelLoadMessage_Ljava_lang_String_Ljava_lang_Object_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.message']/class[@name='MessageList']/method[@name='cancelLoadMessage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[Register ("cancelLoadMessage", "(Ljava/lang/String;Ljava/lang/Object;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetCancelLoadMessage_Ljava_lang_String_Ljava_lang_Object_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void CancelLoadMessage (string p0, global::Java.Lang.Object p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
		{
			// cancelLoadMessage's ID, cached in a static field on the first call.
			if (id_cancelLoadMessage_Ljava_lang_String_Ljava_lang_Object_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_cancelLoadMessage_Ljava_lang_String_Ljava_lang_Object_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "cancelLoadMessage", "(Ljava/lang/String;Ljava/lang/Object;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Only the string argument needs a new local reference, because p1 and p2 already
			// carry JNI handles that JValue reads. It is created before the try so the finally can
			// always delete it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue *__args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_cancelLoadMessage_Ljava_lang_String_Ljava_lang_Object_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancelLoadMessage", "(Ljava/lang/String;Ljava/lang/Object;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
			} finally {
				// Freed after the Java call returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Handler for changeTarget, which takes two strings.
		/// </summary>
		static Delegate GetChangeTarget_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_changeTarget_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_changeTarget_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ChangeTarget_Ljava_lang_String_Ljava_lang_String_);
			return cb_changeTarget_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings are converted to managed strings before the managed ChangeTarget runs; Java
		/// keeps ownership of the originals.
		/// </summary>
		static void n_ChangeTarget_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessageList __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessageList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ChangeTarget (p0, p1);
		}

		static IntPtr id_changeTarget_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.message']/class[@name='MessageList']/method[@name='changeTarget' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("changeTarget", "(Ljava/lang/String;Ljava/lang/String;)V", "GetChangeTarget_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void ChangeTarget (string p0, string p1)
		{
			if (id_changeTarget_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_changeTarget_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "changeTarget", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Two Java string references are created before the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue *__args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_changeTarget_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "changeTarget", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Both strings are deleted after the call returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Handler for clear; Action&lt;IntPtr, IntPtr&gt; because the Java method takes no
		/// arguments and returns nothing.
		/// </summary>
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Only the Java this is passed. The call goes straight to the managed Clear, which a
		/// subclass may override.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessageList __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessageList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}

		static IntPtr id_clear;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.message']/class[@name='MessageList']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual void Clear ()
		{
			// Clear has no arguments, so the call overloads without an argument array are used.
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clear);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clear", "()V"));
		}

		/// <summary>
		/// Handler for delMessage. The delegate returns IntPtr because the Java method returns an
		/// IMsg object.
		/// </summary>
		static Delegate GetDelMessage_Lcom_ixvonex_mobileim_channel_message_IMsg_ZHandler ()
		{
			if (cb_delMessage_Lcom_ixvonex_mobileim_channel_message_IMsg_Z == null)
				cb_delMessage_Lcom_ixvonex_mobileim_channel_message_IMsg_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_DelMessage_Lcom_ixvonex_mobileim_channel_message_IMsg_Z);
			return cb_delMessage_Lcom_ixvonex_mobileim_channel_message_IMsg_Z;
		}

		/// <summary>
		/// Calls the managed DelMessage and returns its IMsg to Java as a new local reference.
		/// </summary>
		static IntPtr n_DelMessage_Lcom_ixvonex_mobileim_channel_message_IMsg_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessageList __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessageList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Message.IMsg p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Message.IMsg __ret = __this.DelMessage (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		static IntPtr id_delMessage_Lcom_ixvonex_mobileim_channel_message_IMsg_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.message']/class[@name='MessageList']/method[@name='delMessage' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.channel.message.IMsg'] and parameter[2][@type='boolean']]"
		[Register ("delMessage", "(Lcom/ixvonex/mobileim/channel/message/IMsg;Z)Lcom/ixvonex/mobileim/channel/message/IMsg;", "GetDelMessage_Lcom_ixvonex_mobileim_channel_message_IMsg_ZHandler")]
		public virtual unsafe global::Com.Ixvonex.Mobileim.Channel.Message.IMsg DelMessage (global::Com.Ixvonex.Mobileim.Channel.Message.IMsg p0, bool p1)
		{
			// delMessage takes an IMsg and a flag and returns an IMsg; the ID is cached on first
			// use.
			if (id_delMessage_Lcom_ixvonex_mobileim_channel_message_IMsg_Z == IntPtr.Zero)
				id_delMessage_Lcom_ixvonex_mobileim_channel_message_IMsg_Z = JNIEnv.GetMethodID (class_ref, "delMessage", "(Lcom/ixvonex/mobileim/channel/message/IMsg;Z)Lcom/ixvonex/mobileim/channel/message/IMsg;");
			JValue *__args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Com.Ixvonex.Mobileim.Channel.Message.IMsg __ret;
			// The returned IMsg is wrapped with TransferLocalRef, so the wrapper takes over the
			// local reference from the call.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg> (JNIEnv.CallObjectMethod (Handle, id_delMessage_Lcom_ixvonex_mobileim_channel_message_IMsg_Z, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "delMessage", "(Lcom/ixvonex/mobileim/channel/message/IMsg;Z)Lcom/ixvonex/mobileim/channel/message/IMsg;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Static method ID for initCacheMessage, resolved with GetStaticMethodID on first use.
		/// </summary>
		static IntPtr id_initCacheMessage_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.message']/class[@name='MessageList']/method[@name='initCacheMessage' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("initCacheMessage", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void InitCacheMessage (global::Android.Content.Context p0, string p1)
		{
			// A static Java method cannot be overridden. There is therefore no handler and no
			// threshold check, and the Register attribute's connector is empty.
			if (id_initCacheMessage_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_initCacheMessage_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "initCacheMessage", "(Landroid/content/Context;Ljava/lang/String;)V");
			// The Java string for p1 is created before the try and released in the finally after
			// the static call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue *__args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// Called on class_ref rather than on an instance, so no MessageList object is
				// needed.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_initCacheMessage_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Handler for the loadAtMessage overload that takes a message, an int and a callback. Each
		/// overload has its own handler and its own cached delegate, because JNI tells overloads
		/// apart by signature.
		/// </summary>
		static Delegate GetLoadAtMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_loadAtMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_loadAtMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_LoadAtMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_loadAtMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// The int passes through as it is; the message and callback handles are wrapped without
		/// taking ownership.
		/// </summary>
		static void n_LoadAtMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessageList __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessageList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.LoadAtMessage (p0, p1, p2);
		}

		static IntPtr id_loadAtMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.message']/class[@name='MessageList']/method[@name='loadAtMessage' and count(parameter)=3 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWMessage'] and parameter[2][@type='int'] and parameter[3][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[Register ("loadAtMessage", "(Lcom/ixvonex/mobileim/conversation/YWMessage;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetLoadAtMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void LoadAtMessage (global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0, int p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
		{
			// Method ID for the (YWMessage, int, IWxCallback) overload only; the overloads below
			// cache their own IDs.
			if (id_loadAtMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_loadAtMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "loadAtMessage", "(Lcom/ixvonex/mobileim/conversation/YWMessage;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Three slots: the message handle, the int and the callback handle.
			JValue *__args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_loadAtMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadAtMessage", "(Lcom/ixvonex/mobileim/conversation/YWMessage;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
		}

		/// <summary>
		/// Handler for the loadAtMessage overload that adds a second int before the callback.
		/// </summary>
		static Delegate GetLoadAtMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_loadAtMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_loadAtMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_LoadAtMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_loadAtMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Like the three-argument form, with a second int passed through unchanged.
		/// </summary>
		static void n_LoadAtMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessageList __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessageList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.LoadAtMessage (p0, p1, p2, p3);
		}

		static IntPtr id_loadAtMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.message']/class[@name='MessageList']/method[@name='loadAtMessage' and count(parameter)=4 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWMessage'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[Register ("loadAtMessage", "(Lcom/ixvonex/mobileim/conversation/YWMessage;IILcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetLoadAtMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void LoadAtMessage (global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0, int p1, int p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3)
		{
			// ID for the (YWMessage, int, int, IWxCallback) overload.
			if (id_loadAtMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_loadAtMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "loadAtMessage", "(Lcom/ixvonex/mobileim/conversation/YWMessage;IILcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Four slots in signature order; both ints are stored directly as Java ints.
			JValue *__args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_loadAtMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadAtMessage", "(Lcom/ixvonex/mobileim/conversation/YWMessage;IILcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
		}

		/// <summary>
		/// Handler for the loadAtMessage overload that takes only an int and a callback.
		/// </summary>
		static Delegate GetLoadAtMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_loadAtMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_loadAtMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_LoadAtMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_loadAtMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// This overload has no message argument, so only the callback handle needs wrapping.
		/// </summary>
		static void n_LoadAtMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessageList __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessageList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LoadAtMessage (p0, p1);
		}

		static IntPtr id_loadAtMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.message']/class[@name='MessageList']/method[@name='loadAtMessage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[Register ("loadAtMessage", "(ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetLoadAtMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void LoadAtMessage (int p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1)
		{
			// ID for the (int, IWxCallback) overload.
			if (id_loadAtMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_loadAtMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "loadAtMessage", "(ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			JValue *__args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_loadAtMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadAtMessage", "(ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
		}

		/// <summary>
		/// Handler for loadMessage, which takes two ints and a callback.
		/// </summary>
		static Delegate GetLoadMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_loadMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_loadMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_LoadMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_loadMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Both ints pass through unchanged; the callback is wrapped without taking its reference.
		/// </summary>
		static void n_LoadMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessageList __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessageList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.LoadMessage (p0, p1, p2);
		}

		static IntPtr id_loadMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.message']/class[@name='MessageList']/method[@name='loadMessage' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[Register ("loadMessage", "(IILcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetLoadMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void LoadMessage (int p0, int p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
		{
			// Cached ID for loadMessage(int, int, IWxCallback); the call dispatches on the
			// threshold as in LastestMsg.
			if (id_loadMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_loadMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "loadMessage", "(IILcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			JValue *__args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_loadMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadMessage", "(IILcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
		}

		/// <summary>
		/// Handler for loadMoreMessage, which takes an int and a callback.
		/// </summary>
		static Delegate GetLoadMoreMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_loadMoreMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_loadMoreMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_LoadMoreMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_loadMoreMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// The same argument handling as the one-int loadAtMessage overload.
		/// </summary>
		static void n_LoadMoreMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessageList __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessageList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LoadMoreMessage (p0, p1);
		}

		static IntPtr id_loadMoreMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.message']/class[@name='MessageList']/method[@name='loadMoreMessage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[Register ("loadMoreMessage", "(ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetLoadMoreMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void LoadMoreMessage (int p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1)
		{
			// Cached ID for loadMoreMessage(int, IWxCallback).
			if (id_loadMoreMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_loadMoreMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "loadMoreMessage", "(ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			JValue *__args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_loadMoreMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadMoreMessage", "(ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
		}

		/// <summary>
		/// Handler for loadMsgContext, whose argument shapes match the four-argument loadAtMessage.
		/// </summary>
		static Delegate GetLoadMsgContext_Lcom_ixvonex_mobileim_conversation_YWMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_loadMsgContext_Lcom_ixvonex_mobileim_conversation_YWMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_loadMsgContext_Lcom_ixvonex_mobileim_conversation_YWMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_LoadMsgContext_Lcom_ixvonex_mobileim_conversation_YWMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_loadMsgContext_Lcom_ixvonex_mobileim_conversation_YWMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Wraps the message and the callback, passes both ints through, and calls the managed
		/// LoadMsgContext.
		/// </summary>
		static void n_LoadMsgContext_Lcom_ixvonex_mobileim_conversation_YWMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessageList __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessageList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.LoadMsgContext (p0, p1, p2, p3);
		}

		static IntPtr id_loadMsgContext_Lcom_ixvonex_mobileim_conversation_YWMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.message']/class[@name='MessageList']/method[@name='loadMsgContext' and count(parameter)=4 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWMessage'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[Register ("loadMsgContext", "(Lcom/ixvonex/mobileim/conversation/YWMessage;IILcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetLoadMsgContext_Lcom_ixvonex_mobileim_conversation_YWMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void LoadMsgContext (global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0, int p1, int p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3)
		{
			// Cached ID for loadMsgContext(YWMessage, int, int, IWxCallback).
			if (id_loadMsgContext_Lcom_ixvonex_mobileim_conversation_YWMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_loadMsgContext_Lcom_ixvonex_mobileim_conversation_YWMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "loadMsgContext", "(Lcom/ixvonex/mobileim/conversation/YWMessage;IILcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			JValue *__args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_loadMsgContext_Lcom_ixvonex_mobileim_conversation_YWMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadMsgContext", "(Lcom/ixvonex/mobileim/conversation/YWMessage;IILcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
		}

		/// <summary>
		/// Handler for markAllRead, which takes no arguments.
		/// </summary>
		static Delegate GetMarkAllReadHandler ()
		{
			if (cb_markAllRead == null)
				cb_markAllRead = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_MarkAllRead);
			return cb_markAllRead;
		}

		/// <summary>
		/// Forwards Java's markAllRead to the managed member, which a subclass may override.
		/// </summary>
		static void n_MarkAllRead (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessageList __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessageList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MarkAllRead ();
		}

		static IntPtr id_markAllRead;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.message']/class[@name='MessageList']/method[@name='markAllRead' and count(parameter)=0]"
		[Register ("markAllRead", "()V", "GetMarkAllReadHandler")]
		public virtual void MarkAllRead ()
		{
			// Cached ID; the no-argument call overloads are used below.
			if (id_markAllRead == IntPtr.Zero)
				id_markAllRead = JNIEnv.GetMethodID (class_ref, "markAllRead", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_markAllRead);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "markAllRead", "()V"));
		}

		/// <summary>
		/// Handler for notifyMsgListChanged, which takes no arguments.
		/// </summary>
		static Delegate GetNotifyMsgListChangedHandler ()
		{
			if (cb_notifyMsgListChanged == null)
				cb_notifyMsgListChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotifyMsgListChanged);
			return cb_notifyMsgListChanged;
		}

		/// <summary>
		/// Forwards Java's notifyMsgListChanged to the managed member.
		/// </summary>
		static void n_NotifyMsgListChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessageList __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessageList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyMsgListChanged ();
		}

		static IntPtr id_notifyMsgListChanged;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.message']/class[@name='MessageList']/method[@name='notifyMsgListChanged' and count(parameter)=0]"
		[Register ("notifyMsgListChanged", "()V", "GetNotifyMsgListChangedHandler")]
		public virtual void NotifyMsgListChanged ()
		{
			// Cached ID for notifyMsgListChanged; dispatches on the threshold as in the other
			// members.
			if (id_notifyMsgListChanged == IntPtr.Zero)
				id_notifyMsgListChanged = JNIEnv.GetMethodID (class_ref, "notifyMsgListChanged", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_notifyMsgListChanged);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyMsgListChanged", "()V"));
		}

		/// <summary>
		/// Handler for onFinishSync, built once and reused on later requests.
		/// </summary>
		static Delegate GetOnFinishSync_Ljava_lang_String_ILjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_onFinishSync_Ljava_lang_String_ILjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_onFinishSync_Ljava_lang_String_ILjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_OnFinishSync_Ljava_lang_String_ILjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_onFinishSync_Ljava_lang_String_ILjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// The Java list is wrapped as a JavaList of YWMessage with DoNotTransfer, so the wrapper
		/// uses the caller's reference and does not free it.
		/// </summary>
		static void n_OnFinishSync_Ljava_lang_String_ILjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessageList __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessageList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> p2 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OnFinishSync (p0, p1, p2, p3);
		}

		static IntPtr id_onFinishSync_Ljava_lang_String_ILjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.message']/class[@name='MessageList']/method[@name='onFinishSync' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.util.List&lt;com.ixvonex.mobileim.conversation.YWMessage&gt;'] and parameter[4][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[Register ("onFinishSync", "(Ljava/lang/String;ILjava/util/List;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetOnFinishSync_Ljava_lang_String_ILjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void OnFinishSync (string p0, int p1, global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3)
		{
			// Cached ID for onFinishSync(String, int, List, IWxCallback).
			if (id_onFinishSync_Ljava_lang_String_ILjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_onFinishSync_Ljava_lang_String_ILjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "onFinishSync", "(Ljava/lang/String;ILjava/util/List;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Two local references are created here: the string, and a Java list built from p2.
			// Both exist only for the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage>.ToLocalJniHandle (p2);
			try {
				JValue *__args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onFinishSync_Ljava_lang_String_ILjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onFinishSync", "(Ljava/lang/String;ILjava/util/List;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
			} finally {
				// Both local references are freed after the call, whatever its outcome.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Handler for onPushMessage. Its delegate returns bool because the Java method returns a
		/// boolean.
		/// </summary>
		static Delegate GetOnPushMessage_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_onPushMessage_Ljava_lang_String_Ljava_util_List_ == null)
				cb_onPushMessage_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnPushMessage_Ljava_lang_String_Ljava_util_List_);
			return cb_onPushMessage_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the string and the pushed IMsg list, calls the managed OnPushMessage, and returns
		/// its boolean to Java.
		/// </summary>
		static bool n_OnPushMessage_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessageList __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessageList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg> p1 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnPushMessage (p0, p1);
			return __ret;
		}

		static IntPtr id_onPushMessage_Ljava_lang_String_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.message']/class[@name='MessageList']/method[@name='onPushMessage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;com.ixvonex.mobileim.channel.message.IMsg&gt;']]"
		[Register ("onPushMessage", "(Ljava/lang/String;Ljava/util/List;)Z", "GetOnPushMessage_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe bool OnPushMessage (string p0, global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg> p1)
		{
			// Cached ID for onPushMessage(String, List).
			if (id_onPushMessage_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
				id_onPushMessage_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onPushMessage", "(Ljava/lang/String;Ljava/util/List;)Z");
			// The string and list references are created before the try, as in OnFinishSync.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg>.ToLocalJniHandle (p1);
			try {
				JValue *__args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				bool __ret;
				// The boolean result is computed inside the try, so both references are still
				// valid while Java runs.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_onPushMessage_Ljava_lang_String_Ljava_util_List_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPushMessage", "(Ljava/lang/String;Ljava/util/List;)Z"), __args);
				// Returning from inside the try still runs the finally, so the references are
				// freed once the result has been read.
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Handler for onStartAutoSync, which takes a single callback.
		/// </summary>
		static Delegate GetOnStartAutoSync_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_onStartAutoSync_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_onStartAutoSync_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStartAutoSync_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_onStartAutoSync_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Wraps the callback handle and calls the managed OnStartAutoSync.
		/// </summary>
		static void n_OnStartAutoSync_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessageList __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessageList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnStartAutoSync (p0);
		}

		static IntPtr id_onStartAutoSync_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.message']/class[@name='MessageList']/method[@name='onStartAutoSync' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[Register ("onStartAutoSync", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetOnStartAutoSync_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void OnStartAutoSync (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0)
		{
			// Cached ID for onStartAutoSync(IWxCallback).
			if (id_onStartAutoSync_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_onStartAutoSync_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "onStartAutoSync", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onStartAutoSync_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStartAutoSync", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
		}

		/// <summary>
		/// Handler for recycle, which takes no arguments.
		/// </summary>
		static Delegate GetRecycleHandler ()
		{
			if (cb_recycle == null)
				cb_recycle = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Recycle);
			return cb_recycle;
		}

		/// <summary>
		/// Forwards Java's recycle to the managed member.
		/// </summary>
		static void n_Recycle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessageList __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessageList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Recycle ();
		}

		static IntPtr id_recycle;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.message']/class[@name='MessageList']/method[@name='recycle' and count(parameter)=0]"
		[Register ("recycle", "()V", "GetRecycleHandler")]
		public virtual void Recycle ()
		{
			// Cached ID for recycle; uses the no-argument call overloads.
			if (id_recycle == IntPtr.Zero)
				id_recycle = JNIEnv.GetMethodID (class_ref, "recycle", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_recycle);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "recycle", "()V"));
		}

		/// <summary>
		/// Handler for removeAll, which takes no arguments.
		/// </summary>
		static Delegate GetRemoveAllHandler ()
		{
			if (cb_removeAll == null)
				cb_removeAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAll);
			return cb_removeAll;
		}

		/// <summary>
		/// Forwards Java's removeAll to the managed member.
		/// </summary>
		static void n_RemoveAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessageList __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessageList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAll ();
		}

		static IntPtr id_removeAll;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.message']/class[@name='MessageList']/method[@name='removeAll' and count(parameter)=0]"
		[Register ("removeAll", "()V", "GetRemoveAllHandler")]
		public virtual void RemoveAll ()
		{
			// Cached ID for removeAll; uses the no-argument call overloads.
			if (id_removeAll == IntPtr.Zero)
				id_removeAll = JNIEnv.GetMethodID (class_ref, "removeAll", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeAll);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeAll", "()V"));
		}

		/// <summary>
		/// Handler for removeListener, the counterpart of the addListener handler.
		/// </summary>
		static Delegate GetRemoveListener_Lcom_ixvonex_mobileim_lib_presenter_message_IMessagePresenter_IMessageListener_Handler ()
		{
			if (cb_removeListener_Lcom_ixvonex_mobileim_lib_presenter_message_IMessagePresenter_IMessageListener_ == null)
				cb_removeListener_Lcom_ixvonex_mobileim_lib_presenter_message_IMessagePresenter_IMessageListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveListener_Lcom_ixvonex_mobileim_lib_presenter_message_IMessagePresenter_IMessageListener_);
			return cb_removeListener_Lcom_ixvonex_mobileim_lib_presenter_message_IMessagePresenter_IMessageListener_;
		}

		/// <summary>
		/// Resolves the listener handle to its managed form the same way n_AddListener does, then
		/// calls the managed RemoveListener.
		/// </summary>
		static void n_RemoveListener_Lcom_ixvonex_mobileim_lib_presenter_message_IMessagePresenter_IMessageListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessageList __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessageList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.IMessagePresenterMessageListener p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.IMessagePresenterMessageListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener (p0);
		}

		static IntPtr id_removeListener_Lcom_ixvonex_mobileim_lib_presenter_message_IMessagePresenter_IMessageListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.message']/class[@name='MessageList']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.lib.presenter.message.IMessagePresenter.IMessageListener']]"
		[Register ("removeListener", "(Lcom/ixvonex/mobileim/lib/presenter/message/IMessagePresenter$IMessageListener;)V", "GetRemoveListener_Lcom_ixvonex_mobileim_lib_presenter_message_IMessagePresenter_IMessageListener_Handler")]
		public virtual unsafe void RemoveListener (global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.IMessagePresenterMessageListener p0)
		{
			// Cached ID for removeListener; the signature names the same nested listener type as
			// addListener.
			if (id_removeListener_Lcom_ixvonex_mobileim_lib_presenter_message_IMessagePresenter_IMessageListener_ == IntPtr.Zero)
				id_removeListener_Lcom_ixvonex_mobileim_lib_presenter_message_IMessagePresenter_IMessageListener_ = JNIEnv.GetMethodID (class_ref, "removeListener", "(Lcom/ixvonex/mobileim/lib/presenter/message/IMessagePresenter$IMessageListener;)V");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_removeListener_Lcom_ixvonex_mobileim_lib_presenter_message_IMessagePresenter_IMessageListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeListener", "(Lcom/ixvonex/mobileim/lib/presenter/message/IMessagePresenter$IMessageListener;)V"), __args);
		}

		/// <summary>
		/// Handler for setSyncPassword, which takes a string and a callback.
		/// </summary>
		static Delegate GetSetSyncPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_setSyncPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_setSyncPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSyncPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_setSyncPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Converts the string and wraps the callback before the managed SetSyncPassword runs.
		/// </summary>
		static void n_SetSyncPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessageList __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessageList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetSyncPassword (p0, p1);
		}

		static IntPtr id_setSyncPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.message']/class[@name='MessageList']/method[@name='setSyncPassword' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[Register ("setSyncPassword", "(Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetSetSyncPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void SetSyncPassword (string p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1)
		{
			// Cached ID for setSyncPassword(String, IWxCallback).
			if (id_setSyncPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_setSyncPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "setSyncPassword", "(Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// The string becomes a local reference, which is released in the finally after the
			// call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue *__args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSyncPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSyncPassword", "(Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Handler for setSyncState, which takes a boolean and a callback.
		/// </summary>
		static Delegate GetSetSyncState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_setSyncState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_setSyncState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_SetSyncState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_setSyncState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// The boolean arrives already marshalled to bool; only the callback handle needs wrapping.
		/// </summary>
		static void n_SetSyncState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessageList __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessageList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetSyncState (p0, p1);
		}

		static IntPtr id_setSyncState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.message']/class[@name='MessageList']/method[@name='setSyncState' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[Register ("setSyncState", "(ZLcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetSetSyncState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void SetSyncState (bool p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1)
		{
			// Cached ID for setSyncState(boolean, IWxCallback).
			if (id_setSyncState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_setSyncState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "setSyncState", "(ZLcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			JValue *__args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setSyncState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSyncState", "(ZLcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
		}

		/// <summary>
		/// Handler for showInputStatus, which takes an IContact.
		/// </summary>
		static Delegate GetShowInputStatus_Lcom_ixvonex_mobileim_gingko_presenter_contact_IContact_Handler ()
		{
			if (cb_showInputStatus_Lcom_ixvonex_mobileim_gingko_presenter_contact_IContact_ == null)
				cb_showInputStatus_Lcom_ixvonex_mobileim_gingko_presenter_contact_IContact_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowInputStatus_Lcom_ixvonex_mobileim_gingko_presenter_contact_IContact_);
			return cb_showInputStatus_Lcom_ixvonex_mobileim_gingko_presenter_contact_IContact_;
		}

		/// <summary>
		/// Wraps the IContact handle as the managed IContact interface, without taking its
		/// reference.
		/// </summary>
		static void n_ShowInputStatus_Lcom_ixvonex_mobileim_gingko_presenter_contact_IContact_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessageList __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessageList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IContact p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IContact> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowInputStatus (p0);
		}

		static IntPtr id_showInputStatus_Lcom_ixvonex_mobileim_gingko_presenter_contact_IContact_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.message']/class[@name='MessageList']/method[@name='showInputStatus' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.gingko.presenter.contact.IContact']]"
		[Register ("showInputStatus", "(Lcom/ixvonex/mobileim/gingko/presenter/contact/IContact;)V", "GetShowInputStatus_Lcom_ixvonex_mobileim_gingko_presenter_contact_IContact_Handler")]
		public virtual unsafe void ShowInputStatus (global::Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IContact p0)
		{
			// Cached ID for showInputStatus(IContact).
			if (id_showInputStatus_Lcom_ixvonex_mobileim_gingko_presenter_contact_IContact_ == IntPtr.Zero)
				id_showInputStatus_Lcom_ixvonex_mobileim_gingko_presenter_contact_IContact_ = JNIEnv.GetMethodID (class_ref, "showInputStatus", "(Lcom/ixvonex/mobileim/gingko/presenter/contact/IContact;)V");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_showInputStatus_Lcom_ixvonex_mobileim_gingko_presenter_contact_IContact_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showInputStatus", "(Lcom/ixvonex/mobileim/gingko/presenter/contact/IContact;)V"), __args);
		}

		/// <summary>
		/// Handler for size. Func&lt;IntPtr, IntPtr, int&gt; because the Java method returns an
		/// int.
		/// </summary>
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Size);
			return cb_size;
		}

		/// <summary>
		/// Returns the result of the managed Size directly as the Java int.
		/// </summary>
		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessageList __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessageList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Size ();
			return __ret;
		}

		static IntPtr id_size;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.message']/class[@name='MessageList']/method[@name='size' and count(parameter)=0]"
		[Register ("size", "()I", "GetSizeHandler")]
		public virtual int Size ()
		{
			// Cached ID for size.
			if (id_size == IntPtr.Zero)
				id_size = JNIEnv.GetMethodID (class_ref, "size", "()I");
			// The int result comes back directly, with no wrapping and no references to free.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_size);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "size", "()I"));
		}

		/// <summary>
		/// Handler for stopInputStatus, which takes no arguments.
		/// </summary>
		static Delegate GetStopInputStatusHandler ()
		{
			if (cb_stopInputStatus == null)
				cb_stopInputStatus = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopInputStatus);
			return cb_stopInputStatus;
		}

		/// <summary>
		/// Forwards Java's stopInputStatus to the managed member.
		/// </summary>
		static void n_StopInputStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessageList __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessageList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopInputStatus ();
		}

		static IntPtr id_stopInputStatus;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.message']/class[@name='MessageList']/method[@name='stopInputStatus' and count(parameter)=0]"
		[Register ("stopInputStatus", "()V", "GetStopInputStatusHandler")]
		public virtual void StopInputStatus ()
		{
			// Cached ID for stopInputStatus; uses the no-argument call overloads.
			if (id_stopInputStatus == IntPtr.Zero)
				id_stopInputStatus = JNIEnv.GetMethodID (class_ref, "stopInputStatus", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stopInputStatus);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopInputStatus", "()V"));
		}

		/// <summary>
		/// Builds an IMessagePresenterMessageListenerImplementor and passes this list to its
		/// constructor.
		/// </summary>
		IMessagePresenterMessageListenerImplementor __CreateIMessagePresenterMessageListenerImplementor ()
		{
			return new IMessagePresenterMessageListenerImplementor (this);
		}
		/// <summary>
		/// Wraps any Java object that implements MessageList$ICloudFastCallback, so that managed
		/// code can call it through the ICloudFastCallback interface. The interface's Register
		/// attribute names this type, so the runtime uses it for Java handles that have no managed
		/// implementation.
		/// </summary>
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/presenter/message/MessageList$ICloudFastCallback", DoNotGenerateAcw=true)]
		internal class ICloudFastCallbackInvoker : Java.Lang.Object, global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessageList.ICloudFastCallback {

			/// <summary>
			/// Per-instance global reference to the wrapped object's actual Java class. Method IDs
			/// are resolved against it, so the object's own implementation is found.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The threshold members point at the object's own class and at the invoker type;
			/// UpdateConversation below does not consult them.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ICloudFastCallbackInvoker); }
			}

			/// <summary>
			/// Resolves a handle to an ICloudFastCallback through the general GetObject lookup,
			/// passing the ownership choice on.
			/// </summary>
			public static new global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessageList.ICloudFastCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessageList.ICloudFastCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor receives the handle. A handle of the wrong Java
			/// type therefore throws InvalidCastException, naming both types, instead of producing
			/// a wrapper.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.lib.presenter.message.MessageList.ICloudFastCallback"));
				return handle;
			}

			/// <summary>
			/// Releases the class global reference before base disposal. Zeroing the field makes a
			/// repeated Dispose skip the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// After validation and base wrapping, takes the object's class as a local reference,
			/// promotes it to a global reference that lives as long as this invoker, and deletes
			/// the local one.
			/// </summary>
			public ICloudFastCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate through which Java calls reach a managed ICloudFastCallback
			/// implementation.
			/// </summary>
			static Delegate cb_updateConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_;
#pragma warning disable 0169
			/// <summary>
			/// The interface's Register attribute names this method together with the invoker type
			/// and the assembly, so the runtime can find it when registering a managed
			/// implementation.
			/// </summary>
			static Delegate GetUpdateConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler ()
			{
				if (cb_updateConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
					cb_updateConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_);
				return cb_updateConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_;
			}
#pragma warning restore 0169

			/// <summary>
			/// Resolves the managed implementation for the Java this and calls its
			/// UpdateConversation with the wrapped message.
			/// </summary>
			static void n_UpdateConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessageList.ICloudFastCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessageList.ICloudFastCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.UpdateConversation (p0);
			}

			/// <summary>
			/// An instance field rather than a static one, because it belongs to class_ref, which
			/// can differ for each wrapped object. It is filled on the first call.
			/// </summary>
			IntPtr id_updateConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_;
			/// <summary>
			/// Calls updateConversation virtually on the wrapped object, with no threshold check.
			/// </summary>
			public unsafe void UpdateConversation (global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0)
			{
				if (id_updateConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
					id_updateConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID (class_ref, "updateConversation", "(Lcom/ixvonex/mobileim/conversation/YWMessage;)V");
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_updateConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_, __args);
			}

			/// <summary>
			/// Static class handle used by Validate to check incoming handles; it is found once,
			/// when the invoker type is initialized.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/lib/presenter/message/MessageList$ICloudFastCallback");
		}
		
		/// <summary>
		/// Managed face of MessageList$ICloudFastCallback. The third argument of the Register
		/// attribute names ICloudFastCallbackInvoker as the wrapper used for Java implementations.
		/// </summary>
		[Register ("com/ixvonex/mobileim/lib/presenter/message/MessageList$ICloudFastCallback", "", "Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessageList/ICloudFastCallbackInvoker")]
		public interface ICloudFastCallback : global::Android.Runtime.IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.message']/class[@name='MessageList.ICloudFastCallback']/method[@name='updateConversation' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWMessage']]"
			[Register ("updateConversation", "(Lcom/ixvonex/mobileim/conversation/YWMessage;)V", "GetUpdateConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler:Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessageList/ICloudFastCallbackInvoker, TalreVik.Android")]
			void UpdateConversation (global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0);

		}
	}
}
