/*
 * Exposes a group of Java methods of an abstract chat fragment to C# as overridable virtual
 * members, and routes calls from Java back into managed overrides. Each Java method gets up to two
 * paths. The public managed method looks up a JNI method ID once, packs its arguments into a stack
 * array of JValue and invokes Java. A connector builds a cached delegate over a static n_
 * callback, which turns the raw handles Java passes in into managed objects and calls the virtual
 * member. Values crossing the boundary are int resource IDs, strings and lists of ReplyBarItem,
 * and the only shared state is the static caches of method IDs and delegates, each filled lazily
 * on first use.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Aop {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='AspectChattingFragment']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/aop/AspectChattingFragment", DoNotGenerateAcw=true)]
	public abstract partial class AspectChattingFragment : global::Com.Ixvonex.Mobileim.Kit.Common.IMBaseFragment, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Com.Ixvonex.Mobileim.Aop.IPointcut {
		/// <summary>
		/// Cached JNI method ID for getLeftGeoMsgBackgroundResId, where IntPtr.Zero means it has
		/// not been looked up yet. Because the field is static, one lookup serves every instance of
		/// the class.
		/// </summary>
		static IntPtr id_getLeftGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='AspectChattingFragment']/method[@name='getLeftGeoMsgBackgroundResId' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
		[Register ("getLeftGeoMsgBackgroundResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I", "GetGetLeftGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		public virtual unsafe int GetLeftGeoMsgBackgroundResId (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0)
		{
			if (id_getLeftGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_getLeftGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "getLeftGeoMsgBackgroundResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I");
			// The argument block lives on the stack only for the length of this call, so it needs
			// no freeing. Slot order follows the parameter order in the signature, and p0 goes in
			// by its Java handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret;
			// When the runtime type is exactly the bound type, a normal virtual call lets Java
			// dispatch to any Java override. For a managed subclass the call goes non-virtually to
			// the implementation on ThresholdClass, so a managed override that calls base reaches
			// the Java code instead of being dispatched back into itself. That branch looks its
			// method ID up on every call and does not use the cache.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_getLeftGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLeftGeoMsgBackgroundResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I"), __args);
			// The int from Java is returned unchanged, with no range check or mapping done here.
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the connector below, which stays null until the connector first
		/// runs.
		/// </summary>
		static Delegate cb_getMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Z;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on GetMsgBackgroundResId names this method as its connector, and
		/// the runtime finds it by that name when it registers the Java native method. It builds
		/// the delegate once and returns the same instance afterwards, and the static field keeps
		/// that delegate referenced so it stays alive between calls.
		/// </summary>
		static Delegate GetGetMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ZHandler ()
		{
			if (cb_getMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Z == null)
				cb_getMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, int>) n_GetMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Z);
			return cb_getMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Z;
		}

		/// <summary>
		/// Entry point used when Java calls getMsgBackgroundResId on an object backed by a managed
		/// instance. Its parameter list matches the Func type used above: the JNI environment, the
		/// receiver, two object handles and the Java boolean, with an int result.
		/// </summary>
		static int n_GetMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			// DoNotTransfer leaves ownership of each incoming reference with the Java caller, so
			// the wrappers only borrow the handles and nothing here releases them.
			global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so the managed subclass's override is what runs here.
			int __ret = __this.GetMsgBackgroundResId (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static cache for the method ID of the three-argument getMsgBackgroundResId, filled on
		/// the first call.
		/// </summary>
		static IntPtr id_getMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='AspectChattingFragment']/method[@name='getMsgBackgroundResId' and count(parameter)=3 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWConversation'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWMessage'] and parameter[3][@type='boolean']]"
		[Register ("getMsgBackgroundResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;Z)I", "GetGetMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ZHandler")]
		public virtual unsafe int GetMsgBackgroundResId (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1, bool p2)
		{
			if (id_getMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Z == IntPtr.Zero)
				id_getMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Z = JNIEnv.GetMethodID (class_ref, "getMsgBackgroundResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;Z)I");
			// The three slots are filled in the same order as the signature: conversation,
			// message, then flag.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The bool goes in directly as a Java boolean value. No local reference is created for
			// it, so unlike string or list arguments there is nothing to delete afterwards.
			__args [2] = new JValue (p2);
			int __ret;
			// This makes the same dispatch choice as the other methods: a virtual call for the
			// exact bound type, and a non-virtual call on ThresholdClass for managed subclasses.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_getMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Z, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMsgBackgroundResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;Z)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the getRecordResId connector.
		/// </summary>
		static Delegate cb_getRecordResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;
#pragma warning disable 0169
		static Delegate GetGetRecordResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			// The first call creates the wrapper delegate over n_GetRecordResId, and every later
			// call returns that same instance.
			if (cb_getRecordResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_getRecordResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetRecordResId_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_getRecordResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Java-to-managed path for getRecordResId. It resolves the receiver and the conversation
		/// from their handles and returns the managed result as a plain int, which needs no
		/// conversion.
		/// </summary>
		static int n_GetRecordResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetRecordResId (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for getRecordResId, shared by all instances.
		/// </summary>
		static IntPtr id_getRecordResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='AspectChattingFragment']/method[@name='getRecordResId' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
		[Register ("getRecordResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I", "GetGetRecordResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		public virtual unsafe int GetRecordResId (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0)
		{
			// A one-time lookup, using a signature that takes one YWConversation and returns int.
			if (id_getRecordResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_getRecordResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "getRecordResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_getRecordResId_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRecordResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the one-argument getReplyBarItems connector. The two-argument
		/// overload has its own cache below, because each Register attribute names a different
		/// connector.
		/// </summary>
		static Delegate cb_getReplyBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_;
#pragma warning disable 0169
		static Delegate GetGetReplyBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			// The last IntPtr in the Func type is the return value, which is a Java list handle
			// rather than a primitive.
			if (cb_getReplyBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_getReplyBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetReplyBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_getReplyBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Callback for the one-argument overload. The managed override returns an IList, and this
		/// callback hands it back to Java as a Java list handle.
		/// </summary>
		static IntPtr n_GetReplyBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a new local reference that goes back to Java as the return
			// value. It is not deleted here, because the Java caller receives it.
			IntPtr __ret = JavaList<global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem>.ToLocalJniHandle (__this.GetReplyBarItems (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for getReplyBarItems(YWConversation). The overload that also takes a
		/// list uses a separate ID because its signature differs.
		/// </summary>
		static IntPtr id_getReplyBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='AspectChattingFragment']/method[@name='getReplyBarItems' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
		[Register ("getReplyBarItems", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)Ljava/util/List;", "GetGetReplyBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem> GetReplyBarItems (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0)
		{
			// The signature ends in Ljava/util/List; because JNI signatures carry no generic
			// element types. The ReplyBarItem element type is applied on the managed side through
			// JavaList.
			if (id_getReplyBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_getReplyBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "getReplyBarItems", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem> __ret;
			// FromJniHandle with TransferLocalRef takes over the returned local reference, so no
			// DeleteLocalRef follows here.
			if (GetType () == ThresholdType)
				__ret = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getReplyBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReplyBarItems", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the two-argument getReplyBarItems connector.
		/// </summary>
		static Delegate cb_getReplyBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetReplyBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_util_List_Handler ()
		{
			if (cb_getReplyBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_util_List_ == null)
				cb_getReplyBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetReplyBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_util_List_);
			return cb_getReplyBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_util_List_;
		}

		/// <summary>
		/// Callback for getReplyBarItems(conversation, list). Java passes in an existing list,
		/// which the managed override receives as an IList along with the conversation.
		/// </summary>
		static IntPtr n_GetReplyBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The incoming list handle is wrapped without taking ownership, so the Java caller
			// keeps its reference.
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem> p1 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// Whatever list the override returns is turned into a fresh local reference that Java
			// receives as the result.
			IntPtr __ret = JavaList<global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem>.ToLocalJniHandle (__this.GetReplyBarItems (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for the two-argument getReplyBarItems.
		/// </summary>
		static IntPtr id_getReplyBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='AspectChattingFragment']/method[@name='getReplyBarItems' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWConversation'] and parameter[2][@type='java.util.List&lt;com.ixvonex.mobileim.aop.model.ReplyBarItem&gt;']]"
		[Register ("getReplyBarItems", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Ljava/util/List;)Ljava/util/List;", "GetGetReplyBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_util_List_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem> GetReplyBarItems (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0, global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem> p1)
		{
			// The signature takes a YWConversation and a List as input and returns a List.
			if (id_getReplyBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_util_List_ == IntPtr.Zero)
				id_getReplyBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "getReplyBarItems", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Ljava/util/List;)Ljava/util/List;");
			// The managed list has to become a Java handle before it can go into a JValue. This
			// call creates a local reference that this method owns.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem>.ToLocalJniHandle (p1);
			// The try/finally releases the argument's local reference even if the Java call
			// throws. The return inside the try block still runs the finally block first.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem> __ret;
				// Either branch wraps the result before the finally block runs, so the returned
				// list holds its own reference and not the argument's.
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getReplyBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReplyBarItems", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Ljava/util/List;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases only the reference this method created for p1, and leaves the caller's
				// managed list as it was.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for the getRightCustomMsgBackgroundResId connector.
		/// </summary>
		static Delegate cb_getRightCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;
#pragma warning disable 0169
		static Delegate GetGetRightCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_getRightCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_getRightCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetRightCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_getRightCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Java-to-managed path for getRightCustomMsgBackgroundResId. It has the same shape as the
		/// other int-returning callbacks: one conversation handle in and an int out.
		/// </summary>
		static int n_GetRightCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetRightCustomMsgBackgroundResId (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for getRightCustomMsgBackgroundResId, filled on the first call.
		/// </summary>
		static IntPtr id_getRightCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='AspectChattingFragment']/method[@name='getRightCustomMsgBackgroundResId' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
		[Register ("getRightCustomMsgBackgroundResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I", "GetGetRightCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		public virtual unsafe int GetRightCustomMsgBackgroundResId (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0)
		{
			if (id_getRightCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_getRightCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "getRightCustomMsgBackgroundResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_getRightCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRightCustomMsgBackgroundResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the getRightGeoMsgBackgroundResId connector.
		/// </summary>
		static Delegate cb_getRightGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;
#pragma warning disable 0169
		static Delegate GetGetRightGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_getRightGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_getRightGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetRightGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_getRightGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Java-to-managed path for getRightGeoMsgBackgroundResId. It borrows the receiver and
		/// conversation handles and passes the override's int straight back.
		/// </summary>
		static int n_GetRightGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetRightGeoMsgBackgroundResId (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for getRightGeoMsgBackgroundResId, looked up once against class_ref.
		/// </summary>
		static IntPtr id_getRightGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='AspectChattingFragment']/method[@name='getRightGeoMsgBackgroundResId' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
		[Register ("getRightGeoMsgBackgroundResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I", "GetGetRightGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		public virtual unsafe int GetRightGeoMsgBackgroundResId (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0)
		{
			if (id_getRightGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_getRightGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "getRightGeoMsgBackgroundResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_getRightGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRightGeoMsgBackgroundResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the getSystemMessageContent connector, whose Java method takes a
		/// support-library Fragment, a conversation and a string.
		/// </summary>
		static Delegate cb_getSystemMessageContent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSystemMessageContent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_Handler ()
		{
			if (cb_getSystemMessageContent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_ == null)
				cb_getSystemMessageContent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSystemMessageContent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_);
			return cb_getSystemMessageContent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for getSystemMessageContent, which takes three object handles and returns a
		/// Java string handle.
		/// </summary>
		static IntPtr n_GetSystemMessageContent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p1, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer reads the Java string into a managed string and leaves
			// the caller's reference alone.
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new local reference for the return value. Java receives it as
			// the result, so it is not deleted here.
			IntPtr __ret = JNIEnv.NewString (__this.GetSystemMessageContent (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for getSystemMessageContent, filled on the first call.
		/// </summary>
		static IntPtr id_getSystemMessageContent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='AspectChattingFragment']/method[@name='getSystemMessageContent' and count(parameter)=3 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWConversation'] and parameter[3][@type='java.lang.String']]"
		[Register ("getSystemMessageContent", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;Ljava/lang/String;)Ljava/lang/String;", "GetGetSystemMessageContent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_Handler")]
		public virtual unsafe string GetSystemMessageContent (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1, string p2)
		{
			if (id_getSystemMessageContent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_ == IntPtr.Zero)
				id_getSystemMessageContent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSystemMessageContent", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;Ljava/lang/String;)Ljava/lang/String;");
			// The managed string is turned into a Java string local reference before the call.
			// This method owns that reference and releases it in the finally block.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				string __ret;
				// GetString with TransferLocalRef converts the returned Java string to a managed
				// string and takes over the returned reference, so no separate delete is needed
				// for it.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSystemMessageContent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSystemMessageContent", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// This runs on both a normal return and an exception, so the argument string's
				// reference never outlives the call.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate cache for the connector of getTipsForSendingMsgToBlackContact.
		/// </summary>
		static Delegate cb_getTipsForSendingMsgToBlackContact_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
#pragma warning disable 0169
		static Delegate GetGetTipsForSendingMsgToBlackContact_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_getTipsForSendingMsgToBlackContact_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_getTipsForSendingMsgToBlackContact_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTipsForSendingMsgToBlackContact_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_getTipsForSendingMsgToBlackContact_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Java-to-managed path that wraps the fragment and conversation handles, calls the managed
		/// GetTipsForSendingMsgToBlackContact and returns its string as a new Java string.
		/// </summary>
		static IntPtr n_GetTipsForSendingMsgToBlackContact_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p1, JniHandleOwnership.DoNotTransfer);
			// As in the other string-returning callback, the new local reference passes to the
			// Java caller, so it is not released here.
			IntPtr __ret = JNIEnv.NewString (__this.GetTipsForSendingMsgToBlackContact (p0, p1));
			return __ret;
		}
#pragma warning restore 0169
	}
}
