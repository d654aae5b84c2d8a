/*
 * Lets managed code use a Java YWMessage object through the abstract managed YWMessage type, by
 * forwarding each overridden property and method to the matching Java method over JNI. Every
 * member follows one pattern: on first use it looks up a Java method ID from class_ref by exact
 * name and JNI signature and caches it in a static field, then calls that method on the wrapped
 * object's Handle. Getters convert the result back: primitives are read directly, strings become
 * managed strings, and objects become managed wrappers. Setters pack their argument into a
 * one-slot JValue array on the stack. The caches are static, so all instances share them and an ID
 * is normally looked up once per member rather than once per object.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Conversation {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWMessage']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/conversation/YWMessage", DoNotGenerateAcw=true)]
	internal class YWMessageInvoker : Com.Ixvonex.Mobileim.Conversation.YWMessage {

		/// <summary>
		/// Wraps a Java object that already exists, so no Java object is created here. handle is
		/// the JNI reference to it, and transfer tells the base class whether it takes over that
		/// reference or must make its own.
		/// </summary>
		public YWMessageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{}

		/// <summary>
		/// Gives the base binding this invoker's own type as the type this wrapper stands for.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (YWMessageInvoker); }
		}

		/// <summary>
		/// Zero means the getAtFlag method ID has not been looked up yet. Because the field is
		/// static, the ID found through one instance serves every instance.
		/// </summary>
		static IntPtr id_getAtFlag;
		public override unsafe int AtFlag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWMessage']/method[@name='getAtFlag' and count(parameter)=0]"
			[Register ("getAtFlag", "()I", "GetGetAtFlagHandler")]
			get {
				// The signature "()I" names a Java method with no parameters that returns int. It
				// must match the Java declaration exactly, or the lookup fails on first use.
				if (id_getAtFlag == IntPtr.Zero)
					id_getAtFlag = JNIEnv.GetMethodID (class_ref, "getAtFlag", "()I");
				
				// CallIntMethod dispatches virtually on the Java object behind Handle, so if a
				// Java subclass overrides getAtFlag, that override runs.
				return JNIEnv.CallIntMethod  (Handle, id_getAtFlag);
			}
		}

		/// <summary>
		/// getAtMsgAckUUid and getAtMsgAckUid are two distinct Java methods whose names differ only
		/// in the case of "UUid". Each cached ID field belongs to exactly one of them and must not
		/// be swapped.
		/// </summary>
		static IntPtr id_getAtMsgAckUUid;
		public override unsafe string AtMsgAckUUid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWMessage']/method[@name='getAtMsgAckUUid' and count(parameter)=0]"
			[Register ("getAtMsgAckUUid", "()Ljava/lang/String;", "GetGetAtMsgAckUUidHandler")]
			get {
				if (id_getAtMsgAckUUid == IntPtr.Zero)
					id_getAtMsgAckUUid = JNIEnv.GetMethodID (class_ref, "getAtMsgAckUUid", "()Ljava/lang/String;");
				
				// CallObjectMethod returns a JNI local reference to a java.lang.String. Passing
				// TransferLocalRef lets GetString take ownership and release that reference after
				// copying the text, so the caller has nothing left to free.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAtMsgAckUUid), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getAtMsgAckUid;
		public override unsafe string AtMsgAckUid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWMessage']/method[@name='getAtMsgAckUid' and count(parameter)=0]"
			[Register ("getAtMsgAckUid", "()Ljava/lang/String;", "GetGetAtMsgAckUidHandler")]
			get {
				if (id_getAtMsgAckUid == IntPtr.Zero)
					id_getAtMsgAckUid = JNIEnv.GetMethodID (class_ref, "getAtMsgAckUid", "()Ljava/lang/String;");
				
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAtMsgAckUid), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getAuthorAppkey;
		public override unsafe string AuthorAppkey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWMessage']/method[@name='getAuthorAppkey' and count(parameter)=0]"
			[Register ("getAuthorAppkey", "()Ljava/lang/String;", "GetGetAuthorAppkeyHandler")]
			get {
				if (id_getAuthorAppkey == IntPtr.Zero)
					id_getAuthorAppkey = JNIEnv.GetMethodID (class_ref, "getAuthorAppkey", "()Ljava/lang/String;");
				
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAuthorAppkey), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getAuthorId;
		public override unsafe string AuthorId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWMessage']/method[@name='getAuthorId' and count(parameter)=0]"
			[Register ("getAuthorId", "()Ljava/lang/String;", "GetGetAuthorIdHandler")]
			get {
				if (id_getAuthorId == IntPtr.Zero)
					id_getAuthorId = JNIEnv.GetMethodID (class_ref, "getAuthorId", "()Ljava/lang/String;");
				
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAuthorId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getAuthorUserId;
		public override unsafe string AuthorUserId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWMessage']/method[@name='getAuthorUserId' and count(parameter)=0]"
			[Register ("getAuthorUserId", "()Ljava/lang/String;", "GetGetAuthorUserIdHandler")]
			get {
				if (id_getAuthorUserId == IntPtr.Zero)
					id_getAuthorUserId = JNIEnv.GetMethodID (class_ref, "getAuthorUserId", "()Ljava/lang/String;");
				
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAuthorUserId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getAuthorUserName;
		public override unsafe string AuthorUserName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWMessage']/method[@name='getAuthorUserName' and count(parameter)=0]"
			[Register ("getAuthorUserName", "()Ljava/lang/String;", "GetGetAuthorUserNameHandler")]
			get {
				if (id_getAuthorUserName == IntPtr.Zero)
					id_getAuthorUserName = JNIEnv.GetMethodID (class_ref, "getAuthorUserName", "()Ljava/lang/String;");
				
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAuthorUserName), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Content is the only string property here with a setter, so it keeps two cached IDs, one
		/// for each Java accessor. Each ID is looked up independently on its own first use.
		/// </summary>
		static IntPtr id_getContent;
		static IntPtr id_setContent_Ljava_lang_String_;
		public override unsafe string Content {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWMessage']/method[@name='getContent' and count(parameter)=0]"
			[Register ("getContent", "()Ljava/lang/String;", "GetGetContentHandler")]
			get {
				if (id_getContent == IntPtr.Zero)
					id_getContent = JNIEnv.GetMethodID (class_ref, "getContent", "()Ljava/lang/String;");
				
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getContent), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWMessage']/method[@name='setContent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setContent", "(Ljava/lang/String;)V", "GetSetContent_Ljava_lang_String_Handler")]
			set {
				if (id_setContent_Ljava_lang_String_ == IntPtr.Zero)
					id_setContent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setContent", "(Ljava/lang/String;)V");
				// NewString makes a Java string holding the text of value as a local reference. It
				// must exist before the call because the Java method takes a Java string
				// reference, not a managed string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// A one-element JValue array on the stack holds the single argument that
					// "(Ljava/lang/String;)V" expects. It only has to last until CallVoidMethod
					// returns, which happens before the setter exits.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod  (Handle, id_setContent_Ljava_lang_String_, __args);
				} finally {
					// Deleting the local reference in finally frees it even when the Java setter
					// throws. Without this step, every assignment to Content would leave another
					// local reference behind.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_getConversationId;
		public override unsafe string ConversationId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWMessage']/method[@name='getConversationId' and count(parameter)=0]"
			[Register ("getConversationId", "()Ljava/lang/String;", "GetGetConversationIdHandler")]
			get {
				if (id_getConversationId == IntPtr.Zero)
					id_getConversationId = JNIEnv.GetMethodID (class_ref, "getConversationId", "()Ljava/lang/String;");
				
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getConversationId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getHasSend;
		/// <summary>
		/// The return type is a Java enum nested in YWMessageType; the "$" in the signature marks
		/// that nesting.
		/// </summary>
		public override unsafe Com.Ixvonex.Mobileim.Conversation.YWMessageType.SendState HasSend {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWMessage']/method[@name='getHasSend' and count(parameter)=0]"
			[Register ("getHasSend", "()Lcom/ixvonex/mobileim/conversation/YWMessageType$SendState;", "GetGetHasSendHandler")]
			get {
				if (id_getHasSend == IntPtr.Zero)
					id_getHasSend = JNIEnv.GetMethodID (class_ref, "getHasSend", "()Lcom/ixvonex/mobileim/conversation/YWMessageType$SendState;");
				
				// The enum constant comes back as a Java object reference. GetObject with
				// TransferLocalRef takes over that local reference and returns a managed SendState
				// wrapping the object.
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.YWMessageType.SendState> (JNIEnv.CallObjectMethod  (Handle, id_getHasSend), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_isAtMsgAck;
		public override unsafe bool IsAtMsgAck {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWMessage']/method[@name='isAtMsgAck' and count(parameter)=0]"
			[Register ("isAtMsgAck", "()Z", "GetIsAtMsgAckHandler")]
			get {
				if (id_isAtMsgAck == IntPtr.Zero)
					id_isAtMsgAck = JNIEnv.GetMethodID (class_ref, "isAtMsgAck", "()Z");
				
				// "()Z" returns a Java boolean, which CallBooleanMethod yields as a managed bool.
				return JNIEnv.CallBooleanMethod  (Handle, id_isAtMsgAck);
			}
		}

		static IntPtr id_isAtMsgHasRead;
		public override unsafe bool IsAtMsgHasRead {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWMessage']/method[@name='isAtMsgHasRead' and count(parameter)=0]"
			[Register ("isAtMsgHasRead", "()Z", "GetIsAtMsgHasReadHandler")]
			get {
				if (id_isAtMsgHasRead == IntPtr.Zero)
					id_isAtMsgHasRead = JNIEnv.GetMethodID (class_ref, "isAtMsgHasRead", "()Z");
				
				return JNIEnv.CallBooleanMethod  (Handle, id_isAtMsgHasRead);
			}
		}

		static IntPtr id_getIsLocal;
		/// <summary>
		/// IsLocal is read through getIsLocal but written through setIsLocal. The two IDs are
		/// cached separately, so a read never triggers the setter's lookup.
		/// </summary>
		static IntPtr id_setIsLocal_Z;
		public override unsafe bool IsLocal {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWMessage']/method[@name='getIsLocal' and count(parameter)=0]"
			[Register ("getIsLocal", "()Z", "GetGetIsLocalHandler")]
			get {
				if (id_getIsLocal == IntPtr.Zero)
					id_getIsLocal = JNIEnv.GetMethodID (class_ref, "getIsLocal", "()Z");
				
				return JNIEnv.CallBooleanMethod  (Handle, id_getIsLocal);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWMessage']/method[@name='setIsLocal' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsLocal", "(Z)V", "GetSetIsLocal_ZHandler")]
			set {
				if (id_setIsLocal_Z == IntPtr.Zero)
					id_setIsLocal_Z = JNIEnv.GetMethodID (class_ref, "setIsLocal", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// The bool goes into the JValue as a JNI boolean to match "(Z)V". A primitive
				// needs no local reference, so unlike the Content setter there is nothing to
				// delete afterward.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setIsLocal_Z, __args);
			}
		}

		static IntPtr id_isLocallyHideMessage;
		static IntPtr id_setLocallyHideMessage_Z;
		/// <summary>
		/// The getter is isLocallyHideMessage while the setter is setLocallyHideMessage. Each name
		/// is passed to GetMethodID verbatim, so each must match its Java method exactly.
		/// </summary>
		public override unsafe bool LocallyHideMessage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWMessage']/method[@name='isLocallyHideMessage' and count(parameter)=0]"
			[Register ("isLocallyHideMessage", "()Z", "GetIsLocallyHideMessageHandler")]
			get {
				if (id_isLocallyHideMessage == IntPtr.Zero)
					id_isLocallyHideMessage = JNIEnv.GetMethodID (class_ref, "isLocallyHideMessage", "()Z");
				
				return JNIEnv.CallBooleanMethod  (Handle, id_isLocallyHideMessage);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWMessage']/method[@name='setLocallyHideMessage' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setLocallyHideMessage", "(Z)V", "GetSetLocallyHideMessage_ZHandler")]
			set {
				if (id_setLocallyHideMessage_Z == IntPtr.Zero)
					id_setLocallyHideMessage_Z = JNIEnv.GetMethodID (class_ref, "setLocallyHideMessage", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setLocallyHideMessage_Z, __args);
			}
		}

		static IntPtr id_getMessageBody;
		public override unsafe Com.Ixvonex.Mobileim.Conversation.YWMessageBody MessageBody {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWMessage']/method[@name='getMessageBody' and count(parameter)=0]"
			[Register ("getMessageBody", "()Lcom/ixvonex/mobileim/conversation/YWMessageBody;", "GetGetMessageBodyHandler")]
			get {
				if (id_getMessageBody == IntPtr.Zero)
					id_getMessageBody = JNIEnv.GetMethodID (class_ref, "getMessageBody", "()Lcom/ixvonex/mobileim/conversation/YWMessageBody;");
				
				// Wrapped the same way as HasSend: GetObject takes the local reference and returns
				// a managed YWMessageBody for the Java body object.
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.YWMessageBody> (JNIEnv.CallObjectMethod  (Handle, id_getMessageBody), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getMsgId;
		public override unsafe long MsgId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWMessage']/method[@name='getMsgId' and count(parameter)=0]"
			[Register ("getMsgId", "()J", "GetGetMsgIdHandler")]
			get {
				if (id_getMsgId == IntPtr.Zero)
					id_getMsgId = JNIEnv.GetMethodID (class_ref, "getMsgId", "()J");
				
				// "()J" returns a 64-bit Java long, and CallLongMethod reads it as a managed long,
				// so the message ID is never narrowed to int.
				return JNIEnv.CallLongMethod  (Handle, id_getMsgId);
			}
		}

		static IntPtr id_getMsgReadStatus;
		static IntPtr id_setMsgReadStatus_I;
		/// <summary>
		/// MsgReadStatus is a plain int in both directions. The setter passes the value on
		/// unchanged, with no check on this side, as a JNI int matching "(I)V".
		/// </summary>
		public override unsafe int MsgReadStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWMessage']/method[@name='getMsgReadStatus' and count(parameter)=0]"
			[Register ("getMsgReadStatus", "()I", "GetGetMsgReadStatusHandler")]
			get {
				if (id_getMsgReadStatus == IntPtr.Zero)
					id_getMsgReadStatus = JNIEnv.GetMethodID (class_ref, "getMsgReadStatus", "()I");
				
				return JNIEnv.CallIntMethod  (Handle, id_getMsgReadStatus);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWMessage']/method[@name='setMsgReadStatus' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMsgReadStatus", "(I)V", "GetSetMsgReadStatus_IHandler")]
			set {
				if (id_setMsgReadStatus_I == IntPtr.Zero)
					id_setMsgReadStatus_I = JNIEnv.GetMethodID (class_ref, "setMsgReadStatus", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setMsgReadStatus_I, __args);
			}
		}

		static IntPtr id_getNeedSave;
		static IntPtr id_setNeedSave_Z;
		public override unsafe bool NeedSave {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWMessage']/method[@name='getNeedSave' and count(parameter)=0]"
			[Register ("getNeedSave", "()Z", "GetGetNeedSaveHandler")]
			get {
				if (id_getNeedSave == IntPtr.Zero)
					id_getNeedSave = JNIEnv.GetMethodID (class_ref, "getNeedSave", "()Z");
				
				return JNIEnv.CallBooleanMethod  (Handle, id_getNeedSave);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWMessage']/method[@name='setNeedSave' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setNeedSave", "(Z)V", "GetSetNeedSave_ZHandler")]
			set {
				if (id_setNeedSave_Z == IntPtr.Zero)
					id_setNeedSave_Z = JNIEnv.GetMethodID (class_ref, "setNeedSave", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setNeedSave_Z, __args);
			}
		}

		static IntPtr id_getReadCount;
		/// <summary>
		/// ReadCount and UnreadCount are read-only ints fetched from Java on every access. Only the
		/// method ID is cached on the managed side, never the count.
		/// </summary>
		public override unsafe int ReadCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWMessage']/method[@name='getReadCount' and count(parameter)=0]"
			[Register ("getReadCount", "()I", "GetGetReadCountHandler")]
			get {
				if (id_getReadCount == IntPtr.Zero)
					id_getReadCount = JNIEnv.GetMethodID (class_ref, "getReadCount", "()I");
				
				return JNIEnv.CallIntMethod  (Handle, id_getReadCount);
			}
		}

		static IntPtr id_getSendImageResolutionType;
		public override unsafe Com.Ixvonex.Mobileim.Channel.YWEnum.SendImageResolutionType SendImageResolutionType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWMessage']/method[@name='getSendImageResolutionType' and count(parameter)=0]"
			[Register ("getSendImageResolutionType", "()Lcom/ixvonex/mobileim/channel/YWEnum$SendImageResolutionType;", "GetGetSendImageResolutionTypeHandler")]
			get {
				if (id_getSendImageResolutionType == IntPtr.Zero)
					id_getSendImageResolutionType = JNIEnv.GetMethodID (class_ref, "getSendImageResolutionType", "()Lcom/ixvonex/mobileim/channel/YWEnum$SendImageResolutionType;");
				
				// Wrapped like HasSend, but this enum belongs to the channel package. That is why
				// the signature names com/ixvonex/mobileim/channel/YWEnum$SendImageResolutionType
				// rather than a conversation type.
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.YWEnum.SendImageResolutionType> (JNIEnv.CallObjectMethod  (Handle, id_getSendImageResolutionType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getSubType;
		public override unsafe int SubType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWMessage']/method[@name='getSubType' and count(parameter)=0]"
			[Register ("getSubType", "()I", "GetGetSubTypeHandler")]
			get {
				if (id_getSubType == IntPtr.Zero)
					id_getSubType = JNIEnv.GetMethodID (class_ref, "getSubType", "()I");
				
				return JNIEnv.CallIntMethod  (Handle, id_getSubType);
			}
		}

		static IntPtr id_getTime;
		/// <summary>
		/// Time and TimeInMillisecond call two distinct Java methods, and both return long. No unit
		/// conversion happens here, so each property returns exactly what its own Java method
		/// returns.
		/// </summary>
		public override unsafe long Time {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWMessage']/method[@name='getTime' and count(parameter)=0]"
			[Register ("getTime", "()J", "GetGetTimeHandler")]
			get {
				if (id_getTime == IntPtr.Zero)
					id_getTime = JNIEnv.GetMethodID (class_ref, "getTime", "()J");
				
				return JNIEnv.CallLongMethod  (Handle, id_getTime);
			}
		}

		static IntPtr id_getTimeInMillisecond;
		public override unsafe long TimeInMillisecond {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWMessage']/method[@name='getTimeInMillisecond' and count(parameter)=0]"
			[Register ("getTimeInMillisecond", "()J", "GetGetTimeInMillisecondHandler")]
			get {
				if (id_getTimeInMillisecond == IntPtr.Zero)
					id_getTimeInMillisecond = JNIEnv.GetMethodID (class_ref, "getTimeInMillisecond", "()J");
				
				return JNIEnv.CallLongMethod  (Handle, id_getTimeInMillisecond);
			}
		}

		static IntPtr id_getUnreadCount;
		public override unsafe int UnreadCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWMessage']/method[@name='getUnreadCount' and count(parameter)=0]"
			[Register ("getUnreadCount", "()I", "GetGetUnreadCountHandler")]
			get {
				if (id_getUnreadCount == IntPtr.Zero)
					id_getUnreadCount = JNIEnv.GetMethodID (class_ref, "getUnreadCount", "()I");
				
				return JNIEnv.CallIntMethod  (Handle, id_getUnreadCount);
			}
		}

		/// <summary>
		/// SetPushInfo is an ordinary method rather than a property, and this type has no matching
		/// getter for it.
		/// </summary>
		static IntPtr id_setPushInfo_Lcom_ixvonex_mobileim_conversation_YWPushInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWMessage']/method[@name='setPushInfo' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWPushInfo']]"
		[Register ("setPushInfo", "(Lcom/ixvonex/mobileim/conversation/YWPushInfo;)V", "GetSetPushInfo_Lcom_ixvonex_mobileim_conversation_YWPushInfo_Handler")]
		public override unsafe void SetPushInfo (Com.Ixvonex.Mobileim.Conversation.YWPushInfo p0)
		{
			if (id_setPushInfo_Lcom_ixvonex_mobileim_conversation_YWPushInfo_ == IntPtr.Zero)
				id_setPushInfo_Lcom_ixvonex_mobileim_conversation_YWPushInfo_ = JNIEnv.GetMethodID (class_ref, "setPushInfo", "(Lcom/ixvonex/mobileim/conversation/YWPushInfo;)V");
			JValue* __args = stackalloc JValue [1];
			// new JValue(p0) passes the Java reference that the managed p0 already holds. p0 keeps
			// owning it, so unlike the Content setter, nothing is created before the call and
			// nothing is deleted after it.
			__args [0] = new JValue (p0);
			// setPushInfo returns void, as the trailing "V" in its signature shows, so
			// CallVoidMethod has no result to convert.
			JNIEnv.CallVoidMethod  (Handle, id_setPushInfo_Lcom_ixvonex_mobileim_conversation_YWPushInfo_, __args);
		}

	}
}
