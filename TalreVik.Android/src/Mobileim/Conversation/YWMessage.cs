/*
 * Exposes a Java message object to managed code as an abstract class whose properties and one
 * method are each tied, through Register attributes, to a named Java method and JNI signature.
 * Each Java-callable member has three parts: a static delegate field, a handler getter that builds
 * and caches that delegate on first request, and a static n_ callback. The callback turns the
 * incoming JNI handle into the managed peer, reads or writes the abstract member, and converts the
 * result into a JNI value. A managed subclass overrides the abstract members, and a Java call to
 * the matching method reaches that override through the handler named in the attribute and then
 * the n_ callback. The nested SUB_MSG_TYPE class holds integer constants and uses the same class
 * lookup and construction pattern.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Conversation
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWMessage']"
	[global::Android.Runtime.Register("com/ixvonex/mobileim/conversation/YWMessage", DoNotGenerateAcw=true)]
	public abstract class YWMessage : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Register ties this constant to the Java static field of the same name. The value 1 is
		/// compiled into callers, so reading it never crosses into Java, and editing it here does
		/// not change the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("MSG_READED_STATUS")]
		public const int MsgReadedStatus = (int) 1;

		/// <summary>
		/// Counterpart of MsgReadedStatus with value 0. The MsgReadStatus property below is also a
		/// plain int, and nothing in this type limits it to these two values.
		/// </summary>
		[global::Android.Runtime.Register ("MSG_UNREADED_STATUS")]
		public const int MsgUnreadedStatus = (int) 0;

		/// <summary>
		/// Holds the Java class reference after its first lookup through class_ref, so later uses
		/// skip the search. The new modifier hides the base member of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass with a ref argument searches only while java_class_handle is still
				// zero. It stores the result there, so later calls return the stored handle.
				return JNIEnv.FindClass ("com/ixvonex/mobileim/conversation/YWMessage", ref java_class_handle);
			}
		}

		/// <summary>
		/// Lets the Java.Lang.Object base know which Java class this wrapper stands for, resolved
		/// lazily through class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass, so the base class can tell this exact type
		/// apart from a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (YWMessage); }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer decides whether the new wrapper takes
		/// ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected YWMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWMessage']/constructor[@name='YWMessage' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public YWMessage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already backs this instance, for example when
			// Java built the object and the managed peer is being attached. Returning here keeps a
			// second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the subclass's own
				// Java-side type with the ()V signature, so Java calls on it reach the subclass
				// overrides.
				if (GetType () != typeof (YWMessage)) {
					// StartCreateInstance returns a local reference, and TransferLocalRef gives
					// ownership of that reference to this wrapper through SetHandle.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs only in FinishCreateInstance, after the handle is
					// set. Any callback that Java makes during construction can therefore already
					// find this managed instance.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate for getAtFlag. It stays null until the handler below is first asked
		/// for it, then holds the same instance for every later request.
		/// </summary>
		static Delegate cb_getAtFlag;
#pragma warning disable 0169
		static Delegate GetGetAtFlagHandler ()
		{
			if (cb_getAtFlag == null)
				cb_getAtFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAtFlag);
			return cb_getAtFlag;
		}

		/// <summary>
		/// Java passes its environment and the receiving object. DoNotTransfer leaves that
		/// reference with Java while GetObject looks up the managed peer. Because the signature is
		/// ()I, the int goes back without conversion.
		/// </summary>
		static int n_GetAtFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AtFlag;
		}
#pragma warning restore 0169

		/// <summary>
		/// Subclasses supply the value. Java reaches it only through n_GetAtFlag, so the handler
		/// name in the attribute must match GetGetAtFlagHandler exactly.
		/// </summary>
		public abstract int AtFlag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWMessage']/method[@name='getAtFlag' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAtFlag", "()I", "GetGetAtFlagHandler")]
			get;
		}

		/// <summary>
		/// Connector delegate for getAtMsgAckUUid, built on first request and then reused.
		/// </summary>
		static Delegate cb_getAtMsgAckUUid;
#pragma warning disable 0169
		static Delegate GetGetAtMsgAckUUidHandler ()
		{
			if (cb_getAtMsgAckUUid == null)
				cb_getAtMsgAckUUid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAtMsgAckUUid);
			return cb_getAtMsgAckUUid;
		}

		/// <summary>
		/// JNIEnv.NewString copies the managed string into a new Java string and hands Java a local
		/// reference to it as the method result.
		/// </summary>
		static IntPtr n_GetAtMsgAckUUid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AtMsgAckUUid);
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate from AtMsgAckUid below: the two Java method names differ only in the case of
		/// one letter, and each has its own delegate, handler and callback.
		/// </summary>
		public abstract string AtMsgAckUUid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWMessage']/method[@name='getAtMsgAckUUid' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAtMsgAckUUid", "()Ljava/lang/String;", "GetGetAtMsgAckUUidHandler")]
			get;
		}

		/// <summary>
		/// Connector delegate for getAtMsgAckUid; not shared with the AtMsgAckUUid one above.
		/// </summary>
		static Delegate cb_getAtMsgAckUid;
#pragma warning disable 0169
		static Delegate GetGetAtMsgAckUidHandler ()
		{
			if (cb_getAtMsgAckUid == null)
				cb_getAtMsgAckUid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAtMsgAckUid);
			return cb_getAtMsgAckUid;
		}

		/// <summary>
		/// Same string path as n_GetAtMsgAckUUid, but it reads AtMsgAckUid.
		/// </summary>
		static IntPtr n_GetAtMsgAckUid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AtMsgAckUid);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only from Java: only getAtMsgAckUid is registered, so no setter callback exists for
		/// it.
		/// </summary>
		public abstract string AtMsgAckUid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWMessage']/method[@name='getAtMsgAckUid' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAtMsgAckUid", "()Ljava/lang/String;", "GetGetAtMsgAckUidHandler")]
			get;
		}

		/// <summary>
		/// Connector delegate for getAuthorAppkey, created once on demand.
		/// </summary>
		static Delegate cb_getAuthorAppkey;
#pragma warning disable 0169
		static Delegate GetGetAuthorAppkeyHandler ()
		{
			if (cb_getAuthorAppkey == null)
				cb_getAuthorAppkey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthorAppkey);
			return cb_getAuthorAppkey;
		}

		/// <summary>
		/// Looks up the peer without taking over Java's reference, then copies AuthorAppkey into a
		/// new Java string.
		/// </summary>
		static IntPtr n_GetAuthorAppkey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AuthorAppkey);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature ()Ljava/lang/String;, so whatever string the override returns goes through
		/// NewString in n_GetAuthorAppkey.
		/// </summary>
		public abstract string AuthorAppkey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWMessage']/method[@name='getAuthorAppkey' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAuthorAppkey", "()Ljava/lang/String;", "GetGetAuthorAppkeyHandler")]
			get;
		}

		/// <summary>
		/// Connector delegate for getAuthorId.
		/// </summary>
		static Delegate cb_getAuthorId;
#pragma warning disable 0169
		static Delegate GetGetAuthorIdHandler ()
		{
			if (cb_getAuthorId == null)
				cb_getAuthorId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthorId);
			return cb_getAuthorId;
		}

		/// <summary>
		/// Same string conversion as the other author getters; only the property read differs.
		/// </summary>
		static IntPtr n_GetAuthorId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AuthorId);
		}
#pragma warning restore 0169

		/// <summary>
		/// AuthorId, AuthorUserId and AuthorUserName are three separate Java getters, and this type
		/// does not derive any one of them from another.
		/// </summary>
		public abstract string AuthorId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWMessage']/method[@name='getAuthorId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAuthorId", "()Ljava/lang/String;", "GetGetAuthorIdHandler")]
			get;
		}

		static Delegate cb_getAuthorUserId;
#pragma warning disable 0169
		static Delegate GetGetAuthorUserIdHandler ()
		{
			if (cb_getAuthorUserId == null)
				cb_getAuthorUserId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthorUserId);
			return cb_getAuthorUserId;
		}

		/// <summary>
		/// Copies AuthorUserId into a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetAuthorUserId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AuthorUserId);
		}
#pragma warning restore 0169

		public abstract string AuthorUserId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWMessage']/method[@name='getAuthorUserId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAuthorUserId", "()Ljava/lang/String;", "GetGetAuthorUserIdHandler")]
			get;
		}

		static Delegate cb_getAuthorUserName;
#pragma warning disable 0169
		static Delegate GetGetAuthorUserNameHandler ()
		{
			if (cb_getAuthorUserName == null)
				cb_getAuthorUserName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthorUserName);
			return cb_getAuthorUserName;
		}

		/// <summary>
		/// Copies AuthorUserName into a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetAuthorUserName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AuthorUserName);
		}
#pragma warning restore 0169

		public abstract string AuthorUserName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWMessage']/method[@name='getAuthorUserName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAuthorUserName", "()Ljava/lang/String;", "GetGetAuthorUserNameHandler")]
			get;
		}

		/// <summary>
		/// Connector delegate for getContent. The setter has its own field below, because Java
		/// registers each accessor separately.
		/// </summary>
		static Delegate cb_getContent;
#pragma warning disable 0169
		static Delegate GetGetContentHandler ()
		{
			if (cb_getContent == null)
				cb_getContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContent);
			return cb_getContent;
		}

		/// <summary>
		/// Getter half of Content: reads the override and returns a new Java string.
		/// </summary>
		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Content);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate for setContent, whose signature takes one java.lang.String and
		/// returns void.
		/// </summary>
		static Delegate cb_setContent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetContent_Ljava_lang_String_Handler ()
		{
			if (cb_setContent_Ljava_lang_String_ == null)
				cb_setContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContent_Ljava_lang_String_);
			return cb_setContent_Ljava_lang_String_;
		}

		/// <summary>
		/// Setter path. GetString copies the Java argument into a managed string, and DoNotTransfer
		/// leaves the argument's reference with Java; the copy is then passed to the abstract
		/// setter.
		/// </summary>
		static void n_SetContent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Content = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// One of the properties here that Java can both read and write. Each accessor carries its
		/// own Register attribute and its own handler name.
		/// </summary>
		public abstract string Content {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWMessage']/method[@name='getContent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getContent", "()Ljava/lang/String;", "GetGetContentHandler")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWMessage']/method[@name='setContent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setContent", "(Ljava/lang/String;)V", "GetSetContent_Ljava_lang_String_Handler")]
			set;
		}

		/// <summary>
		/// Connector delegate for getConversationId.
		/// </summary>
		static Delegate cb_getConversationId;
#pragma warning disable 0169
		static Delegate GetGetConversationIdHandler ()
		{
			if (cb_getConversationId == null)
				cb_getConversationId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConversationId);
			return cb_getConversationId;
		}

		/// <summary>
		/// Copies ConversationId into a new Java string.
		/// </summary>
		static IntPtr n_GetConversationId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ConversationId);
		}
#pragma warning restore 0169

		public abstract string ConversationId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWMessage']/method[@name='getConversationId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getConversationId", "()Ljava/lang/String;", "GetGetConversationIdHandler")]
			get;
		}

		/// <summary>
		/// Connector delegate for getHasSend. Its Func returns IntPtr because the result is a Java
		/// object, not a primitive.
		/// </summary>
		static Delegate cb_getHasSend;
#pragma warning disable 0169
		static Delegate GetGetHasSendHandler ()
		{
			if (cb_getHasSend == null)
				cb_getHasSend = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHasSend);
			return cb_getHasSend;
		}

		/// <summary>
		/// SendState is a Java object type, so ToLocalJniHandle returns a new local reference to
		/// the Java instance behind the managed value. It does not convert the value to a number.
		/// </summary>
		static IntPtr n_GetHasSend (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HasSend);
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature names the nested Java type YWMessageType$SendState, which is a
		/// different type from the SendState property name alone.
		/// </summary>
		public abstract global::Com.Ixvonex.Mobileim.Conversation.YWMessageType.SendState HasSend {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWMessage']/method[@name='getHasSend' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHasSend", "()Lcom/ixvonex/mobileim/conversation/YWMessageType$SendState;", "GetGetHasSendHandler")]
			get;
		}

		/// <summary>
		/// Connector delegate for isAtMsgAck; its Func returns bool, matching the ()Z signature.
		/// </summary>
		static Delegate cb_isAtMsgAck;
#pragma warning disable 0169
		static Delegate GetIsAtMsgAckHandler ()
		{
			if (cb_isAtMsgAck == null)
				cb_isAtMsgAck = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAtMsgAck);
			return cb_isAtMsgAck;
		}

		/// <summary>
		/// A boolean result goes back to Java directly, with no handle created.
		/// </summary>
		static bool n_IsAtMsgAck (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAtMsgAck;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java name uses the is prefix, so the handler and callback are named IsAtMsgAck and
		/// not GetAtMsgAck.
		/// </summary>
		public abstract bool IsAtMsgAck {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWMessage']/method[@name='isAtMsgAck' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isAtMsgAck", "()Z", "GetIsAtMsgAckHandler")]
			get;
		}

		static Delegate cb_isAtMsgHasRead;
#pragma warning disable 0169
		static Delegate GetIsAtMsgHasReadHandler ()
		{
			if (cb_isAtMsgHasRead == null)
				cb_isAtMsgHasRead = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAtMsgHasRead);
			return cb_isAtMsgHasRead;
		}

		/// <summary>
		/// Same bool path as n_IsAtMsgAck, reading IsAtMsgHasRead.
		/// </summary>
		static bool n_IsAtMsgHasRead (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAtMsgHasRead;
		}
#pragma warning restore 0169

		public abstract bool IsAtMsgHasRead {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWMessage']/method[@name='isAtMsgHasRead' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isAtMsgHasRead", "()Z", "GetIsAtMsgHasReadHandler")]
			get;
		}

		/// <summary>
		/// Connector delegate for getIsLocal. Java names this getter getIsLocal, so the helpers use
		/// GetIsLocal even though the managed property is IsLocal.
		/// </summary>
		static Delegate cb_getIsLocal;
#pragma warning disable 0169
		static Delegate GetGetIsLocalHandler ()
		{
			if (cb_getIsLocal == null)
				cb_getIsLocal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsLocal);
			return cb_getIsLocal;
		}

		static bool n_GetIsLocal (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLocal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate for setIsLocal; the _Z suffix mirrors the boolean parameter in its
		/// (Z)V signature.
		/// </summary>
		static Delegate cb_setIsLocal_Z;
#pragma warning disable 0169
		static Delegate GetSetIsLocal_ZHandler ()
		{
			if (cb_setIsLocal_Z == null)
				cb_setIsLocal_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsLocal_Z);
			return cb_setIsLocal_Z;
		}

		/// <summary>
		/// The bool arrives as a plain value, so no reference handling is needed before it is
		/// assigned.
		/// </summary>
		static void n_SetIsLocal_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsLocal = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Readable and writable from Java; the getter maps to getIsLocal and the setter to
		/// setIsLocal.
		/// </summary>
		public abstract bool IsLocal {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWMessage']/method[@name='getIsLocal' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIsLocal", "()Z", "GetGetIsLocalHandler")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWMessage']/method[@name='setIsLocal' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setIsLocal", "(Z)V", "GetSetIsLocal_ZHandler")]
			set;
		}

		/// <summary>
		/// Connector delegate for isLocallyHideMessage, the Java getter behind LocallyHideMessage.
		/// </summary>
		static Delegate cb_isLocallyHideMessage;
#pragma warning disable 0169
		static Delegate GetIsLocallyHideMessageHandler ()
		{
			if (cb_isLocallyHideMessage == null)
				cb_isLocallyHideMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLocallyHideMessage);
			return cb_isLocallyHideMessage;
		}

		static bool n_IsLocallyHideMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LocallyHideMessage;
		}
#pragma warning restore 0169

		static Delegate cb_setLocallyHideMessage_Z;
#pragma warning disable 0169
		static Delegate GetSetLocallyHideMessage_ZHandler ()
		{
			if (cb_setLocallyHideMessage_Z == null)
				cb_setLocallyHideMessage_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLocallyHideMessage_Z);
			return cb_setLocallyHideMessage_Z;
		}

		/// <summary>
		/// Assigns the boolean from Java straight to the abstract setter.
		/// </summary>
		static void n_SetLocallyHideMessage_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LocallyHideMessage = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The managed name drops the is prefix that the Java getter uses, while the setter keeps
		/// the set prefix.
		/// </summary>
		public abstract bool LocallyHideMessage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWMessage']/method[@name='isLocallyHideMessage' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isLocallyHideMessage", "()Z", "GetIsLocallyHideMessageHandler")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWMessage']/method[@name='setLocallyHideMessage' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setLocallyHideMessage", "(Z)V", "GetSetLocallyHideMessage_ZHandler")]
			set;
		}

		/// <summary>
		/// Connector delegate for getMessageBody, which returns a Java object handle.
		/// </summary>
		static Delegate cb_getMessageBody;
#pragma warning disable 0169
		static Delegate GetGetMessageBodyHandler ()
		{
			if (cb_getMessageBody == null)
				cb_getMessageBody = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessageBody);
			return cb_getMessageBody;
		}

		static IntPtr n_GetMessageBody (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the body object. The managed
			// wrapper keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.MessageBody);
		}
#pragma warning restore 0169

		public abstract global::Com.Ixvonex.Mobileim.Conversation.YWMessageBody MessageBody {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWMessage']/method[@name='getMessageBody' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMessageBody", "()Lcom/ixvonex/mobileim/conversation/YWMessageBody;", "GetGetMessageBodyHandler")]
			get;
		}

		/// <summary>
		/// Connector delegate for getMsgId; its Func returns long for the ()J signature.
		/// </summary>
		static Delegate cb_getMsgId;
#pragma warning disable 0169
		static Delegate GetGetMsgIdHandler ()
		{
			if (cb_getMsgId == null)
				cb_getMsgId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMsgId);
			return cb_getMsgId;
		}

		/// <summary>
		/// The 64-bit id goes back to Java unchanged.
		/// </summary>
		static long n_GetMsgId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MsgId;
		}
#pragma warning restore 0169

		public abstract long MsgId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWMessage']/method[@name='getMsgId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMsgId", "()J", "GetGetMsgIdHandler")]
			get;
		}

		/// <summary>
		/// Connector delegate for getMsgReadStatus.
		/// </summary>
		static Delegate cb_getMsgReadStatus;
#pragma warning disable 0169
		static Delegate GetGetMsgReadStatusHandler ()
		{
			if (cb_getMsgReadStatus == null)
				cb_getMsgReadStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMsgReadStatus);
			return cb_getMsgReadStatus;
		}

		static int n_GetMsgReadStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MsgReadStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate for setMsgReadStatus, whose signature takes one int.
		/// </summary>
		static Delegate cb_setMsgReadStatus_I;
#pragma warning disable 0169
		static Delegate GetSetMsgReadStatus_IHandler ()
		{
			if (cb_setMsgReadStatus_I == null)
				cb_setMsgReadStatus_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMsgReadStatus_I);
			return cb_setMsgReadStatus_I;
		}

		/// <summary>
		/// Java's int goes straight to the abstract setter. Any value is passed on, not only
		/// MsgReadedStatus or MsgUnreadedStatus.
		/// </summary>
		static void n_SetMsgReadStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MsgReadStatus = p0;
		}
#pragma warning restore 0169

		public abstract int MsgReadStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWMessage']/method[@name='getMsgReadStatus' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMsgReadStatus", "()I", "GetGetMsgReadStatusHandler")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWMessage']/method[@name='setMsgReadStatus' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setMsgReadStatus", "(I)V", "GetSetMsgReadStatus_IHandler")]
			set;
		}

		/// <summary>
		/// Connector delegate for getNeedSave.
		/// </summary>
		static Delegate cb_getNeedSave;
#pragma warning disable 0169
		static Delegate GetGetNeedSaveHandler ()
		{
			if (cb_getNeedSave == null)
				cb_getNeedSave = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetNeedSave);
			return cb_getNeedSave;
		}

		static bool n_GetNeedSave (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NeedSave;
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate for setNeedSave.
		/// </summary>
		static Delegate cb_setNeedSave_Z;
#pragma warning disable 0169
		static Delegate GetSetNeedSave_ZHandler ()
		{
			if (cb_setNeedSave_Z == null)
				cb_setNeedSave_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNeedSave_Z);
			return cb_setNeedSave_Z;
		}

		static void n_SetNeedSave_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NeedSave = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// A flag that Java can both read and write, through getNeedSave and setNeedSave.
		/// </summary>
		public abstract bool NeedSave {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWMessage']/method[@name='getNeedSave' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNeedSave", "()Z", "GetGetNeedSaveHandler")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWMessage']/method[@name='setNeedSave' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setNeedSave", "(Z)V", "GetSetNeedSave_ZHandler")]
			set;
		}

		/// <summary>
		/// Connector delegate for getReadCount.
		/// </summary>
		static Delegate cb_getReadCount;
#pragma warning disable 0169
		static Delegate GetGetReadCountHandler ()
		{
			if (cb_getReadCount == null)
				cb_getReadCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetReadCount);
			return cb_getReadCount;
		}

		static int n_GetReadCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReadCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// ReadCount and UnreadCount are separate Java getters, and neither value is computed from
		/// the other here.
		/// </summary>
		public abstract int ReadCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWMessage']/method[@name='getReadCount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getReadCount", "()I", "GetGetReadCountHandler")]
			get;
		}

		/// <summary>
		/// Connector delegate for getSendImageResolutionType.
		/// </summary>
		static Delegate cb_getSendImageResolutionType;
#pragma warning disable 0169
		static Delegate GetGetSendImageResolutionTypeHandler ()
		{
			if (cb_getSendImageResolutionType == null)
				cb_getSendImageResolutionType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSendImageResolutionType);
			return cb_getSendImageResolutionType;
		}

		static IntPtr n_GetSendImageResolutionType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The resolution type is a Java object, so the result is a new local reference, not a
			// number.
			return JNIEnv.ToLocalJniHandle (__this.SendImageResolutionType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Its type lives in the channel package, as the JNI signature shows:
		/// YWEnum$SendImageResolutionType.
		/// </summary>
		public abstract global::Com.Ixvonex.Mobileim.Channel.YWEnum.SendImageResolutionType SendImageResolutionType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWMessage']/method[@name='getSendImageResolutionType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSendImageResolutionType", "()Lcom/ixvonex/mobileim/channel/YWEnum$SendImageResolutionType;", "GetGetSendImageResolutionTypeHandler")]
			get;
		}

		/// <summary>
		/// Connector delegate for getSubType.
		/// </summary>
		static Delegate cb_getSubType;
#pragma warning disable 0169
		static Delegate GetGetSubTypeHandler ()
		{
			if (cb_getSubType == null)
				cb_getSubType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSubType);
			return cb_getSubType;
		}

		static int n_GetSubType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SubType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returned as a plain int with signature ()I.
		/// </summary>
		public abstract int SubType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWMessage']/method[@name='getSubType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSubType", "()I", "GetGetSubTypeHandler")]
			get;
		}

		/// <summary>
		/// Connector delegate for getTime.
		/// </summary>
		static Delegate cb_getTime;
#pragma warning disable 0169
		static Delegate GetGetTimeHandler ()
		{
			if (cb_getTime == null)
				cb_getTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTime);
			return cb_getTime;
		}

		static long n_GetTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Time;
		}
#pragma warning restore 0169

		/// <summary>
		/// Time and TimeInMillisecond map to two distinct Java getters, both long, and no
		/// conversion between them is done here.
		/// </summary>
		public abstract long Time {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWMessage']/method[@name='getTime' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTime", "()J", "GetGetTimeHandler")]
			get;
		}

		/// <summary>
		/// Connector delegate for getTimeInMillisecond.
		/// </summary>
		static Delegate cb_getTimeInMillisecond;
#pragma warning disable 0169
		static Delegate GetGetTimeInMillisecondHandler ()
		{
			if (cb_getTimeInMillisecond == null)
				cb_getTimeInMillisecond = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTimeInMillisecond);
			return cb_getTimeInMillisecond;
		}

		static long n_GetTimeInMillisecond (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeInMillisecond;
		}
#pragma warning restore 0169

		public abstract long TimeInMillisecond {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWMessage']/method[@name='getTimeInMillisecond' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTimeInMillisecond", "()J", "GetGetTimeInMillisecondHandler")]
			get;
		}

		/// <summary>
		/// Connector delegate for getUnreadCount.
		/// </summary>
		static Delegate cb_getUnreadCount;
#pragma warning disable 0169
		static Delegate GetGetUnreadCountHandler ()
		{
			if (cb_getUnreadCount == null)
				cb_getUnreadCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUnreadCount);
			return cb_getUnreadCount;
		}

		static int n_GetUnreadCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UnreadCount;
		}
#pragma warning restore 0169

		public abstract int UnreadCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWMessage']/method[@name='getUnreadCount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUnreadCount", "()I", "GetGetUnreadCountHandler")]
			get;
		}

		/// <summary>
		/// Connector delegate for setPushInfo, the one Java method here exposed as a managed method
		/// and not as a property.
		/// </summary>
		static Delegate cb_setPushInfo_Lcom_ixvonex_mobileim_conversation_YWPushInfo_;
#pragma warning disable 0169
		static Delegate GetSetPushInfo_Lcom_ixvonex_mobileim_conversation_YWPushInfo_Handler ()
		{
			if (cb_setPushInfo_Lcom_ixvonex_mobileim_conversation_YWPushInfo_ == null)
				cb_setPushInfo_Lcom_ixvonex_mobileim_conversation_YWPushInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPushInfo_Lcom_ixvonex_mobileim_conversation_YWPushInfo_);
			return cb_setPushInfo_Lcom_ixvonex_mobileim_conversation_YWPushInfo_;
		}

		/// <summary>
		/// The argument is a Java object, so GetObject&lt;YWPushInfo&gt; wraps it without taking
		/// over its reference before the abstract SetPushInfo runs. Nothing is returned because the
		/// signature ends in V.
		/// </summary>
		static void n_SetPushInfo_Lcom_ixvonex_mobileim_conversation_YWPushInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWPushInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWPushInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPushInfo (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWMessage']/method[@name='setPushInfo' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWPushInfo']]"
		[global::Android.Runtime.Register ("setPushInfo", "(Lcom/ixvonex/mobileim/conversation/YWPushInfo;)V", "GetSetPushInfo_Lcom_ixvonex_mobileim_conversation_YWPushInfo_Handler")]
		public abstract void SetPushInfo (global::Com.Ixvonex.Mobileim.Conversation.YWPushInfo p0);

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWMessage.SUB_MSG_TYPE']"
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/conversation/YWMessage$SUB_MSG_TYPE", DoNotGenerateAcw=true)]
		public class SUB_MSG_TYPE : global::Java.Lang.Object {
			/// <summary>
			/// Each constant mirrors the Java static field named in its Register attribute. The
			/// values are compiled into callers, so editing them here does not change what Java
			/// holds.
			/// </summary>
			[global::Android.Runtime.Register ("IM_AUDIO")]
			public const int ImAudio = (int) 2;

			[global::Android.Runtime.Register ("IM_AUTO_REPLY_RSP")]
			public const int ImAutoReplyRsp = (int) 67;

			[global::Android.Runtime.Register ("IM_CARD")]
			public const int ImCard = (int) 20;

			[global::Android.Runtime.Register ("IM_GEO")]
			public const int ImGeo = (int) 8;

			[global::Android.Runtime.Register ("IM_GIF")]
			public const int ImGif = (int) 4;

			[global::Android.Runtime.Register ("IM_GOODS_TRADEFOCUS")]
			public const int ImGoodsTradefocus = (int) 9;

			[global::Android.Runtime.Register ("IM_IMAGE")]
			public const int ImImage = (int) 1;

			[global::Android.Runtime.Register ("IM_INPUT_STATUS")]
			public const int ImInputStatus = (int) 11;

			[global::Android.Runtime.Register ("IM_ORDER_CHANGED")]
			public const int ImOrderChanged = (int) 57;

			[global::Android.Runtime.Register ("IM_ORDER_TRADEFOCUS")]
			public const int ImOrderTradefocus = (int) 56;

			[global::Android.Runtime.Register ("IM_P2P_CUS")]
			public const int ImP2pCus = (int) 66;

			[global::Android.Runtime.Register ("IM_PROFILE_CARD")]
			public const int ImProfileCard = (int) 52;

			[global::Android.Runtime.Register ("IM_SHARE")]
			public const int ImShare = (int) 55;

			/// <summary>
			/// The codes are not contiguous and not all non-negative: ImSystem is -1, ImSystemTip
			/// -3 and ImTicketTip -4, with no -2 among these constants. Compare against the named
			/// constants rather than assume a range.
			/// </summary>
			[global::Android.Runtime.Register ("IM_SYSTEM")]
			public const int ImSystem = (int) -1;

			[global::Android.Runtime.Register ("IM_SYSTEM_TIP")]
			public const int ImSystemTip = (int) -3;

			[global::Android.Runtime.Register ("IM_TEMPLATE")]
			public const int ImTemplate = (int) 65;

			/// <summary>
			/// ImText is 0, so a default int compares equal to it.
			/// </summary>
			[global::Android.Runtime.Register ("IM_TEXT")]
			public const int ImText = (int) 0;

			[global::Android.Runtime.Register ("IM_TICKET_TIP")]
			public const int ImTicketTip = (int) -4;

			[global::Android.Runtime.Register ("IM_TRIBE_CUS")]
			public const int ImTribeCus = (int) 17;

			[global::Android.Runtime.Register ("IM_VIDEO")]
			public const int ImVideo = (int) 3;

			/// <summary>
			/// This Java class reference is separate from the outer class's java_class_handle, and
			/// new hides the base member.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// Java names the nested class with a $ separator, so the lookup uses
					// YWMessage$SUB_MSG_TYPE.
					return JNIEnv.FindClass ("com/ixvonex/mobileim/conversation/YWMessage$SUB_MSG_TYPE", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (YWMessage.SUB_MSG_TYPE); }
			}

			/// <summary>
			/// Wraps an existing Java SUB_MSG_TYPE reference, with the same ownership rule as the
			/// outer class.
			/// </summary>
			protected SUB_MSG_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Holds the JNI method ID of the Java no-argument constructor once it has been looked
			/// up.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWMessage.SUB_MSG_TYPE']/constructor[@name='YWMessage.SUB_MSG_TYPE' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public SUB_MSG_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object already backs this instance.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass is created from its own Java-side type, so Java calls
					// reach its overrides.
					if (GetType () != typeof (YWMessage.SUB_MSG_TYPE)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// For an instance of exactly SUB_MSG_TYPE, the constructor's method ID is
					// fetched once and reused for every later construction.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					// Running the Java constructor only after SetHandle lets callbacks during
					// construction find this instance.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}
		}
	}
}
