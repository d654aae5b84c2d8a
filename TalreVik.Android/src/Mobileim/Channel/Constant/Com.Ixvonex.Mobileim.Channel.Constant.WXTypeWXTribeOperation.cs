/*
 * Exposes the Java enum WXType$WXTribeOperation to C# as a sealed wrapper over Java.Lang.Enum,
 * with one static property per Java constant plus ValueOf and Values. Every member goes through
 * class_ref, which finds the Java class once and keeps its handle in java_class_handle. Each
 * member also caches its own JNI field or method ID in a static IntPtr that starts at IntPtr.Zero
 * and is filled on first use. Reading a constant fetches the Java static field and hands the
 * resulting local reference to Java.Lang.Object.GetObject, which yields the C# wrapper. No
 * constant values are stored on the C# side; each read goes back to Java.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Constant {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXTribeOperation']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/constant/WXType$WXTribeOperation", DoNotGenerateAcw=true)]
	public sealed partial class WXTypeWXTribeOperation : global::Java.Lang.Enum {
		/// <summary>
		/// Holds the JNI field ID for the Java static field PCOnlineStatusNotify. IntPtr.Zero means
		/// it has not been looked up yet; once set, every later read of the property reuses it.
		/// </summary>
		static IntPtr PCOnlineStatusNotify_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXTribeOperation']/field[@name='PCOnlineStatusNotify']"
		[Register ("PCOnlineStatusNotify")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeOperation PCOnlineStatusNotify {
			get {
				// The lookup by name and type descriptor runs only on the first read. The
				// descriptor names the nested Java class, with $ separating WXType from its member
				// class WXTribeOperation. It must match the Java field's declared type, or the
				// lookup fails.
				if (PCOnlineStatusNotify_jfieldId == IntPtr.Zero)
					PCOnlineStatusNotify_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PCOnlineStatusNotify", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXTribeOperation;");
				// GetStaticObjectField returns a JNI local reference. TransferLocalRef passes
				// ownership of that reference to GetObject, so the caller never deletes it and
				// receives a C# WXTypeWXTribeOperation wrapping the Java constant.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeOperation>(JNIEnv.GetStaticObjectField (class_ref, PCOnlineStatusNotify_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java field is spelled atReadAck while the C# property is AtReadAck. The Register
		/// attribute and the string given to GetStaticFieldID keep the Java spelling, and both must
		/// stay exactly as the Java side declares the field.
		/// </summary>
		static IntPtr atReadAck_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXTribeOperation']/field[@name='atReadAck']"
		[Register ("atReadAck")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeOperation AtReadAck {
			get {
				// A second read skips the JNI lookup here, because the cached ID is no longer
				// zero.
				if (atReadAck_jfieldId == IntPtr.Zero)
					atReadAck_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "atReadAck", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXTribeOperation;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeOperation>(JNIEnv.GetStaticObjectField (class_ref, atReadAck_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each constant has its own cached ID field. Adding or renaming a constant therefore means
		/// changing a matching IntPtr, Register name and GetStaticFieldID name together.
		/// </summary>
		static IntPtr closeTribe_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXTribeOperation']/field[@name='closeTribe']"
		[Register ("closeTribe")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeOperation CloseTribe {
			get {
				if (closeTribe_jfieldId == IntPtr.Zero)
					closeTribe_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "closeTribe", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXTribeOperation;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeOperation>(JNIEnv.GetStaticObjectField (class_ref, closeTribe_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java field create maps to the C# property Create. Name matching on the JNI side is
		/// case sensitive, so passing Create to GetStaticFieldID would not find the field.
		/// </summary>
		static IntPtr create_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXTribeOperation']/field[@name='create']"
		[Register ("create")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeOperation Create {
			get {
				if (create_jfieldId == IntPtr.Zero)
					create_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "create", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXTribeOperation;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeOperation>(JNIEnv.GetStaticObjectField (class_ref, create_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr examAskJoinTribe_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXTribeOperation']/field[@name='examAskJoinTribe']"
		[Register ("examAskJoinTribe")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeOperation ExamAskJoinTribe {
			get {
				if (examAskJoinTribe_jfieldId == IntPtr.Zero)
					examAskJoinTribe_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "examAskJoinTribe", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXTribeOperation;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeOperation>(JNIEnv.GetStaticObjectField (class_ref, examAskJoinTribe_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Only the field ID is cached, not the wrapper. Reading Expel twice therefore makes two
		/// JNI static-field reads and two GetObject calls.
		/// </summary>
		static IntPtr expel_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXTribeOperation']/field[@name='expel']"
		[Register ("expel")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeOperation Expel {
			get {
				if (expel_jfieldId == IntPtr.Zero)
					expel_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "expel", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXTribeOperation;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeOperation>(JNIEnv.GetStaticObjectField (class_ref, expel_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr getMemberNick_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXTribeOperation']/field[@name='getMemberNick']"
		[Register ("getMemberNick")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeOperation GetMemberNick {
			get {
				if (getMemberNick_jfieldId == IntPtr.Zero)
					getMemberNick_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "getMemberNick", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXTribeOperation;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeOperation>(JNIEnv.GetStaticObjectField (class_ref, getMemberNick_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// GetMembers is an enum constant read from a static field, not a method call, despite the
		/// get prefix it takes from the Java name getMembers.
		/// </summary>
		static IntPtr getMembers_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXTribeOperation']/field[@name='getMembers']"
		[Register ("getMembers")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeOperation GetMembers {
			get {
				if (getMembers_jfieldId == IntPtr.Zero)
					getMembers_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "getMembers", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXTribeOperation;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeOperation>(JNIEnv.GetStaticObjectField (class_ref, getMembers_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr getMySelfInfoInTribe_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXTribeOperation']/field[@name='getMySelfInfoInTribe']"
		[Register ("getMySelfInfoInTribe")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeOperation GetMySelfInfoInTribe {
			get {
				if (getMySelfInfoInTribe_jfieldId == IntPtr.Zero)
					getMySelfInfoInTribe_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "getMySelfInfoInTribe", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXTribeOperation;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeOperation>(JNIEnv.GetStaticObjectField (class_ref, getMySelfInfoInTribe_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr getTribeBulletin_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXTribeOperation']/field[@name='getTribeBulletin']"
		[Register ("getTribeBulletin")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeOperation GetTribeBulletin {
			get {
				if (getTribeBulletin_jfieldId == IntPtr.Zero)
					getTribeBulletin_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "getTribeBulletin", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXTribeOperation;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeOperation>(JNIEnv.GetStaticObjectField (class_ref, getTribeBulletin_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr getTribeInfo_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXTribeOperation']/field[@name='getTribeInfo']"
		[Register ("getTribeInfo")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeOperation GetTribeInfo {
			get {
				if (getTribeInfo_jfieldId == IntPtr.Zero)
					getTribeInfo_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "getTribeInfo", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXTribeOperation;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeOperation>(JNIEnv.GetStaticObjectField (class_ref, getTribeInfo_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr getTribeList_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXTribeOperation']/field[@name='getTribeList']"
		[Register ("getTribeList")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeOperation GetTribeList {
			get {
				if (getTribeList_jfieldId == IntPtr.Zero)
					getTribeList_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "getTribeList", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXTribeOperation;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeOperation>(JNIEnv.GetStaticObjectField (class_ref, getTribeList_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Invite and InviteTribe are separate Java constants with separate cached IDs. Their names
		/// differ only by the Tribe suffix, so their strings must not be swapped.
		/// </summary>
		static IntPtr invite_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXTribeOperation']/field[@name='invite']"
		[Register ("invite")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeOperation Invite {
			get {
				if (invite_jfieldId == IntPtr.Zero)
					invite_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "invite", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXTribeOperation;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeOperation>(JNIEnv.GetStaticObjectField (class_ref, invite_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr inviteTribe_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXTribeOperation']/field[@name='inviteTribe']"
		[Register ("inviteTribe")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeOperation InviteTribe {
			get {
				if (inviteTribe_jfieldId == IntPtr.Zero)
					inviteTribe_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "inviteTribe", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXTribeOperation;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeOperation>(JNIEnv.GetStaticObjectField (class_ref, inviteTribe_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// class_ref is evaluated for both the field lookup and the field read. After the first
		/// call it returns the cached class handle, so the second evaluation does not search again.
		/// </summary>
		static IntPtr join_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXTribeOperation']/field[@name='join']"
		[Register ("join")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeOperation Join {
			get {
				if (join_jfieldId == IntPtr.Zero)
					join_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "join", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXTribeOperation;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeOperation>(JNIEnv.GetStaticObjectField (class_ref, join_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr onInviteTribe_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXTribeOperation']/field[@name='onInviteTribe']"
		[Register ("onInviteTribe")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeOperation OnInviteTribe {
			get {
				if (onInviteTribe_jfieldId == IntPtr.Zero)
					onInviteTribe_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "onInviteTribe", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXTribeOperation;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeOperation>(JNIEnv.GetStaticObjectField (class_ref, onInviteTribe_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr quitTribe_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXTribeOperation']/field[@name='quitTribe']"
		[Register ("quitTribe")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeOperation QuitTribe {
			get {
				if (quitTribe_jfieldId == IntPtr.Zero)
					quitTribe_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "quitTribe", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXTribeOperation;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeOperation>(JNIEnv.GetStaticObjectField (class_ref, quitTribe_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr sendTribeMsg_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXTribeOperation']/field[@name='sendTribeMsg']"
		[Register ("sendTribeMsg")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeOperation SendTribeMsg {
			get {
				if (sendTribeMsg_jfieldId == IntPtr.Zero)
					sendTribeMsg_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sendTribeMsg", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXTribeOperation;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeOperation>(JNIEnv.GetStaticObjectField (class_ref, sendTribeMsg_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr setMemberLevel_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXTribeOperation']/field[@name='setMemberLevel']"
		[Register ("setMemberLevel")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeOperation SetMemberLevel {
			get {
				if (setMemberLevel_jfieldId == IntPtr.Zero)
					setMemberLevel_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "setMemberLevel", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXTribeOperation;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeOperation>(JNIEnv.GetStaticObjectField (class_ref, setMemberLevel_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr sysMsg_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXTribeOperation']/field[@name='sysMsg']"
		[Register ("sysMsg")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeOperation SysMsg {
			get {
				if (sysMsg_jfieldId == IntPtr.Zero)
					sysMsg_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sysMsg", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXTribeOperation;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeOperation>(JNIEnv.GetStaticObjectField (class_ref, sysMsg_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr tribeAck_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXTribeOperation']/field[@name='tribeAck']"
		[Register ("tribeAck")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeOperation TribeAck {
			get {
				if (tribeAck_jfieldId == IntPtr.Zero)
					tribeAck_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "tribeAck", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXTribeOperation;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeOperation>(JNIEnv.GetStaticObjectField (class_ref, tribeAck_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr tribeKill_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXTribeOperation']/field[@name='tribeKill']"
		[Register ("tribeKill")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeOperation TribeKill {
			get {
				if (tribeKill_jfieldId == IntPtr.Zero)
					tribeKill_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "tribeKill", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXTribeOperation;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeOperation>(JNIEnv.GetStaticObjectField (class_ref, tribeKill_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr tribeMsg_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXTribeOperation']/field[@name='tribeMsg']"
		[Register ("tribeMsg")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeOperation TribeMsg {
			get {
				if (tribeMsg_jfieldId == IntPtr.Zero)
					tribeMsg_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "tribeMsg", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXTribeOperation;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeOperation>(JNIEnv.GetStaticObjectField (class_ref, tribeMsg_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr updateInfo_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXTribeOperation']/field[@name='updateInfo']"
		[Register ("updateInfo")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeOperation UpdateInfo {
			get {
				if (updateInfo_jfieldId == IntPtr.Zero)
					updateInfo_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "updateInfo", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXTribeOperation;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeOperation>(JNIEnv.GetStaticObjectField (class_ref, updateInfo_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the last constant property; the members below are shared by all of them.
		/// </summary>
		static IntPtr updateMemberNick_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXTribeOperation']/field[@name='updateMemberNick']"
		[Register ("updateMemberNick")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeOperation UpdateMemberNick {
			get {
				if (updateMemberNick_jfieldId == IntPtr.Zero)
					updateMemberNick_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "updateMemberNick", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXTribeOperation;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeOperation>(JNIEnv.GetStaticObjectField (class_ref, updateMemberNick_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the JNI class handle that JNIEnv.FindClass fills through its ref parameter on the
		/// first call. It is internal, so other types in the same assembly can read it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass resolves the class by its JNI name, with slashes between package parts
				// and $ before the nested type. It stores the handle in java_class_handle, so
				// later calls return the cached value.
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/constant/WXType$WXTribeOperation", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report to the Java.Lang.Object base class which Java
		/// class and which .NET type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WXTypeWXTribeOperation); }
		}

		/// <summary>
		/// Wraps an existing Java reference, with transfer stating who owns it, as the properties
		/// do with TransferLocalRef. Because the constructor is internal, outside code obtains
		/// instances only through the constant properties, ValueOf or Values.
		/// </summary>
		internal WXTypeWXTribeOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI method ID for the static valueOf(String). Like the field IDs, it is looked up
		/// only when it is still zero.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXTribeOperation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/channel/constant/WXType$WXTribeOperation;", "")]
		public static unsafe global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeOperation ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/channel/constant/WXType$WXTribeOperation;");
			// NewString creates a Java string as a JNI local reference, which this method owns and
			// must release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One stack-allocated JValue carries the single argument. The memory goes away
				// when the method returns and needs no cleanup.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A Java enum's valueOf(String) matches constant names exactly. ValueOf("join")
				// yields the same constant as Join, while a name that matches no constant makes
				// the Java side throw.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeOperation> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// The local reference to the string is deleted whether valueOf returns or throws,
				// so repeated calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached JNI method ID for the static values() method.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXTribeOperation']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ixvonex/mobileim/channel/constant/WXType$WXTribeOperation;", "")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeOperation[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixvonex/mobileim/channel/constant/WXType$WXTribeOperation;");
			// values() returns a local reference to a Java array. GetArray builds a C# array of
			// wrappers from it, in the Java declaration order, and TransferLocalRef releases the
			// array reference.
			return (global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeOperation[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeOperation));
		}

	}
}
