/*
 * Wraps a Java object nested in the chat adapter that pairs a message with a SimpleViewHolder. It
 * exposes both as read/write Java fields and adds a setMsg method that returns a VideoInfo. Field
 * and method IDs are resolved lazily and shared by all instances, and the constructor needs the
 * enclosing adapter.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Ixvonex.Mobileim.Kit.Chat
{
	public partial class ChattingDetailAdapter
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ChattingDetailAdapter.VideoInfo']"
		[global::Android.Runtime.Register("com/ixvonex/mobileim/kit/chat/ChattingDetailAdapter$VideoInfo", DoNotGenerateAcw=true)]
		public class VideoInfo : global::Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ChattingDetailAdapter.VideoInfo']/field[@name='holder']"
			[Register ("holder")]
			public global::Com.Ixvonex.Mobileim.Kit.Chat.ChattingDetailAdapter.SimpleViewHolder Holder {
				// Reads the Java holder field on every access. A wrapper is returned for the
				// object the field currently holds, taking ownership of the local reference.
				get {
					if (holder_jfieldId == IntPtr.Zero)
						holder_jfieldId = JNIEnv.GetFieldID (class_ref, "holder", "Lcom/ixvonex/mobileim/kit/chat/ChattingDetailAdapter$SimpleViewHolder;");
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.ChattingDetailAdapter.SimpleViewHolder> (JNIEnv.GetObjectField (Handle, holder_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				// Writes the Java field directly with SetField; no Java setter code runs.
				set {
					if (holder_jfieldId == IntPtr.Zero)
						holder_jfieldId = JNIEnv.GetFieldID (class_ref, "holder", "Lcom/ixvonex/mobileim/kit/chat/ChattingDetailAdapter$SimpleViewHolder;");
					// The holder's handle becomes a local reference for SetField and is deleted in
					// the finally block, even if SetField throws.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, holder_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <summary>
			/// Shared by the getter and the setter of Holder.
			/// </summary>
			static IntPtr holder_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ChattingDetailAdapter.VideoInfo']/field[@name='msg']"
			[Register ("msg")]
			public global::Com.Ixvonex.Mobileim.Conversation.YWMessage Msg {
				// Reads the msg field on every access, so a change made in Java is visible on the
				// next read.
				get {
					if (msg_jfieldId == IntPtr.Zero)
						msg_jfieldId = JNIEnv.GetFieldID (class_ref, "msg", "Lcom/ixvonex/mobileim/conversation/YWMessage;");
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (JNIEnv.GetObjectField (Handle, msg_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				// Writes the field directly; unlike SetMsg, it does not run the Java setMsg
				// method.
				set {
					if (msg_jfieldId == IntPtr.Zero)
						msg_jfieldId = JNIEnv.GetFieldID (class_ref, "msg", "Lcom/ixvonex/mobileim/conversation/YWMessage;");
					// Creates a local reference for the message and deletes it once the field has
					// been written.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, msg_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <summary>
			/// Shared by both Msg accessors; zero until the first access.
			/// </summary>
			static IntPtr msg_jfieldId;

			/// <summary>
			/// Hides the base field so that VideoInfo caches its own class handle.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Looks up the $-qualified nested class once; every field, method and constructor ID
			/// of this wrapper is resolved against it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/kit/chat/ChattingDetailAdapter$VideoInfo", ref java_class_handle);
				}
			}

			/// <summary>
			/// Paired with ThresholdType to choose the call path in SetMsg.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (VideoInfo); }
			}

			/// <summary>
			/// Wraps a VideoInfo that already exists in Java, such as one returned by SetMsg.
			/// </summary>
			protected VideoInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			/// <summary>
			/// Constructor ID, cached on the first exact-type construction.
			/// </summary>
			static IntPtr id_ctor_Lcom_ixvonex_mobileim_kit_chat_ChattingDetailAdapter_;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ChattingDetailAdapter.VideoInfo']/constructor[@name='ChattingDetailAdapter.VideoInfo' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.kit.chat.ChattingDetailAdapter']]"
			[global::Android.Runtime.Register(".ctor", "(Lcom/ixvonex/mobileim/kit/chat/ChattingDetailAdapter;)V", "")]
			public unsafe VideoInfo (global::Com.Ixvonex.Mobileim.Kit.Chat.ChattingDetailAdapter __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Leaves an already bound handle as it is.
				if (Handle != IntPtr.Zero)
					return;

				// For an exact VideoInfo this becomes
				// (Lcom/ixvonex/mobileim/kit/chat/ChattingDetailAdapter;)V, matching the Register
				// attribute.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (__self);
				// A managed subclass is created by its own type so that its Java peer class is
				// used.
				if (GetType () != typeof (VideoInfo)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// Resolved only on the exact-type path.
				if (id_ctor_Lcom_ixvonex_mobileim_kit_chat_ChattingDetailAdapter_ == IntPtr.Zero)
					id_ctor_Lcom_ixvonex_mobileim_kit_chat_ChattingDetailAdapter_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/mobileim/kit/chat/ChattingDetailAdapter;)V");
				// Binds the handle first, then runs the Java constructor, so calls back into C#
				// during construction find this wrapper.
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_mobileim_kit_chat_ChattingDetailAdapter_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_kit_chat_ChattingDetailAdapter_, __args);
			}


			/// <summary>
			/// Cached delegate for setMsg callbacks.
			/// </summary>
			static Delegate cb_setMsg_Lcom_ixvonex_mobileim_conversation_YWMessage_;
#pragma warning disable 0169
			/// <summary>
			/// Returned to the runtime when a subclass overrides SetMsg.
			/// </summary>
			static Delegate GetSetMsg_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler ()
			{
				if (cb_setMsg_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
					cb_setMsg_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMsg_Lcom_ixvonex_mobileim_conversation_YWMessage_);
				return cb_setMsg_Lcom_ixvonex_mobileim_conversation_YWMessage_;
			}

			/// <summary>
			/// Wraps the message without taking ownership, calls the managed SetMsg, and returns
			/// its VideoInfo as a new local reference for Java.
			/// </summary>
			static IntPtr n_SetMsg_Lcom_ixvonex_mobileim_conversation_YWMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixvonex.Mobileim.Kit.Chat.ChattingDetailAdapter.VideoInfo __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.ChattingDetailAdapter.VideoInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Ixvonex.Mobileim.Kit.Chat.ChattingDetailAdapter.VideoInfo __ret = __this.SetMsg (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// The signature takes a YWMessage and returns a VideoInfo.
			/// </summary>
			static IntPtr id_setMsg_Lcom_ixvonex_mobileim_conversation_YWMessage_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ChattingDetailAdapter.VideoInfo']/method[@name='setMsg' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWMessage']]"
			[Register ("setMsg", "(Lcom/ixvonex/mobileim/conversation/YWMessage;)Lcom/ixvonex/mobileim/kit/chat/ChattingDetailAdapter$VideoInfo;", "GetSetMsg_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler")]
			public virtual unsafe global::Com.Ixvonex.Mobileim.Kit.Chat.ChattingDetailAdapter.VideoInfo SetMsg (global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0)
			{
				// Resolved the first time SetMsg is called from C#.
				if (id_setMsg_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
					id_setMsg_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID (class_ref, "setMsg", "(Lcom/ixvonex/mobileim/conversation/YWMessage;)Lcom/ixvonex/mobileim/kit/chat/ChattingDetailAdapter$VideoInfo;");

				global::Com.Ixvonex.Mobileim.Kit.Chat.ChattingDetailAdapter.VideoInfo __ret;
				// The returned VideoInfo is wrapped with TransferLocalRef. Whether it is the same
				// Java object as this one depends on the Java setMsg, so callers should use the
				// returned value rather than assume it.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.ChattingDetailAdapter.VideoInfo> (JNIEnv.CallObjectMethod (Handle, id_setMsg_Lcom_ixvonex_mobileim_conversation_YWMessage_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.ChattingDetailAdapter.VideoInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMsg", "(Lcom/ixvonex/mobileim/conversation/YWMessage;)Lcom/ixvonex/mobileim/kit/chat/ChattingDetailAdapter$VideoInfo;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

		}
	}
}

#pragma warning restore 1591
