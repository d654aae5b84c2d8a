/*
 * Bridges Java and .NET for the chatting-fragment hooks of ChattingFragmentPointcutManager:
 * message background resource ids, a record resource id, reply bar items, system message text and
 * a tips string. Each public virtual method calls into Java. It looks up and caches a JNI method
 * id in a static id_ field, packs its arguments into a stack buffer, and calls the Java method
 * with either virtual or non-virtual dispatch. Calls in the other direction arrive at the static
 * n_ callbacks. Their Get...Handler methods build those delegates once and cache them in static
 * cb_ fields. The Register attribute on each public method names its Java method, JNI descriptor
 * and handler.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Aop.Internal {

	public partial class ChattingFragmentPointcutManager : global::Com.Ixvonex.Mobileim.Aop.Internal.PointcutManager {

#pragma warning disable 0169
		/// <summary>
		/// Entry point used when Java calls getLeftCustomMsgBackgroundResId on an object backed by
		/// a managed instance. It turns raw JNI handles into managed wrappers and forwards to the
		/// virtual C# method, so an override in a managed subclass supplies the int that goes back
		/// to Java.
		/// </summary>
		static int n_GetLeftCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the incoming local references owned by the JNI caller, so the
			// wrappers must not free them. The same holds for the argument on the next line.
			global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual method, so the most-derived managed override runs.
			// The base implementation calls back into Java.
			return __this.GetLeftCustomMsgBackgroundResId (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='ChattingFragmentPointcutManager']/method[@name='getLeftCustomMsgBackgroundResId' and count(parameter)=1 and (count(type-parameters)=0 or (count(type-parameters)=1 and contains(type-parameters/type-parameter[1]/@constraints, 'java.lang.Object'))) and parameter[1][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
		[global::Android.Runtime.Register ("getLeftCustomMsgBackgroundResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I", "GetGetLeftCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		public unsafe virtual int GetLeftCustomMsgBackgroundResId (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0)
		{
			// IntPtr.Zero marks a method id that has not been looked up yet. The first call
			// resolves it against class_ref and stores it in the static field, and later calls
			// reuse it.
			if (id_getLeftCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_getLeftCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "getLeftCustomMsgBackgroundResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I");
			// One JValue slot per Java parameter, allocated on the stack for this call only, so
			// nothing is left for the garbage collector.
			JValue* __args = stackalloc JValue [1];
			// The argument is passed to Java as its JNI handle wrapped in a JValue.
			__args [0] = new JValue (p0);
			int __ret;
			// When the runtime type is exactly the bound type, a normal virtual Java call is made,
			// so Java-side overrides still apply. For a managed subclass, the non-virtual call on
			// ThresholdClass runs the Java base implementation instead. A virtual call there would
			// re-enter the managed override through the callback and recurse.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_getLeftCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLeftCustomMsgBackgroundResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I"), __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate Java uses to reach n_GetLeftGeoMsgBackgroundResId. The delegate is
		/// created on first request and held in a static field, so it is built once and stays
		/// reachable while native code may call it.
		/// </summary>
		static Delegate GetGetLeftGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_getLeftGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_getLeftGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetLeftGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_getLeftGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Same unwrap-and-forward pattern for the left geo-message background id. The int result
		/// crosses JNI unchanged.
		/// </summary>
		static int n_GetLeftGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetLeftGeoMsgBackgroundResId (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='ChattingFragmentPointcutManager']/method[@name='getLeftGeoMsgBackgroundResId' and count(parameter)=1 and (count(type-parameters)=0 or (count(type-parameters)=1 and contains(type-parameters/type-parameter[1]/@constraints, 'java.lang.Object'))) and parameter[1][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
		[global::Android.Runtime.Register ("getLeftGeoMsgBackgroundResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I", "GetGetLeftGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		public unsafe virtual int GetLeftGeoMsgBackgroundResId (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0)
		{
			// The descriptor "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I" reads as one
			// object parameter of that class, returning a Java int. It must match the Java method
			// exactly, or the lookup finds nothing.
			if (id_getLeftGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_getLeftGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "getLeftGeoMsgBackgroundResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret;
			// In the non-virtual branch the method id is looked up on ThresholdClass on every call
			// rather than taken from the cached id_ field.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_getLeftGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLeftGeoMsgBackgroundResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I"), __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func type lists the JNI env pointer, the Java this handle, two object handles and a
		/// bool in that order, with an int result. It must line up with the parameters of
		/// n_GetMsgBackgroundResId.
		/// </summary>
		static Delegate GetGetMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ZHandler ()
		{
			if (cb_getMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Z == null)
				cb_getMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, int>) n_GetMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Z);
			return cb_getMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Z;
		}

		/// <summary>
		/// The third Java argument is a boolean, so it arrives as a plain bool and needs no
		/// wrapping, unlike the two object handles.
		/// </summary>
		static int n_GetMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Passes the conversation, message and flag through unchanged to the virtual method.
			return __this.GetMsgBackgroundResId (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='ChattingFragmentPointcutManager']/method[@name='getMsgBackgroundResId' and count(parameter)=3 and (count(type-parameters)=0 or (count(type-parameters)=1 and contains(type-parameters/type-parameter[1]/@constraints, 'java.lang.Object'))) and parameter[1][@type='com.ixvonex.mobileim.conversation.YWConversation'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWMessage'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("getMsgBackgroundResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;Z)I", "GetGetMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ZHandler")]
		public unsafe virtual int GetMsgBackgroundResId (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1, bool p2)
		{
			// The descriptor "(…YWConversation;…YWMessage;Z)I" traces as two object parameters,
			// then Z for a Java boolean, and an int return.
			if (id_getMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Z == IntPtr.Zero)
				id_getMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Z = JNIEnv.GetMethodID (class_ref, "getMsgBackgroundResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;Z)I");
			// Three slots, filled in the same order as the parameters in the descriptor. Swapping
			// them would hand Java mismatched argument types.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The bool is stored directly as a JValue, matching the Z in the descriptor.
			__args [2] = new JValue (p2);
			int __ret;
			// The same exact-type check as the other methods decides between virtual and
			// non-virtual dispatch.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_getMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Z, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMsgBackgroundResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;Z)I"), __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for n_GetRecordResId. Its Func shape is (env,
		/// this, conversation) returning int.
		/// </summary>
		static Delegate GetGetRecordResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_getRecordResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_getRecordResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetRecordResId_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_getRecordResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Java-to-managed entry for getRecordResId. It wraps the handles without taking ownership
		/// and returns the managed result.
		/// </summary>
		static int n_GetRecordResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetRecordResId (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='ChattingFragmentPointcutManager']/method[@name='getRecordResId' and count(parameter)=1 and (count(type-parameters)=0 or (count(type-parameters)=1 and contains(type-parameters/type-parameter[1]/@constraints, 'java.lang.Object'))) and parameter[1][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
		[global::Android.Runtime.Register ("getRecordResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I", "GetGetRecordResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		public unsafe virtual int GetRecordResId (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0)
		{
			// Caches the getRecordResId method id on its first use, as the other methods here do.
			if (id_getRecordResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_getRecordResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "getRecordResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret;
			// A subclass defined in C# takes the non-virtual path, so its base call reaches the
			// Java implementation instead of looping back.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_getRecordResId_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRecordResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I"), __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate returns IntPtr instead of a managed list, because a Java List crosses JNI
		/// as an object handle.
		/// </summary>
		static Delegate GetGetReplyBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_getReplyBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_getReplyBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetReplyBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_getReplyBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Callback for getReplyBarItems. The managed list from the C# method must be turned into a
		/// Java handle before it is returned.
		/// </summary>
		static IntPtr n_GetReplyBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle converts the managed IList of ReplyBarItem into a Java list and
			// returns a local reference that Java receives as the method result.
			return global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem>.ToLocalJniHandle (__this.GetReplyBarItems (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='ChattingFragmentPointcutManager']/method[@name='getReplyBarItems' and count(parameter)=1 and (count(type-parameters)=0 or (count(type-parameters)=1 and contains(type-parameters/type-parameter[1]/@constraints, 'java.lang.Object'))) and parameter[1][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
		[global::Android.Runtime.Register ("getReplyBarItems", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)Ljava/util/List;", "GetGetReplyBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem> GetReplyBarItems (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0)
		{
			// The descriptor ends in "Ljava/util/List;", so the call returns an object handle, not
			// a primitive.
			if (id_getReplyBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_getReplyBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "getReplyBarItems", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Typed as IList so callers work with a managed collection over the Java list.
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem> __ret;
			// TransferLocalRef hands the local reference returned by CallObjectMethod to
			// JavaList.FromJniHandle. The returned list then owns it, so the reference is not left
			// behind unfreed.
			if (GetType () == ThresholdType)
				__ret = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getReplyBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReplyBarItems", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
			// The caller receives the wrapped list produced by whichever dispatch branch ran.
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for the right-side custom-message background id. It has the same (env,
		/// this, conversation) to int shape as the left-side version.
		/// </summary>
		static Delegate GetGetRightCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_getRightCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_getRightCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetRightCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_getRightCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Wraps the Java arguments and forwards to GetRightCustomMsgBackgroundResId, so a managed
		/// override can choose the resource id.
		/// </summary>
		static int n_GetRightCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetRightCustomMsgBackgroundResId (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='ChattingFragmentPointcutManager']/method[@name='getRightCustomMsgBackgroundResId' and count(parameter)=1 and (count(type-parameters)=0 or (count(type-parameters)=1 and contains(type-parameters/type-parameter[1]/@constraints, 'java.lang.Object'))) and parameter[1][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
		[global::Android.Runtime.Register ("getRightCustomMsgBackgroundResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I", "GetGetRightCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		public unsafe virtual int GetRightCustomMsgBackgroundResId (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0)
		{
			// The id is resolved against class_ref on first use and cached in the static field.
			if (id_getRightCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_getRightCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "getRightCustomMsgBackgroundResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret;
			// Exact bound type: virtual Java call. Managed subclass: non-virtual call on
			// ThresholdClass to reach the Java base method.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_getRightCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRightCustomMsgBackgroundResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I"), __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the n_GetRightGeoMsgBackgroundResId delegate once and keeps it in cb_ for later
		/// registrations.
		/// </summary>
		static Delegate GetGetRightGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_getRightGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_getRightGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetRightGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_getRightGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Java-to-managed bridge for the right-side geo-message background id.
		/// </summary>
		static int n_GetRightGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetRightGeoMsgBackgroundResId (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='ChattingFragmentPointcutManager']/method[@name='getRightGeoMsgBackgroundResId' and count(parameter)=1 and (count(type-parameters)=0 or (count(type-parameters)=1 and contains(type-parameters/type-parameter[1]/@constraints, 'java.lang.Object'))) and parameter[1][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
		[global::Android.Runtime.Register ("getRightGeoMsgBackgroundResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I", "GetGetRightGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		public unsafe virtual int GetRightGeoMsgBackgroundResId (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0)
		{
			// Same lazy lookup. A wrong name or descriptor string here would fail to resolve the
			// Java method.
			if (id_getRightGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_getRightGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "getRightGeoMsgBackgroundResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret;
			// The dispatch choice follows the same rule as the other int-returning methods in this
			// class.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_getRightGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRightGeoMsgBackgroundResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I"), __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Five IntPtr inputs (env, this, fragment, conversation, string) and an IntPtr result,
		/// because both the string argument and the string result cross JNI as object handles.
		/// </summary>
		static Delegate GetGetSystemMessageContent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_Handler ()
		{
			if (cb_getSystemMessageContent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_ == null)
				cb_getSystemMessageContent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSystemMessageContent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_);
			return cb_getSystemMessageContent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for getSystemMessageContent. It converts a fragment, a conversation and a Java
		/// string into managed values, calls the virtual method, and returns a new Java string.
		/// </summary>
		static IntPtr n_GetSystemMessageContent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p1, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer reads the Java string into a managed string and leaves
			// the caller's reference alone.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetSystemMessageContent (p0, p1, p2);
			// NewString creates a local reference to a fresh Java string, which becomes the value
			// Java receives.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='ChattingFragmentPointcutManager']/method[@name='getSystemMessageContent' and count(parameter)=3 and (count(type-parameters)=0 or (count(type-parameters)=1 and contains(type-parameters/type-parameter[1]/@constraints, 'java.lang.Object'))) and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWConversation'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getSystemMessageContent", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;Ljava/lang/String;)Ljava/lang/String;", "GetGetSystemMessageContent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_Handler")]
		public unsafe virtual string GetSystemMessageContent (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1, string p2)
		{
			// The method id for the three-argument descriptor that returns String is cached on
			// first use.
			if (id_getSystemMessageContent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_ == IntPtr.Zero)
				id_getSystemMessageContent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSystemMessageContent", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;Ljava/lang/String;)Ljava/lang/String;");
			// The managed string must become a Java string before it can be passed. This creates a
			// local reference that this method owns and must release.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// The try block ensures the local reference for p2 is deleted whether the Java call
			// returns or throws.
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The JNI handle native_p2 is passed, not the managed string, since JValue slots
				// carry handles for object arguments.
				__args [2] = new JValue (native_p2);
				string __ret;
				// The returned Java string is read with TransferLocalRef, so GetString takes over
				// and frees the reference returned by the call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSystemMessageContent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSystemMessageContent", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returning from inside try still runs the finally block, after the result has
				// already been copied into a managed string.
				return __ret;
			} finally {
				// Releases the argument string's local reference so repeated calls do not pile up
				// references in the JNI local table.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for n_GetTipsForSendingMsgToBlackContact, taking (env, this,
		/// fragment, conversation) handles and returning a string handle.
		/// </summary>
		static Delegate GetGetTipsForSendingMsgToBlackContact_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_getTipsForSendingMsgToBlackContact_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_getTipsForSendingMsgToBlackContact_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTipsForSendingMsgToBlackContact_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_getTipsForSendingMsgToBlackContact_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Java-to-managed entry for getTipsForSendingMsgToBlackContact. It wraps the fragment and
		/// conversation without taking ownership of their references.
		/// </summary>
		static IntPtr n_GetTipsForSendingMsgToBlackContact_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p1, JniHandleOwnership.DoNotTransfer);
			// A managed override, if present, produces the tips text through this virtual call.
			string __ret = __this.GetTipsForSendingMsgToBlackContact (p0, p1);
			// The managed result is returned to Java as a newly created Java string local
			// reference.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169
	}
}
