/*
 * Exposes a Java chat-list adapter to C# through JNI: each property and method resolves its Java
 * field or method ID once, caches it in a static IntPtr, and calls into the Java object held by
 * Handle. Calls also run from Java to C#. Each static Get...Handler returns a cached delegate to
 * an n_ method, which wraps the raw JNI handles as managed objects and invokes the C# virtual, so
 * Java can reach overrides written in C#. The GetType() == ThresholdType test picks a virtual Java
 * call for this exact type and a nonvirtual call to this class's Java code for managed subclasses.
 * The only state shared across instances is these cached IDs and delegates.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Ixvonex.Mobileim.Kit.Chat
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ChattingDetailAdapter']"
	[global::Android.Runtime.Register("com/ixvonex/mobileim/kit/chat/ChattingDetailAdapter", DoNotGenerateAcw=true)]
	public partial class ChattingDetailAdapter : global::Com.Ixvonex.Mobileim.Kit.Common.AsyncBaseAdapter, global::Android.Media.MediaPlayer.IOnCompletionListener
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ChattingDetailAdapter']/field[@name='cachedHolders']"
		[Register ("cachedHolders")]
		public global::System.Collections.IDictionary CachedHolders {
			// The field ID is looked up against class_ref on the first read or write and then
			// shared by both accessors. Each read wraps the Java HashMap in a new JavaDictionary,
			// which takes ownership of the local reference that GetObjectField returns.
			get {
				if (cachedHolders_jfieldId == IntPtr.Zero)
					cachedHolders_jfieldId = JNIEnv.GetFieldID (class_ref, "cachedHolders", "Ljava/util/HashMap;");
				return global::Android.Runtime.JavaDictionary.FromJniHandle (JNIEnv.GetObjectField (Handle, cachedHolders_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same lazy lookup as the getter, so whichever accessor runs first pays for
				// GetFieldID.
				if (cachedHolders_jfieldId == IntPtr.Zero)
					cachedHolders_jfieldId = JNIEnv.GetFieldID (class_ref, "cachedHolders", "Ljava/util/HashMap;");
				// The managed dictionary becomes a local Java reference only for the duration of
				// SetField. Once the field is set, the Java object stays reachable through the
				// field.
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, cachedHolders_jfieldId, native_value);
				} finally {
					// Runs even if SetField throws, so the local reference table does not fill up
					// when this setter is called repeatedly.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Shared by every instance. IntPtr.Zero means the field ID has not been resolved yet.
		/// </summary>
		static IntPtr cachedHolders_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ChattingDetailAdapter']/field[@name='IM_ORDER_CHANGE_TYPE']"
		[Register ("IM_ORDER_CHANGE_TYPE")]
		public const int ImOrderChangeType = (int) 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ChattingDetailAdapter']/field[@name='IM_ORDER_TYPE']"
		[Register ("IM_ORDER_TYPE")]
		public const int ImOrderType = (int) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ChattingDetailAdapter']/field[@name='IM_TICKET_TIP']"
		[Register ("IM_TICKET_TIP")]
		public const int ImTicketTip = (int) 14;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ChattingDetailAdapter']/field[@name='LEFT']"
		[Register ("LEFT")]
		public const int Left = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ChattingDetailAdapter']/field[@name='POSITION']"
		[Register ("POSITION")]
		public const int Position = unchecked((int) 0x7f0a006a);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ChattingDetailAdapter']/field[@name='RIGHT']"
		[Register ("RIGHT")]
		public const int Right = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ChattingDetailAdapter']/field[@name='TAG_KEY_LEFT_OR_RIGHT']"
		[Register ("TAG_KEY_LEFT_OR_RIGHT")]
		public const int TagKeyLeftOrRight = (int) 0x7f020001;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ChattingDetailAdapter']/field[@name='TAG_KEY_MESSAGE']"
		[Register ("TAG_KEY_MESSAGE")]
		public const int TagKeyMessage = (int) 0x7f020000;
		/// <summary>
		/// Filled in by FindClass the first time class_ref is read and reused afterwards, so the
		/// class lookup by name happens once rather than on every call.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field and method ID in this class is resolved against this class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/kit/chat/ChattingDetailAdapter", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base class and the members below which Java
		/// class is this wrapper's own. A managed subclass inherits these values, so its GetType()
		/// differs from ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every member below to choose between virtual and nonvirtual
		/// Java calls.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ChattingDetailAdapter); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java adapter that already exists; transfer
		/// says whether the wrapper takes over the incoming reference. No other constructor is
		/// declared here, so C# code cannot create a new Java adapter through this class.
		/// </summary>
		protected ChattingDetailAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Holds the delegate once it is created so that it stays reachable for as long as Java may
		/// call it.
		/// </summary>
		static Delegate cb_getChattingPlayer;
#pragma warning disable 0169
		/// <summary>
		/// This method is named in the Register attribute on ChattingPlayer. The runtime calls it
		/// to get the native callback for getChattingPlayer when it registers a managed subclass.
		/// </summary>
		static Delegate GetGetChattingPlayerHandler ()
		{
			if (cb_getChattingPlayer == null)
				cb_getChattingPlayer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChattingPlayer);
			return cb_getChattingPlayer;
		}

		/// <summary>
		/// Entry point from Java. It wraps the incoming this handle without taking ownership, reads
		/// the managed ChattingPlayer property, which a subclass may override, and returns a new
		/// local reference for Java to own.
		/// </summary>
		static IntPtr n_GetChattingPlayer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.ChattingDetailAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.ChattingDetailAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ChattingPlayer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved on the first call to the getter.
		/// </summary>
		static IntPtr id_getChattingPlayer;
		/// <summary>
		/// The signature ()Lcom/ixvonex/mobileim/kit/common/ChattingPlayer; means no arguments and
		/// a ChattingPlayer result, which is wrapped with TransferLocalRef so the wrapper frees the
		/// local reference.
		/// </summary>
		public virtual unsafe global::Com.Ixvonex.Mobileim.Kit.Common.ChattingPlayer ChattingPlayer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ChattingDetailAdapter']/method[@name='getChattingPlayer' and count(parameter)=0]"
			[Register ("getChattingPlayer", "()Lcom/ixvonex/mobileim/kit/common/ChattingPlayer;", "GetGetChattingPlayerHandler")]
			get {
				if (id_getChattingPlayer == IntPtr.Zero)
					id_getChattingPlayer = JNIEnv.GetMethodID (class_ref, "getChattingPlayer", "()Lcom/ixvonex/mobileim/kit/common/ChattingPlayer;");
				// For an exact ChattingDetailAdapter the call dispatches virtually in Java. A
				// managed subclass would be routed back into its own override through
				// n_GetChattingPlayer and recurse, so it calls this class's Java method
				// nonvirtually instead. That path looks up the method ID again on every call
				// rather than caching it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Common.ChattingPlayer> (JNIEnv.CallObjectMethod (Handle, id_getChattingPlayer), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Common.ChattingPlayer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChattingPlayer", "()Lcom/ixvonex/mobileim/kit/common/ChattingPlayer;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getCount callbacks from Java.
		/// </summary>
		static Delegate cb_getCount;
#pragma warning disable 0169
		/// <summary>
		/// Called by the runtime through the name in the Register attribute on Count.
		/// </summary>
		static Delegate GetGetCountHandler ()
		{
			if (cb_getCount == null)
				cb_getCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCount);
			return cb_getCount;
		}

		/// <summary>
		/// An int crosses JNI unchanged, so only the this handle needs wrapping before the managed
		/// Count is read.
		/// </summary>
		static int n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.ChattingDetailAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.ChattingDetailAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Count;
		}
#pragma warning restore 0169

		/// <summary>
		/// Filled in the first time the getter runs.
		/// </summary>
		static IntPtr id_getCount;
		/// <summary>
		/// Overrides the base adapter's Count. The value is whatever Java getCount returns
		/// (signature ()I); no caching or bounds are applied on the C# side.
		/// </summary>
		public override unsafe int Count {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ChattingDetailAdapter']/method[@name='getCount' and count(parameter)=0]"
			[Register ("getCount", "()I", "GetGetCountHandler")]
			get {
				if (id_getCount == IntPtr.Zero)
					id_getCount = JNIEnv.GetMethodID (class_ref, "getCount", "()I");
				// The same threshold rule as ChattingPlayer decides the path, so subclasses that
				// override Count do not recurse.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getCount);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCount", "()I"));
			}
		}

		/// <summary>
		/// Cached delegate for isPlaying callbacks.
		/// </summary>
		static Delegate cb_isPlaying;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and returns the same one afterwards.
		/// </summary>
		static Delegate GetIsPlayingHandler ()
		{
			if (cb_isPlaying == null)
				cb_isPlaying = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPlaying);
			return cb_isPlaying;
		}

		/// <summary>
		/// A JNI boolean maps directly to a C# bool, so the managed IsPlaying result is returned
		/// with no conversion.
		/// </summary>
		static bool n_IsPlaying (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.ChattingDetailAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.ChattingDetailAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPlaying;
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved the first time IsPlaying is read.
		/// </summary>
		static IntPtr id_isPlaying;
		/// <summary>
		/// Read-only; the signature ()Z means no arguments and a boolean result, and there is no
		/// setter on either side.
		/// </summary>
		public virtual unsafe bool IsPlaying {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ChattingDetailAdapter']/method[@name='isPlaying' and count(parameter)=0]"
			[Register ("isPlaying", "()Z", "GetIsPlayingHandler")]
			get {
				if (id_isPlaying == IntPtr.Zero)
					id_isPlaying = JNIEnv.GetMethodID (class_ref, "isPlaying", "()Z");
				// Reads the state from Java each time; nothing is stored in the wrapper.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isPlaying);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPlaying", "()Z"));
			}
		}

		/// <summary>
		/// Cached delegate for getItem(int) callbacks.
		/// </summary>
		static Delegate cb_getItem_I;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name in the Register attribute on GetItem.
		/// </summary>
		static Delegate GetGetItem_IHandler ()
		{
			if (cb_getItem_I == null)
				cb_getItem_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetItem_I);
			return cb_getItem_I;
		}

		/// <summary>
		/// The position p0 arrives as a plain int. The managed result is handed back as a new local
		/// reference, which Java then owns.
		/// </summary>
		static IntPtr n_GetItem_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.ChattingDetailAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.ChattingDetailAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetItem (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getItem with signature (I)Ljava/lang/Object;.
		/// </summary>
		static IntPtr id_getItem_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ChattingDetailAdapter']/method[@name='getItem' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getItem", "(I)Ljava/lang/Object;", "GetGetItem_IHandler")]
		public override unsafe global::Java.Lang.Object GetItem (int p0)
		{
			if (id_getItem_I == IntPtr.Zero)
				id_getItem_I = JNIEnv.GetMethodID (class_ref, "getItem", "(I)Ljava/lang/Object;");
			// One stack slot holds the int position. It is only valid inside this method, which is
			// enough because the JNI call finishes before the method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// An exact type calls virtually; a subclass calls this class's Java implementation so
			// its own override is not re-entered.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getItem_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItem", "(I)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for getItemId(int) callbacks.
		/// </summary>
		static Delegate cb_getItemId_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate the runtime registers for getItemId.
		/// </summary>
		static Delegate GetGetItemId_IHandler ()
		{
			if (cb_getItemId_I == null)
				cb_getItemId_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long>) n_GetItemId_I);
			return cb_getItemId_I;
		}

		/// <summary>
		/// Both the int argument and the long result cross JNI unchanged.
		/// </summary>
		static long n_GetItemId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.ChattingDetailAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.ChattingDetailAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetItemId (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The J in the signature (I)J stands for a Java long, which matches the C# long return
		/// type.
		/// </summary>
		static IntPtr id_getItemId_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ChattingDetailAdapter']/method[@name='getItemId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getItemId", "(I)J", "GetGetItemId_IHandler")]
		public override unsafe long GetItemId (int p0)
		{
			// The method ID is resolved before the argument array is built, so a failed lookup
			// throws before any call is made.
			if (id_getItemId_I == IntPtr.Zero)
				id_getItemId_I = JNIEnv.GetMethodID (class_ref, "getItemId", "(I)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Uses CallLongMethod because the Java return type is a 64-bit long.
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod (Handle, id_getItemId_I, __args);
			else
				return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItemId", "(I)J"), __args);
		}

		/// <summary>
		/// Cached delegate for getShortVideoStatus callbacks.
		/// </summary>
		static Delegate cb_getShortVideoStatus_Lcom_ixvonex_mobileim_conversation_YWMessage_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime asks for this delegate when a subclass overrides GetShortVideoStatus.
		/// </summary>
		static Delegate GetGetShortVideoStatus_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler ()
		{
			if (cb_getShortVideoStatus_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
				cb_getShortVideoStatus_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetShortVideoStatus_Lcom_ixvonex_mobileim_conversation_YWMessage_);
			return cb_getShortVideoStatus_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		}

		/// <summary>
		/// The message handle is wrapped as a YWMessage without taking ownership, because Java
		/// still owns that reference for the duration of the call.
		/// </summary>
		static int n_GetShortVideoStatus_Lcom_ixvonex_mobileim_conversation_YWMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.ChattingDetailAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.ChattingDetailAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetShortVideoStatus (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The ID is keyed by the full parameter signature, so an overload taking a different type
		/// would need its own field.
		/// </summary>
		static IntPtr id_getShortVideoStatus_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ChattingDetailAdapter']/method[@name='getShortVideoStatus' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWMessage']]"
		[Register ("getShortVideoStatus", "(Lcom/ixvonex/mobileim/conversation/YWMessage;)I", "GetGetShortVideoStatus_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler")]
		public virtual unsafe int GetShortVideoStatus (global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0)
		{
			// The first call resolves the ID; later calls skip GetMethodID.
			if (id_getShortVideoStatus_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
				id_getShortVideoStatus_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID (class_ref, "getShortVideoStatus", "(Lcom/ixvonex/mobileim/conversation/YWMessage;)I");

			// Declared outside the branch so that both call paths assign the same variable.
			int __ret;
			// With a single argument the value is passed straight in as a JValue, without a
			// stackalloc array.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_getShortVideoStatus_Lcom_ixvonex_mobileim_conversation_YWMessage_, new JValue (p0));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShortVideoStatus", "(Lcom/ixvonex/mobileim/conversation/YWMessage;)I"), new JValue (p0));
			return __ret;
		}

		/// <summary>
		/// Cached delegate for getVideoMsgBody callbacks.
		/// </summary>
		static Delegate cb_getVideoMsgBody_Lcom_ixvonex_mobileim_conversation_YWMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the shared delegate, creating it on first use.
		/// </summary>
		static Delegate GetGetVideoMsgBody_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler ()
		{
			if (cb_getVideoMsgBody_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
				cb_getVideoMsgBody_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetVideoMsgBody_Lcom_ixvonex_mobileim_conversation_YWMessage_);
			return cb_getVideoMsgBody_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		}

		/// <summary>
		/// The managed override's YWVideoMessageBody is converted to a new local reference for
		/// Java.
		/// </summary>
		static IntPtr n_GetVideoMsgBody_Lcom_ixvonex_mobileim_conversation_YWMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.ChattingDetailAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.ChattingDetailAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWVideoMessageBody __ret = __this.GetVideoMsgBody (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved once for signature (YWMessage)YWVideoMessageBody.
		/// </summary>
		static IntPtr id_getVideoMsgBody_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ChattingDetailAdapter']/method[@name='getVideoMsgBody' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWMessage']]"
		[Register ("getVideoMsgBody", "(Lcom/ixvonex/mobileim/conversation/YWMessage;)Lcom/ixvonex/mobileim/conversation/YWVideoMessageBody;", "GetGetVideoMsgBody_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler")]
		public virtual unsafe global::Com.Ixvonex.Mobileim.Conversation.YWVideoMessageBody GetVideoMsgBody (global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0)
		{
			// Resolved before either branch so the virtual path can use the cached ID.
			if (id_getVideoMsgBody_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
				id_getVideoMsgBody_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID (class_ref, "getVideoMsgBody", "(Lcom/ixvonex/mobileim/conversation/YWMessage;)Lcom/ixvonex/mobileim/conversation/YWVideoMessageBody;");

			global::Com.Ixvonex.Mobileim.Conversation.YWVideoMessageBody __ret;
			// Both paths wrap the returned Java object with TransferLocalRef, so the managed
			// wrapper frees the local reference it receives.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWVideoMessageBody> (JNIEnv.CallObjectMethod (Handle, id_getVideoMsgBody_Lcom_ixvonex_mobileim_conversation_YWMessage_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWVideoMessageBody> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideoMsgBody", "(Lcom/ixvonex/mobileim/conversation/YWMessage;)Lcom/ixvonex/mobileim/conversation/YWVideoMessageBody;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for getView callbacks, which the list calls for each row it draws.
		/// </summary>
		static Delegate cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on GetView.
		/// </summary>
		static Delegate GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_ == null)
				cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_);
			return cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_;
		}

		/// <summary>
		/// The position stays an int; the View and the ViewGroup are wrapped without taking
		/// ownership because Java keeps its references while the call runs.
		/// </summary>
		static IntPtr n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.ChattingDetailAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.ChattingDetailAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup p2 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetView (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getView with signature
		/// (ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;.
		/// </summary>
		static IntPtr id_getView_ILandroid_view_View_Landroid_view_ViewGroup_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ChattingDetailAdapter']/method[@name='getView' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.view.View'] and parameter[3][@type='android.view.ViewGroup']]"
		[Register ("getView", "(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Handler")]
		public override unsafe global::Android.Views.View GetView (int p0, global::Android.Views.View p1, global::Android.Views.ViewGroup p2)
		{
			// Resolved before the three-slot argument array is filled.
			if (id_getView_ILandroid_view_View_Landroid_view_ViewGroup_ == IntPtr.Zero)
				id_getView_ILandroid_view_View_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "getView", "(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;");
			// The slots must match the signature order: int position first, then the View, then
			// the ViewGroup. Swapping them would pass the wrong JNI types.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);

			global::Android.Views.View __ret;
			// An exact type dispatches virtually; a subclass targets this class's Java getView
			// directly.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_getView_ILandroid_view_View_Landroid_view_ViewGroup_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getView", "(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for handleVideoUploadingNotify callbacks.
		/// </summary>
		static Delegate cb_handleVideoUploadingNotify_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the Action delegate; it is an Action because the Java method returns
		/// void.
		/// </summary>
		static Delegate GetHandleVideoUploadingNotify_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_handleVideoUploadingNotify_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_handleVideoUploadingNotify_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_HandleVideoUploadingNotify_Ljava_lang_String_Ljava_lang_String_I);
			return cb_handleVideoUploadingNotify_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Both Java strings are copied into managed strings without taking ownership; the int p2
		/// arrives as is.
		/// </summary>
		static void n_HandleVideoUploadingNotify_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.ChattingDetailAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.ChattingDetailAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.HandleVideoUploadingNotify (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (Ljava/lang/String;Ljava/lang/String;I)V means two strings and an int,
		/// returning void.
		/// </summary>
		static IntPtr id_handleVideoUploadingNotify_Ljava_lang_String_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ChattingDetailAdapter']/method[@name='handleVideoUploadingNotify' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("handleVideoUploadingNotify", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetHandleVideoUploadingNotify_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void HandleVideoUploadingNotify (string p0, string p1, int p2)
		{
			// The first call resolves the ID; later calls reuse it.
			if (id_handleVideoUploadingNotify_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_handleVideoUploadingNotify_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "handleVideoUploadingNotify", "(Ljava/lang/String;Ljava/lang/String;I)V");
			// Both strings become Java local references before the try block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The argument array is built inside try so that a failure anywhere after the strings
			// exist still reaches the cleanup.
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_handleVideoUploadingNotify_Ljava_lang_String_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleVideoUploadingNotify", "(Ljava/lang/String;Ljava/lang/String;I)V"), __args);
			} finally {
				// Deletes both string references whether the call returns or throws. The Java side
				// has to keep its own reference if it stores the strings.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for loadAsyncTask callbacks.
		/// </summary>
		static Delegate cb_loadAsyncTask;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this when registering a subclass that overrides LoadAsyncTask.
		/// </summary>
		static Delegate GetLoadAsyncTaskHandler ()
		{
			if (cb_loadAsyncTask == null)
				cb_loadAsyncTask = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadAsyncTask);
			return cb_loadAsyncTask;
		}

		/// <summary>
		/// No arguments besides this, so the callback only wraps the handle and calls the override.
		/// </summary>
		static void n_LoadAsyncTask (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.ChattingDetailAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.ChattingDetailAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadAsyncTask ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved the first time LoadAsyncTask runs.
		/// </summary>
		static IntPtr id_loadAsyncTask;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ChattingDetailAdapter']/method[@name='loadAsyncTask' and count(parameter)=0]"
		[Register ("loadAsyncTask", "()V", "GetLoadAsyncTaskHandler")]
		public override unsafe void LoadAsyncTask ()
		{
			if (id_loadAsyncTask == IntPtr.Zero)
				id_loadAsyncTask = JNIEnv.GetMethodID (class_ref, "loadAsyncTask", "()V");
			// A subclass that overrides this and calls base reaches this nonvirtual branch, so the
			// Java implementation runs without recursion.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_loadAsyncTask);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadAsyncTask", "()V"));
		}

		/// <summary>
		/// Cached delegate for onCompletion callbacks.
		/// </summary>
		static Delegate cb_onCompletion_Landroid_media_MediaPlayer_;
#pragma warning disable 0169
		/// <summary>
		/// Lets Java reach a managed override of OnCompletion.
		/// </summary>
		static Delegate GetOnCompletion_Landroid_media_MediaPlayer_Handler ()
		{
			if (cb_onCompletion_Landroid_media_MediaPlayer_ == null)
				cb_onCompletion_Landroid_media_MediaPlayer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCompletion_Landroid_media_MediaPlayer_);
			return cb_onCompletion_Landroid_media_MediaPlayer_;
		}

		/// <summary>
		/// The finished MediaPlayer is wrapped without taking ownership before the managed
		/// OnCompletion runs.
		/// </summary>
		static void n_OnCompletion_Landroid_media_MediaPlayer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.ChattingDetailAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.ChattingDetailAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Media.MediaPlayer p0 = global::Java.Lang.Object.GetObject<global::Android.Media.MediaPlayer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCompletion (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onCompletion(MediaPlayer).
		/// </summary>
		static IntPtr id_onCompletion_Landroid_media_MediaPlayer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ChattingDetailAdapter']/method[@name='onCompletion' and count(parameter)=1 and parameter[1][@type='android.media.MediaPlayer']]"
		[Register ("onCompletion", "(Landroid/media/MediaPlayer;)V", "GetOnCompletion_Landroid_media_MediaPlayer_Handler")]
		public virtual unsafe void OnCompletion (global::Android.Media.MediaPlayer p0)
		{
			if (id_onCompletion_Landroid_media_MediaPlayer_ == IntPtr.Zero)
				id_onCompletion_Landroid_media_MediaPlayer_ = JNIEnv.GetMethodID (class_ref, "onCompletion", "(Landroid/media/MediaPlayer;)V");
			// Same threshold split as the other members, so a subclass handling completion in C#
			// can still call base.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onCompletion_Landroid_media_MediaPlayer_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCompletion", "(Landroid/media/MediaPlayer;)V"), new JValue (p0));
		}

		/// <summary>
		/// Cached delegate for playAudio callbacks.
		/// </summary>
		static Delegate cb_playAudio_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_view_View_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Action delegate on first use and keeps it.
		/// </summary>
		static Delegate GetPlayAudio_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_view_View_IHandler ()
		{
			if (cb_playAudio_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_view_View_I == null)
				cb_playAudio_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_PlayAudio_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_view_View_I);
			return cb_playAudio_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_view_View_I;
		}

		/// <summary>
		/// Converts the message and view handles into wrappers without taking ownership; the int
		/// passes through unchanged.
		/// </summary>
		static void n_PlayAudio_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.ChattingDetailAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.ChattingDetailAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PlayAudio (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature takes a YWMessage, a View and an int, and returns void.
		/// </summary>
		static IntPtr id_playAudio_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_view_View_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ChattingDetailAdapter']/method[@name='playAudio' and count(parameter)=3 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWMessage'] and parameter[2][@type='android.view.View'] and parameter[3][@type='int']]"
		[Register ("playAudio", "(Lcom/ixvonex/mobileim/conversation/YWMessage;Landroid/view/View;I)V", "GetPlayAudio_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_view_View_IHandler")]
		public virtual unsafe void PlayAudio (global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0, global::Android.Views.View p1, int p2)
		{
			// The first call resolves the ID.
			if (id_playAudio_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_view_View_I == IntPtr.Zero)
				id_playAudio_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "playAudio", "(Lcom/ixvonex/mobileim/conversation/YWMessage;Landroid/view/View;I)V");
			// The three slots follow the signature order: message, view, int. JValue carries each
			// object's existing handle, so no local references are created or deleted here.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Virtual for the exact type, nonvirtual for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_playAudio_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_view_View_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "playAudio", "(Lcom/ixvonex/mobileim/conversation/YWMessage;Landroid/view/View;I)V"), __args);
		}

		/// <summary>
		/// Cached delegate for recycle callbacks.
		/// </summary>
		static Delegate cb_recycle;
#pragma warning disable 0169
		/// <summary>
		/// Returns the shared delegate, creating it on first call.
		/// </summary>
		static Delegate GetRecycleHandler ()
		{
			if (cb_recycle == null)
				cb_recycle = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Recycle);
			return cb_recycle;
		}

		/// <summary>
		/// Wraps the this handle and calls the managed Recycle.
		/// </summary>
		static void n_Recycle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.ChattingDetailAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.ChattingDetailAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Recycle ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved when Recycle is first called.
		/// </summary>
		static IntPtr id_recycle;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ChattingDetailAdapter']/method[@name='recycle' and count(parameter)=0]"
		[Register ("recycle", "()V", "GetRecycleHandler")]
		public virtual unsafe void Recycle ()
		{
			if (id_recycle == IntPtr.Zero)
				id_recycle = JNIEnv.GetMethodID (class_ref, "recycle", "()V");
			// Subclasses go through the nonvirtual path so that calling base.Recycle() does not
			// loop.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_recycle);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "recycle", "()V"));
		}

		/// <summary>
		/// Cached delegate for refreshFocusImage callbacks.
		/// </summary>
		static Delegate cb_refreshFocusImage_Ljava_util_Set_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime requests it through the Register attribute's handler name.
		/// </summary>
		static Delegate GetRefreshFocusImage_Ljava_util_Set_Handler ()
		{
			if (cb_refreshFocusImage_Ljava_util_Set_ == null)
				cb_refreshFocusImage_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RefreshFocusImage_Ljava_util_Set_);
			return cb_refreshFocusImage_Ljava_util_Set_;
		}

		/// <summary>
		/// The incoming Java Set is wrapped as a JavaSet&lt;string&gt; without taking ownership, so
		/// the managed override sees it as an ICollection&lt;string&gt;.
		/// </summary>
		static void n_RefreshFocusImage_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.ChattingDetailAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.ChattingDetailAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The wrapper is created with DoNotTransfer, so the managed side does not delete
			// Java's reference.
			global::System.Collections.Generic.ICollection<string> p0 = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RefreshFocusImage (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (Ljava/util/Set;)V erases the element type; only the C# side declares the
		/// elements as strings.
		/// </summary>
		static IntPtr id_refreshFocusImage_Ljava_util_Set_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ChattingDetailAdapter']/method[@name='refreshFocusImage' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;java.lang.String&gt;']]"
		[Register ("refreshFocusImage", "(Ljava/util/Set;)V", "GetRefreshFocusImage_Ljava_util_Set_Handler")]
		public virtual unsafe void RefreshFocusImage (global::System.Collections.Generic.ICollection<string> p0)
		{
			// The ID is resolved before the collection is converted.
			if (id_refreshFocusImage_Ljava_util_Set_ == IntPtr.Zero)
				id_refreshFocusImage_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "refreshFocusImage", "(Ljava/util/Set;)V");
			// Any ICollection<string> is converted into a Java Set local reference before the try
			// block, so cleanup always has a value to delete.
			IntPtr native_p0 = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Both paths pass the same converted set.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_refreshFocusImage_Ljava_util_Set_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "refreshFocusImage", "(Ljava/util/Set;)V"), __args);
			} finally {
				// Deletes the local reference after the call, including when the call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for setGoneSafely callbacks.
		/// </summary>
		static Delegate cb_setGoneSafely_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Created on demand for subclasses that override SetGoneSafely.
		/// </summary>
		static Delegate GetSetGoneSafely_Landroid_view_View_Handler ()
		{
			if (cb_setGoneSafely_Landroid_view_View_ == null)
				cb_setGoneSafely_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGoneSafely_Landroid_view_View_);
			return cb_setGoneSafely_Landroid_view_View_;
		}

		/// <summary>
		/// Wraps the view handle without taking ownership and calls the managed override.
		/// </summary>
		static void n_SetGoneSafely_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.ChattingDetailAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.ChattingDetailAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetGoneSafely (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved when SetGoneSafely is first called.
		/// </summary>
		static IntPtr id_setGoneSafely_Landroid_view_View_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ChattingDetailAdapter']/method[@name='setGoneSafely' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("setGoneSafely", "(Landroid/view/View;)V", "GetSetGoneSafely_Landroid_view_View_Handler")]
		public virtual unsafe void SetGoneSafely (global::Android.Views.View p0)
		{
			// Only the view crosses JNI; the method returns void.
			if (id_setGoneSafely_Landroid_view_View_ == IntPtr.Zero)
				id_setGoneSafely_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "setGoneSafely", "(Landroid/view/View;)V");
			// The view is passed as a JValue holding its existing handle.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setGoneSafely_Landroid_view_View_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGoneSafely", "(Landroid/view/View;)V"), new JValue (p0));
		}

		/// <summary>
		/// Cached delegate for setIsScrolled callbacks.
		/// </summary>
		static Delegate cb_setIsScrolled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Built once and reused for every registration request.
		/// </summary>
		static Delegate GetSetIsScrolled_ZHandler ()
		{
			if (cb_setIsScrolled_Z == null)
				cb_setIsScrolled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsScrolled_Z);
			return cb_setIsScrolled_Z;
		}

		/// <summary>
		/// A JNI boolean maps straight to the bool parameter.
		/// </summary>
		static void n_SetIsScrolled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.ChattingDetailAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.ChattingDetailAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIsScrolled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Z in the signature (Z)V is the JNI code for a boolean argument.
		/// </summary>
		static IntPtr id_setIsScrolled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ChattingDetailAdapter']/method[@name='setIsScrolled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIsScrolled", "(Z)V", "GetSetIsScrolled_ZHandler")]
		public virtual unsafe void SetIsScrolled (bool p0)
		{
			// The first call resolves the ID.
			if (id_setIsScrolled_Z == IntPtr.Zero)
				id_setIsScrolled_Z = JNIEnv.GetMethodID (class_ref, "setIsScrolled", "(Z)V");
			// The flag is passed as a single JValue; any state it changes lives in the Java
			// object.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setIsScrolled_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsScrolled", "(Z)V"), new JValue (p0));
		}

		/// <summary>
		/// Cached delegate for setIsSupportShowReadFlag callbacks.
		/// </summary>
		static Delegate cb_setIsSupportShowReadFlag_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the callback delegate.
		/// </summary>
		static Delegate GetSetIsSupportShowReadFlag_ZHandler ()
		{
			if (cb_setIsSupportShowReadFlag_Z == null)
				cb_setIsSupportShowReadFlag_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsSupportShowReadFlag_Z);
			return cb_setIsSupportShowReadFlag_Z;
		}

		/// <summary>
		/// Forwards the boolean unchanged to the managed override.
		/// </summary>
		static void n_SetIsSupportShowReadFlag_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.ChattingDetailAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.ChattingDetailAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIsSupportShowReadFlag (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved when SetIsSupportShowReadFlag is first called.
		/// </summary>
		static IntPtr id_setIsSupportShowReadFlag_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ChattingDetailAdapter']/method[@name='setIsSupportShowReadFlag' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIsSupportShowReadFlag", "(Z)V", "GetSetIsSupportShowReadFlag_ZHandler")]
		public virtual unsafe void SetIsSupportShowReadFlag (bool p0)
		{
			// Signature (Z)V: one boolean in, nothing returned.
			if (id_setIsSupportShowReadFlag_Z == IntPtr.Zero)
				id_setIsSupportShowReadFlag_Z = JNIEnv.GetMethodID (class_ref, "setIsSupportShowReadFlag", "(Z)V");
			// Nothing is stored on the C# side; the flag goes straight to Java.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setIsSupportShowReadFlag_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsSupportShowReadFlag", "(Z)V"), new JValue (p0));
		}

		/// <summary>
		/// Cached delegate for setMaxVisibleItemCount callbacks.
		/// </summary>
		static Delegate cb_setMaxVisibleItemCount_I;
#pragma warning disable 0169
		/// <summary>
		/// Returns the shared delegate for the int setter.
		/// </summary>
		static Delegate GetSetMaxVisibleItemCount_IHandler ()
		{
			if (cb_setMaxVisibleItemCount_I == null)
				cb_setMaxVisibleItemCount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxVisibleItemCount_I);
			return cb_setMaxVisibleItemCount_I;
		}

		/// <summary>
		/// The count arrives as an int with no conversion or range check.
		/// </summary>
		static void n_SetMaxVisibleItemCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.ChattingDetailAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.ChattingDetailAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMaxVisibleItemCount (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved when SetMaxVisibleItemCount is first called.
		/// </summary>
		static IntPtr id_setMaxVisibleItemCount_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ChattingDetailAdapter']/method[@name='setMaxVisibleItemCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMaxVisibleItemCount", "(I)V", "GetSetMaxVisibleItemCount_IHandler")]
		public virtual unsafe void SetMaxVisibleItemCount (int p0)
		{
			// Signature (I)V: one int argument, void result.
			if (id_setMaxVisibleItemCount_I == IntPtr.Zero)
				id_setMaxVisibleItemCount_I = JNIEnv.GetMethodID (class_ref, "setMaxVisibleItemCount", "(I)V");
			// Any range checking for the count happens in Java, if it happens at all; none is done
			// here.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setMaxVisibleItemCount_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxVisibleItemCount", "(I)V"), new JValue (p0));
		}

		/// <summary>
		/// Cached delegate for setReadllyReaded callbacks.
		/// </summary>
		static Delegate cb_setReadllyReaded_Lcom_ixvonex_mobileim_conversation_YWMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Created on first request by the runtime.
		/// </summary>
		static Delegate GetSetReadllyReaded_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler ()
		{
			if (cb_setReadllyReaded_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
				cb_setReadllyReaded_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReadllyReaded_Lcom_ixvonex_mobileim_conversation_YWMessage_);
			return cb_setReadllyReaded_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		}

		/// <summary>
		/// Wraps the message without taking ownership and calls the managed SetReadllyReaded.
		/// </summary>
		static void n_SetReadllyReaded_Lcom_ixvonex_mobileim_conversation_YWMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.ChattingDetailAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.ChattingDetailAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetReadllyReaded (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved when SetReadllyReaded is first called.
		/// </summary>
		static IntPtr id_setReadllyReaded_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ChattingDetailAdapter']/method[@name='setReadllyReaded' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWMessage']]"
		[Register ("setReadllyReaded", "(Lcom/ixvonex/mobileim/conversation/YWMessage;)V", "GetSetReadllyReaded_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler")]
		public virtual unsafe void SetReadllyReaded (global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0)
		{
			// The single message argument is passed directly as a JValue.
			if (id_setReadllyReaded_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
				id_setReadllyReaded_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID (class_ref, "setReadllyReaded", "(Lcom/ixvonex/mobileim/conversation/YWMessage;)V");
			// Same threshold rule as every other member.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setReadllyReaded_Lcom_ixvonex_mobileim_conversation_YWMessage_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReadllyReaded", "(Lcom/ixvonex/mobileim/conversation/YWMessage;)V"), new JValue (p0));
		}

		/// <summary>
		/// Cached delegate for setVisiableSafely callbacks.
		/// </summary>
		static Delegate cb_setVisiableSafely_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate Java uses to reach a managed override.
		/// </summary>
		static Delegate GetSetVisiableSafely_Landroid_view_View_Handler ()
		{
			if (cb_setVisiableSafely_Landroid_view_View_ == null)
				cb_setVisiableSafely_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVisiableSafely_Landroid_view_View_);
			return cb_setVisiableSafely_Landroid_view_View_;
		}

		/// <summary>
		/// Wraps the view handle and calls the managed SetVisiableSafely.
		/// </summary>
		static void n_SetVisiableSafely_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.ChattingDetailAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.ChattingDetailAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetVisiableSafely (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved when SetVisiableSafely is first called.
		/// </summary>
		static IntPtr id_setVisiableSafely_Landroid_view_View_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ChattingDetailAdapter']/method[@name='setVisiableSafely' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("setVisiableSafely", "(Landroid/view/View;)V", "GetSetVisiableSafely_Landroid_view_View_Handler")]
		public virtual unsafe void SetVisiableSafely (global::Android.Views.View p0)
		{
			// Signature (Landroid/view/View;)V.
			if (id_setVisiableSafely_Landroid_view_View_ == IntPtr.Zero)
				id_setVisiableSafely_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "setVisiableSafely", "(Landroid/view/View;)V");
			// Mirrors SetGoneSafely except for the Java method it calls.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setVisiableSafely_Landroid_view_View_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVisiableSafely", "(Landroid/view/View;)V"), new JValue (p0));
		}

		/// <summary>
		/// Cached delegate for startPlayGif callbacks.
		/// </summary>
		static Delegate cb_startPlayGif_II;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the two-int Action delegate.
		/// </summary>
		static Delegate GetStartPlayGif_IIHandler ()
		{
			if (cb_startPlayGif_II == null)
				cb_startPlayGif_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_StartPlayGif_II);
			return cb_startPlayGif_II;
		}

		/// <summary>
		/// Both ints pass through unchanged to the managed override.
		/// </summary>
		static void n_StartPlayGif_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.ChattingDetailAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.ChattingDetailAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartPlayGif (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved when StartPlayGif is first called.
		/// </summary>
		static IntPtr id_startPlayGif_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ChattingDetailAdapter']/method[@name='startPlayGif' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("startPlayGif", "(II)V", "GetStartPlayGif_IIHandler")]
		public virtual unsafe void StartPlayGif (int p0, int p1)
		{
			// Signature (II)V: two ints, void result.
			if (id_startPlayGif_II == IntPtr.Zero)
				id_startPlayGif_II = JNIEnv.GetMethodID (class_ref, "startPlayGif", "(II)V");
			// Two stack slots hold p0 and p1 in signature order; swapping them would swap the Java
			// arguments.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Virtual call for the exact type, nonvirtual for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_startPlayGif_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startPlayGif", "(II)V"), __args);
		}

		/// <summary>
		/// Cached delegate for stopAudio callbacks.
		/// </summary>
		static Delegate cb_stopAudio;
#pragma warning disable 0169
		/// <summary>
		/// Created when the runtime registers an override of StopAudio.
		/// </summary>
		static Delegate GetStopAudioHandler ()
		{
			if (cb_stopAudio == null)
				cb_stopAudio = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopAudio);
			return cb_stopAudio;
		}

		/// <summary>
		/// Wraps the this handle and calls the managed StopAudio.
		/// </summary>
		static void n_StopAudio (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.ChattingDetailAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.ChattingDetailAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopAudio ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved when StopAudio is first called.
		/// </summary>
		static IntPtr id_stopAudio;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ChattingDetailAdapter']/method[@name='stopAudio' and count(parameter)=0]"
		[Register ("stopAudio", "()V", "GetStopAudioHandler")]
		public virtual unsafe void StopAudio ()
		{
			// Signature ()V; it takes no arguments, so no argument array is built.
			if (id_stopAudio == IntPtr.Zero)
				id_stopAudio = JNIEnv.GetMethodID (class_ref, "stopAudio", "()V");
			// The audio state lives in the Java object; the wrapper keeps none.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stopAudio);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopAudio", "()V"));
		}

		/// <summary>
		/// Cached delegate for stopPlayGif callbacks.
		/// </summary>
		static Delegate cb_stopPlayGif;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for the no-argument stopPlayGif callback.
		/// </summary>
		static Delegate GetStopPlayGifHandler ()
		{
			if (cb_stopPlayGif == null)
				cb_stopPlayGif = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopPlayGif);
			return cb_stopPlayGif;
		}

		/// <summary>
		/// Wraps the this handle and calls the managed StopPlayGif.
		/// </summary>
		static void n_StopPlayGif (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.ChattingDetailAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.ChattingDetailAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopPlayGif ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved when StopPlayGif is first called.
		/// </summary>
		static IntPtr id_stopPlayGif;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ChattingDetailAdapter']/method[@name='stopPlayGif' and count(parameter)=0]"
		[Register ("stopPlayGif", "()V", "GetStopPlayGifHandler")]
		public virtual unsafe void StopPlayGif ()
		{
			// Signature ()V, the same shape as StopAudio.
			if (id_stopPlayGif == IntPtr.Zero)
				id_stopPlayGif = JNIEnv.GetMethodID (class_ref, "stopPlayGif", "()V");
			// The subclass path calls this class's Java stopPlayGif so that base calls do not
			// recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stopPlayGif);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopPlayGif", "()V"));
		}

	}
}

#pragma warning restore 1591
