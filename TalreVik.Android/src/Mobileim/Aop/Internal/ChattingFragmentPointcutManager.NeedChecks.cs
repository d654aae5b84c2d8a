/*
 * Lets .NET code call, and override, the hook methods of a Java object through JNI: a void hook
 * taking a message, a layout, a fragment and a conversation, a set of boolean queries, and an
 * onActivityCreated callback. Each Java method is served by up to three members. A static
 * Get…Handler builds and caches a delegate. A static n_ callback, which Java invokes, wraps the
 * raw JNI handles as managed objects and calls the public virtual. The public virtual forwards the
 * call to Java. Shared static state is class_ref, ThresholdType/ThresholdClass, one lazily
 * resolved method ID per Java method and one cached delegate per callback, so a call from Java
 * reaches a C# override if one exists and the base virtual sends it back to the Java
 * implementation.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Aop.Internal
{
	public partial class ChattingFragmentPointcutManager : global::Com.Ixvonex.Mobileim.Aop.Internal.PointcutManager {

		/// <summary>
		/// Entry point Java invokes for modifyRightItemParentViewAfterSetValue. jnienv is the
		/// calling thread's JNI environment, native__this is the Java receiver and native_p0..p3
		/// are the four arguments as raw references; nothing is returned to Java.
		/// </summary>
		static void n_ModifyRightItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// DoNotTransfer finds or creates the managed peer without taking ownership of the JNI
			// reference, so releasing it stays with the caller; only the receiver lookup uses the
			// overload that takes jnienv.
			global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each argument handle becomes its managed wrapper in the order of the Java signature;
			// a null Java argument arrives as a zero handle and becomes null here.
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.RelativeLayout p1 = global::Java.Lang.Object.GetObject<global::Android.Widget.RelativeLayout> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p2 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Dispatching through the virtual means a C# subclass override runs; if that override
			// calls base, the call goes back to Java through the method below.
			__this.ModifyRightItemParentViewAfterSetValue (p0, p1, p2, p3);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='ChattingFragmentPointcutManager']/method[@name='modifyRightItemParentViewAfterSetValue' and count(parameter)=4 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWMessage'] and parameter[2][@type='android.widget.RelativeLayout'] and parameter[3][@type='android.support.v4.app.Fragment'] and parameter[4][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
		[Register ("modifyRightItemParentViewAfterSetValue", "(Lcom/ixvonex/mobileim/conversation/YWMessage;Landroid/widget/RelativeLayout;Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)V", "GetModifyRightItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		public virtual unsafe void ModifyRightItemParentViewAfterSetValue (global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0, global::Android.Widget.RelativeLayout p1, global::Android.Support.V4.App.Fragment p2, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p3)
		{
			// The Java method ID is resolved once against class_ref and kept in a static field;
			// IntPtr.Zero marks a field that has not yet been resolved.
			if (id_modifyRightItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_modifyRightItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "modifyRightItemParentViewAfterSetValue", "(Lcom/ixvonex/mobileim/conversation/YWMessage;Landroid/widget/RelativeLayout;Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)V");
			// Argument buffer on the stack, one JValue per Java parameter and released when the
			// method returns; its size has to match the parameter count of the JNI signature, here
			// 4.
			JValue* __args = stackalloc JValue [4];
			// JValue carries each object's JNI handle, so a null argument reaches Java as null.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// When the object is exactly this binding type, a normal virtual call lets Java choose
			// the implementation. For a managed subclass, whose Java peer overrides this method to
			// call back into C#, a virtual call would re-enter the override and loop, so the else
			// branch calls ThresholdClass's implementation non-virtually. That method ID is looked
			// up on each call and is not cached.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_modifyRightItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "modifyRightItemParentViewAfterSetValue", "(Lcom/ixvonex/mobileim/conversation/YWMessage;Landroid/widget/RelativeLayout;Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)V"), __args);
		}

		/// <summary>
		/// Connector named in the Register attribute of the parameterless needHideChattingReplyBar
		/// binding; it supplies the delegate the runtime binds as the native implementation of the
		/// Java method for managed subclasses.
		/// </summary>
		static Delegate GetNeedHideChattingReplyBarHandler ()
		{
			// The delegate is built once and kept in a static field, so later calls return the
			// same instance and it stays reachable while Java may call it.
			// JNINativeWrapper.CreateDelegate wraps n_NeedHideChattingReplyBar with exception
			// handling for the JNI boundary.
			if (cb_needHideChattingReplyBar == null)
				cb_needHideChattingReplyBar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_NeedHideChattingReplyBar);
			// Func<IntPtr, IntPtr, bool> matches ()Z: the environment, the receiver, then the
			// boolean result.
			return cb_needHideChattingReplyBar;
		}

		/// <summary>
		/// Java-side entry for the parameterless needHideChattingReplyBar; the bool result is
		/// handed back to Java as its boolean.
		/// </summary>
		static bool n_NeedHideChattingReplyBar (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the parameterless overload, not the one taking a conversation; each overload
			// has its own callback, delegate and method ID.
			return __this.NeedHideChattingReplyBar ();
		}

#pragma warning disable 0169
		// This method has 1 overload(s).
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='ChattingFragmentPointcutManager']/method[@name='needHideChattingReplyBar' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		[Register ("needHideChattingReplyBar", "()Z", "GetNeedHideChattingReplyBarHandler")]
		public virtual unsafe bool NeedHideChattingReplyBar ()
		{
			// This overload is marked obsolete. It resolves ()Z separately from the conversation
			// overload and, having no arguments, uses the boolean call forms that take no JValue
			// buffer.
			if (id_needHideChattingReplyBar == IntPtr.Zero)
				id_needHideChattingReplyBar = JNIEnv.GetMethodID (class_ref, "needHideChattingReplyBar", "()Z");
			// Same threshold test as ModifyRightItemParentViewAfterSetValue: a virtual call for
			// the exact type, and a non-virtual call on ThresholdClass for subclasses so a base
			// call from an override does not recurse.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_needHideChattingReplyBar);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "needHideChattingReplyBar", "()Z"));
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for the conversation overload; its Func has one extra IntPtr for the
		/// conversation handle, matching (Lcom/ixvonex/mobileim/conversation/YWConversation;)Z.
		/// </summary>
		static Delegate GetNeedHideChattingReplyBar_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			// Cached separately from cb_needHideChattingReplyBar, so the two overloads never share
			// a delegate.
			if (cb_needHideChattingReplyBar_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_needHideChattingReplyBar_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_NeedHideChattingReplyBar_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_needHideChattingReplyBar_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// native_p0 is the conversation reference Java passed; it is wrapped before the managed
		/// overload runs.
		/// </summary>
		static bool n_NeedHideChattingReplyBar_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the one-argument overload, so an override of only the parameterless
			// overload does not intercept this call.
			return __this.NeedHideChattingReplyBar (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='ChattingFragmentPointcutManager']/method[@name='needHideChattingReplyBar' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
		[Register ("needHideChattingReplyBar", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)Z", "GetNeedHideChattingReplyBar_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		public virtual unsafe bool NeedHideChattingReplyBar (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0)
		{
			// The overload is chosen by the
			// "(Lcom/ixvonex/mobileim/conversation/YWConversation;)Z" signature, not by the name
			// alone.
			if (id_needHideChattingReplyBar_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_needHideChattingReplyBar_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "needHideChattingReplyBar", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)Z");
			// One slot for the single conversation argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_needHideChattingReplyBar_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "needHideChattingReplyBar", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)Z"), __args);
		}

		/// <summary>
		/// Connector for needHideEnterChattingRoom; its Func lists the environment, receiver,
		/// conversation and intent handles, then the boolean result, in the order Java passes them.
		/// </summary>
		static Delegate GetNeedHideEnterChattingRoom_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_Handler ()
		{
			if (cb_needHideEnterChattingRoom_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_ == null)
				cb_needHideEnterChattingRoom_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_NeedHideEnterChattingRoom_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_);
			return cb_needHideEnterChattingRoom_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_;
		}

		/// <summary>
		/// Java-side entry for needHideEnterChattingRoom with two object arguments.
		/// </summary>
		static bool n_NeedHideEnterChattingRoom_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The intent is wrapped as Android.Content.Intent; like the conversation, its
			// reference is not owned by this wrapper.
			global::Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Arguments are passed on in Java order, conversation first and intent second.
			return __this.NeedHideEnterChattingRoom (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='ChattingFragmentPointcutManager']/method[@name='needHideEnterChattingRoom' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWConversation'] and parameter[2][@type='android.content.Intent']]"
		[Register ("needHideEnterChattingRoom", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Landroid/content/Intent;)Z", "GetNeedHideEnterChattingRoom_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_Handler")]
		public virtual unsafe bool NeedHideEnterChattingRoom (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0, global::Android.Content.Intent p1)
		{
			// Resolved against class_ref with both parameter types in the signature; a signature
			// that did not match the Java declaration would make GetMethodID fail rather than
			// select another method.
			if (id_needHideEnterChattingRoom_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_ == IntPtr.Zero)
				id_needHideEnterChattingRoom_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "needHideEnterChattingRoom", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Landroid/content/Intent;)Z");
			// Two slots, filled in the order the signature lists the parameters.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_needHideEnterChattingRoom_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "needHideEnterChattingRoom", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Landroid/content/Intent;)Z"), __args);
		}

		/// <summary>
		/// Connector for needHideFaceView, a query with no arguments that returns a boolean, so the
		/// delegate type is Func&lt;IntPtr, IntPtr, bool&gt;.
		/// </summary>
		static Delegate GetNeedHideFaceViewHandler ()
		{
			if (cb_needHideFaceView == null)
				cb_needHideFaceView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_NeedHideFaceView);
			return cb_needHideFaceView;
		}

		static bool n_NeedHideFaceView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the receiver needs wrapping; the result goes back to Java unchanged.
			return __this.NeedHideFaceView ();
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='ChattingFragmentPointcutManager']/method[@name='needHideFaceView' and count(parameter)=0]"
		[Register ("needHideFaceView", "()Z", "GetNeedHideFaceViewHandler")]
		public virtual unsafe bool NeedHideFaceView ()
		{
			// No argument buffer is needed, so both branches below use the JValue-free form of the
			// boolean call.
			if (id_needHideFaceView == IntPtr.Zero)
				id_needHideFaceView = JNIEnv.GetMethodID (class_ref, "needHideFaceView", "()Z");
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_needHideFaceView);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "needHideFaceView", "()Z"));
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for needHideHead(int); because (I)Z takes a primitive, the delegate receives
		/// the value as a plain int rather than as a handle.
		/// </summary>
		static Delegate GetNeedHideHead_IHandler ()
		{
			if (cb_needHideHead_I == null)
				cb_needHideHead_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_NeedHideHead_I);
			return cb_needHideHead_I;
		}

		/// <summary>
		/// p0 arrives as a Java int, which has the same 32-bit range as a C# int, so it needs no
		/// conversion or wrapping.
		/// </summary>
		static bool n_NeedHideHead_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value is handed on unchanged; for example, a Java call needHideHead(3) reaches
			// NeedHideHead(3).
			return __this.NeedHideHead (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='ChattingFragmentPointcutManager']/method[@name='needHideHead' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("needHideHead", "(I)Z", "GetNeedHideHead_IHandler")]
		public virtual unsafe bool NeedHideHead (int p0)
		{
			if (id_needHideHead_I == IntPtr.Zero)
				id_needHideHead_I = JNIEnv.GetMethodID (class_ref, "needHideHead", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			// The int is stored directly in the JValue, so NeedHideHead(3) passes 3 to
			// needHideHead as is.
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_needHideHead_I, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "needHideHead", "(I)Z"), __args);
		}

		/// <summary>
		/// Connector for needHideName(int), shaped like the needHideHead one; the two keep separate
		/// delegates and method IDs.
		/// </summary>
		static Delegate GetNeedHideName_IHandler ()
		{
			if (cb_needHideName_I == null)
				cb_needHideName_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_NeedHideName_I);
			return cb_needHideName_I;
		}

		static bool n_NeedHideName_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the int argument unchanged to the managed NeedHideName.
			return __this.NeedHideName (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='ChattingFragmentPointcutManager']/method[@name='needHideName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("needHideName", "(I)Z", "GetNeedHideName_IHandler")]
		public virtual unsafe bool NeedHideName (int p0)
		{
			// Both needHideName and needHideHead have the signature (I)Z, so the method name is
			// what distinguishes the two lookups.
			if (id_needHideName_I == IntPtr.Zero)
				id_needHideName_I = JNIEnv.GetMethodID (class_ref, "needHideName", "(I)Z");
			// One slot holding the int argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_needHideName_I, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "needHideName", "(I)Z"), __args);
		}

		/// <summary>
		/// Connector for needHideTitleView; its delegate takes two object handles after the
		/// receiver, fragment first and conversation second.
		/// </summary>
		static Delegate GetNeedHideTitleView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_needHideTitleView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_needHideTitleView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_NeedHideTitleView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_needHideTitleView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		static bool n_NeedHideTitleView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The fragment is wrapped as Android.Support.V4.App.Fragment, the support-library type
			// named in the JNI signature, not the platform Fragment.
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Arguments are passed on in Java order, fragment first and conversation second.
			return __this.NeedHideTitleView (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='ChattingFragmentPointcutManager']/method[@name='needHideTitleView' and count(parameter)=2 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
		[Register ("needHideTitleView", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Z", "GetNeedHideTitleView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		public virtual unsafe bool NeedHideTitleView (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1)
		{
			// The signature fixes both parameter types, so only a Java method taking a
			// support-library Fragment and a YWConversation is bound.
			if (id_needHideTitleView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_needHideTitleView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "needHideTitleView", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Z");
			JValue* __args = stackalloc JValue [2];
			// Fragment goes to slot 0 and conversation to slot 1; swapping them would hand Java
			// arguments of the wrong types.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_needHideTitleView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "needHideTitleView", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Z"), __args);
		}

		/// <summary>
		/// Connector for needHideVoiceView, another query with no arguments that returns a boolean.
		/// </summary>
		static Delegate GetNeedHideVoiceViewHandler ()
		{
			if (cb_needHideVoiceView == null)
				cb_needHideVoiceView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_NeedHideVoiceView);
			return cb_needHideVoiceView;
		}

		static bool n_NeedHideVoiceView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the receiver is wrapped; the boolean result goes back to Java unchanged.
			return __this.NeedHideVoiceView ();
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='ChattingFragmentPointcutManager']/method[@name='needHideVoiceView' and count(parameter)=0]"
		[Register ("needHideVoiceView", "()Z", "GetNeedHideVoiceViewHandler")]
		public virtual unsafe bool NeedHideVoiceView ()
		{
			// Same shape as NeedHideFaceView: a cached ()Z lookup, then a call with no argument
			// buffer.
			if (id_needHideVoiceView == IntPtr.Zero)
				id_needHideVoiceView = JNIEnv.GetMethodID (class_ref, "needHideVoiceView", "()Z");
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_needHideVoiceView);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "needHideVoiceView", "()Z"));
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for needLogin(WebView); the delegate carries the WebView as a raw handle after
		/// the receiver.
		/// </summary>
		static Delegate GetNeedLogin_Landroid_webkit_WebView_Handler ()
		{
			if (cb_needLogin_Landroid_webkit_WebView_ == null)
				cb_needLogin_Landroid_webkit_WebView_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_NeedLogin_Landroid_webkit_WebView_);
			return cb_needLogin_Landroid_webkit_WebView_;
		}

		static bool n_NeedLogin_Landroid_webkit_WebView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The WebView handle is wrapped as Android.Webkit.WebView; a null Java argument
			// becomes null.
			global::Android.Webkit.WebView p0 = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the wrapped WebView to the managed NeedLogin, where a C# override may decide
			// the result.
			return __this.NeedLogin (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='ChattingFragmentPointcutManager']/method[@name='needLogin' and count(parameter)=1 and parameter[1][@type='android.webkit.WebView']]"
		[Register ("needLogin", "(Landroid/webkit/WebView;)Z", "GetNeedLogin_Landroid_webkit_WebView_Handler")]
		public virtual unsafe bool NeedLogin (global::Android.Webkit.WebView p0)
		{
			// Resolved with the WebView parameter type in the signature, so the lookup matches
			// only the one-argument needLogin.
			if (id_needLogin_Landroid_webkit_WebView_ == IntPtr.Zero)
				id_needLogin_Landroid_webkit_WebView_ = JNIEnv.GetMethodID (class_ref, "needLogin", "(Landroid/webkit/WebView;)Z");
			JValue* __args = stackalloc JValue [1];
			// The WebView's JNI handle is what Java receives; a null WebView is passed as null.
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_needLogin_Landroid_webkit_WebView_, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "needLogin", "(Landroid/webkit/WebView;)Z"), __args);
		}

		/// <summary>
		/// Connector for needRoundChattingImage, a query with no arguments that returns a boolean.
		/// </summary>
		static Delegate GetNeedRoundChattingImageHandler ()
		{
			if (cb_needRoundChattingImage == null)
				cb_needRoundChattingImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_NeedRoundChattingImage);
			return cb_needRoundChattingImage;
		}

		static bool n_NeedRoundChattingImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the receiver is wrapped before the managed query runs.
			return __this.NeedRoundChattingImage ();
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='ChattingFragmentPointcutManager']/method[@name='needRoundChattingImage' and count(parameter)=0]"
		[Register ("needRoundChattingImage", "()Z", "GetNeedRoundChattingImageHandler")]
		public virtual unsafe bool NeedRoundChattingImage ()
		{
			// Same pattern as the other parameterless queries: the ID is cached after the first
			// lookup and no argument buffer is built.
			if (id_needRoundChattingImage == IntPtr.Zero)
				id_needRoundChattingImage = JNIEnv.GetMethodID (class_ref, "needRoundChattingImage", "()Z");
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_needRoundChattingImage);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "needRoundChattingImage", "()Z"));
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for onActivityCreated; it uses Action rather than Func because the Java method
		/// returns void.
		/// </summary>
		static Delegate GetOnActivityCreated_Landroid_os_Bundle_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_onActivityCreated_Landroid_os_Bundle_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_onActivityCreated_Landroid_os_Bundle_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnActivityCreated_Landroid_os_Bundle_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_onActivityCreated_Landroid_os_Bundle_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Java-side entry for onActivityCreated with a Bundle, a fragment and a conversation; no
		/// value goes back to Java.
		/// </summary>
		static void n_OnActivityCreated_Landroid_os_Bundle_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Bundle handle becomes null here, so an override has to allow for a null p0.
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p1 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Arguments keep the Java order bundle, fragment, conversation when reaching the
			// managed method.
			__this.OnActivityCreated (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='ChattingFragmentPointcutManager']/method[@name='onActivityCreated' and count(parameter)=3 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='android.support.v4.app.Fragment'] and parameter[3][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
		[Register ("onActivityCreated", "(Landroid/os/Bundle;Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)V", "GetOnActivityCreated_Landroid_os_Bundle_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		public virtual unsafe void OnActivityCreated (global::Android.OS.Bundle p0, global::Android.Support.V4.App.Fragment p1, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p2)
		{
			// The ID is resolved once from the full void signature and cached in its static field.
			if (id_onActivityCreated_Landroid_os_Bundle_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_onActivityCreated_Landroid_os_Bundle_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "onActivityCreated", "(Landroid/os/Bundle;Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)V");
			// Three slots in signature order: bundle, fragment, conversation.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// For the exact type, CallVoidMethod dispatches virtually. For subclasses, the
			// non-virtual call runs ThresholdClass's onActivityCreated, so a C# override that
			// calls base does not recurse.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onActivityCreated_Landroid_os_Bundle_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onActivityCreated", "(Landroid/os/Bundle;Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)V"), __args);
		}

	}
}
