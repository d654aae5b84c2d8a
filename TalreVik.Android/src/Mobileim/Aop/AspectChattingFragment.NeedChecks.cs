/*
 * Bridges the Java class AspectChattingFragment and C# in both directions for a set of chat-screen
 * hooks. Each hook either adjusts an item's RelativeLayout or answers a yes/no question. Calls
 * from C# go through the public virtual methods: each one resolves its JNI method ID once into a
 * static id_ field, packs its arguments into a stack-allocated JValue array, and invokes the Java
 * method on this.Handle. Calls from Java come in through the static Get...Handler methods named in
 * each Register attribute, which build a delegate around an n_ method and cache it in a static cb_
 * field. The n_ method wraps the raw JNI handles as managed objects and calls the virtual method,
 * so a C# override is what Java ends up running.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Aop {
	public abstract partial class AspectChattingFragment : global::Com.Ixvonex.Mobileim.Kit.Common.IMBaseFragment, global::Com.Ixvonex.Mobileim.Aop.IPointcut {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='AspectChattingFragment']/method[@name='modifyLeftItemParentViewAfterSetValue' and count(parameter)=4 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWMessage'] and parameter[2][@type='android.widget.RelativeLayout'] and parameter[3][@type='android.support.v4.app.Fragment'] and parameter[4][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
		[global::Android.Runtime.Register ("modifyLeftItemParentViewAfterSetValue", "(Lcom/ixvonex/mobileim/conversation/YWMessage;Landroid/widget/RelativeLayout;Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)V", "GetModifyLeftItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		public virtual unsafe void ModifyLeftItemParentViewAfterSetValue (global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0, global::Android.Widget.RelativeLayout p1, global::Android.Support.V4.App.Fragment p2, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p3)
		{
			// The ID is looked up against class_ref only while the static field is still
			// IntPtr.Zero, so the lookup happens on the first call and every later call reuses it.
			// The signature string must match the Java method exactly: four object parameters of
			// the listed classes, then V for a void return.
			if (id_modifyLeftItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_modifyLeftItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "modifyLeftItemParentViewAfterSetValue", "(Lcom/ixvonex/mobileim/conversation/YWMessage;Landroid/widget/RelativeLayout;Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)V");
			// stackalloc keeps the argument block on the stack only for the length of this call,
			// which is why the method is unsafe. The count of 4 must equal the number of
			// parameters in the JNI signature, and the slots follow the Java parameter order p0 to
			// p3.
			JValue* __args = stackalloc JValue [4];
			// Each JValue carries the JNI handle of its wrapper object, so Java receives the same
			// underlying objects the caller passed.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// When the runtime type is exactly ThresholdType, no C# subclass is involved, and a
			// normal virtual Java call lets Java dispatch as usual. When a C# subclass calls
			// base.ModifyLeftItemParentViewAfterSetValue, this code runs with a different type. A
			// virtual call would then reach the Java override that forwards back into the C#
			// override and loop, so the other branch is taken.
			if (((object) this).GetType () == ThresholdType) {
				// Virtual JNI call using the cached ID; Java picks the implementation for the
				// object's real class.
				JNIEnv.CallVoidMethod (this.Handle, id_modifyLeftItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
			} else {
				// The nonvirtual call runs the implementation defined on ThresholdClass itself and
				// skips any override. Its method ID is looked up on every call in this branch
				// rather than stored in the id_ field.
				JNIEnv.CallNonvirtualVoidMethod  (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "modifyLeftItemParentViewAfterSetValue", "(Lcom/ixvonex/mobileim/conversation/YWMessage;Landroid/widget/RelativeLayout;Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)V"), __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='AspectChattingFragment']/method[@name='modifyRightItemParentViewAfterSetValue' and count(parameter)=4 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWMessage'] and parameter[2][@type='android.widget.RelativeLayout'] and parameter[3][@type='android.support.v4.app.Fragment'] and parameter[4][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
		[global::Android.Runtime.Register ("modifyRightItemParentViewAfterSetValue", "(Lcom/ixvonex/mobileim/conversation/YWMessage;Landroid/widget/RelativeLayout;Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)V", "GetModifyRightItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		public virtual unsafe void ModifyRightItemParentViewAfterSetValue (global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0, global::Android.Widget.RelativeLayout p1, global::Android.Support.V4.App.Fragment p2, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p3)
		{
			// Same lazy lookup as the left-item method, but under its own name. The two methods
			// share a signature, so each keeps its own cached ID field, and the fields must not be
			// swapped.
			if (id_modifyRightItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_modifyRightItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "modifyRightItemParentViewAfterSetValue", "(Lcom/ixvonex/mobileim/conversation/YWMessage;Landroid/widget/RelativeLayout;Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)V");
			// Four slots, one per Java parameter in order: message, layout, fragment,
			// conversation.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The same virtual-versus-nonvirtual choice as the left-item method, which keeps base
			// calls from a C# override from recursing.
			if (((object) this).GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (this.Handle, id_modifyRightItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
			} else {
				// Nothing is returned, because the Java signature ends in V.
				JNIEnv.CallNonvirtualVoidMethod  (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "modifyRightItemParentViewAfterSetValue", "(Lcom/ixvonex/mobileim/conversation/YWMessage;Landroid/widget/RelativeLayout;Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)V"), __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='AspectChattingFragment']/method[@name='needHideChattingReplyBar' and count(parameter)=0]"
		[global::Android.Runtime.Register ("needHideChattingReplyBar", "()Z", "GetNeedHideChattingReplyBarHandler")]
		public virtual bool NeedHideChattingReplyBar ()
		{
			// The signature ()Z means no parameters and a Java boolean result, which the JNI call
			// returns as a C# bool.
			if (id_needHideChattingReplyBar == IntPtr.Zero)
				id_needHideChattingReplyBar = JNIEnv.GetMethodID (class_ref, "needHideChattingReplyBar", "()Z");
			// With no parameters, neither branch builds or passes a JValue array.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (this.Handle, id_needHideChattingReplyBar);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "needHideChattingReplyBar", "()Z"));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='AspectChattingFragment']/method[@name='needHideChattingReplyBar' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
		[global::Android.Runtime.Register ("needHideChattingReplyBar", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)Z", "GetNeedHideChattingReplyBar_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		public virtual unsafe bool NeedHideChattingReplyBar (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0)
		{
			// This overload keeps its own cached ID because JNI identifies a method by name plus
			// signature. The one-argument form ending in ;)Z resolves to a different ID than the
			// ()Z form above, even though the name is the same.
			if (id_needHideChattingReplyBar_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_needHideChattingReplyBar_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "needHideChattingReplyBar", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)Z");
			// One slot, holding the conversation handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The result is kept in __rm and returned after the branch, so both paths share a
			// single return. It is whatever the Java method, or the ThresholdClass implementation,
			// produced.
			bool __rm;
			if (((object) this).GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod (this.Handle, id_needHideChattingReplyBar_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "needHideChattingReplyBar", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)Z"), __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='AspectChattingFragment']/method[@name='needHideEnterChattingRoom' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWConversation'] and parameter[2][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("needHideEnterChattingRoom", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Landroid/content/Intent;)Z", "GetNeedHideEnterChattingRoom_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_Handler")]
		public virtual unsafe bool NeedHideEnterChattingRoom (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0, global::Android.Content.Intent p1)
		{
			// The signature lists two parameters, a conversation and an Android Intent, followed
			// by Z for the boolean result.
			if (id_needHideEnterChattingRoom_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_ == IntPtr.Zero)
				id_needHideEnterChattingRoom_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "needHideEnterChattingRoom", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Landroid/content/Intent;)Z");
			// Two slots, in Java parameter order: the conversation in slot 0 and the Intent in
			// slot 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __rm;
			// Same dispatch rule as the other hooks: virtual only when no C# subclass is in play.
			if (((object) this).GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod (this.Handle, id_needHideEnterChattingRoom_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "needHideEnterChattingRoom", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Landroid/content/Intent;)Z"), __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='AspectChattingFragment']/method[@name='needHideFaceView' and count(parameter)=0]"
		[global::Android.Runtime.Register ("needHideFaceView", "()Z", "GetNeedHideFaceViewHandler")]
		public virtual bool NeedHideFaceView ()
		{
			// Another parameterless ()Z hook, following the same lazy ID caching as
			// NeedHideChattingReplyBar().
			if (id_needHideFaceView == IntPtr.Zero)
				id_needHideFaceView = JNIEnv.GetMethodID (class_ref, "needHideFaceView", "()Z");
			// No argument array is needed, so the call passes only the handle and the method ID.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (this.Handle, id_needHideFaceView);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "needHideFaceView", "()Z"));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='AspectChattingFragment']/method[@name='needHideHead' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("needHideHead", "(I)Z", "GetNeedHideHead_IHandler")]
		public virtual unsafe bool NeedHideHead (int p0)
		{
			// "(I)Z" decodes as one Java int parameter and a boolean result. The C# int maps to
			// the Java int directly, with no object handle involved.
			if (id_needHideHead_I == IntPtr.Zero)
				id_needHideHead_I = JNIEnv.GetMethodID (class_ref, "needHideHead", "(I)Z");
			// One slot for the int argument.
			JValue* __args = stackalloc JValue [1];
			// The int is stored by value in the JValue, unlike the object parameters elsewhere,
			// which are stored as handles. No range check is made here, so any int, including 0 or
			// a negative number, is passed through unchanged.
			__args [0] = new JValue (p0);
			// Same ThresholdType test as elsewhere; only the way the result is returned differs
			// from the object-parameter hooks, with no __rm local.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (this.Handle, id_needHideHead_I, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "needHideHead", "(I)Z"), __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='AspectChattingFragment']/method[@name='needHideName' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("needHideName", "(I)Z", "GetNeedHideName_IHandler")]
		public virtual unsafe bool NeedHideName (int p0)
		{
			// Same shape as NeedHideHead but with its own ID field. Mixing up the two fields would
			// call the wrong Java method, because both share the signature (I)Z.
			if (id_needHideName_I == IntPtr.Zero)
				id_needHideName_I = JNIEnv.GetMethodID (class_ref, "needHideName", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual dispatch for the exact binding type, nonvirtual for C# subclasses, as in
			// NeedHideHead.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (this.Handle, id_needHideName_I, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "needHideName", "(I)Z"), __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='AspectChattingFragment']/method[@name='needHideTitleView' and count(parameter)=2 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
		[global::Android.Runtime.Register ("needHideTitleView", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Z", "GetNeedHideTitleView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		public virtual unsafe bool NeedHideTitleView (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1)
		{
			// Here the fragment is the first parameter and the conversation the second, the
			// reverse of the four-parameter layout hooks, where the fragment comes third.
			if (id_needHideTitleView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_needHideTitleView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "needHideTitleView", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Z");
			// Two slots: the fragment in slot 0 and the conversation in slot 1, matching the
			// signature order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __rm;
			// The result is captured in __rm so that either branch's boolean goes out through the
			// single return below.
			if (((object) this).GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod (this.Handle, id_needHideTitleView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "needHideTitleView", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Z"), __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='AspectChattingFragment']/method[@name='needHideVoiceView' and count(parameter)=0]"
		[global::Android.Runtime.Register ("needHideVoiceView", "()Z", "GetNeedHideVoiceViewHandler")]
		public virtual bool NeedHideVoiceView ()
		{
			// Parameterless ()Z hook with its own cached ID.
			if (id_needHideVoiceView == IntPtr.Zero)
				id_needHideVoiceView = JNIEnv.GetMethodID (class_ref, "needHideVoiceView", "()Z");
			// No arguments, so only the handle and the method ID are passed.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (this.Handle, id_needHideVoiceView);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "needHideVoiceView", "()Z"));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='AspectChattingFragment']/method[@name='needLogin' and count(parameter)=1 and parameter[1][@type='android.webkit.WebView']]"
		[global::Android.Runtime.Register ("needLogin", "(Landroid/webkit/WebView;)Z", "GetNeedLogin_Landroid_webkit_WebView_Handler")]
		public virtual unsafe bool NeedLogin (global::Android.Webkit.WebView p0)
		{
			// The signature takes one android.webkit.WebView and returns a boolean.
			if (id_needLogin_Landroid_webkit_WebView_ == IntPtr.Zero)
				id_needLogin_Landroid_webkit_WebView_ = JNIEnv.GetMethodID (class_ref, "needLogin", "(Landroid/webkit/WebView;)Z");
			// One slot, holding the WebView handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __rm;
			// The usual split: the cached ID for a virtual call, or a fresh lookup on
			// ThresholdClass for a nonvirtual one.
			if (((object) this).GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod (this.Handle, id_needLogin_Landroid_webkit_WebView_, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "needLogin", "(Landroid/webkit/WebView;)Z"), __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='AspectChattingFragment']/method[@name='needRoundChattingImage' and count(parameter)=0]"
		[global::Android.Runtime.Register ("needRoundChattingImage", "()Z", "GetNeedRoundChattingImageHandler")]
		public virtual bool NeedRoundChattingImage ()
		{
			// The last parameterless ()Z hook, which caches its ID the same way.
			if (id_needRoundChattingImage == IntPtr.Zero)
				id_needRoundChattingImage = JNIEnv.GetMethodID (class_ref, "needRoundChattingImage", "()Z");
			// Same dispatch choice as the other parameterless hooks.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (this.Handle, id_needRoundChattingImage);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "needRoundChattingImage", "()Z"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on ModifyRightItemParentViewAfterSetValue. The
		/// runtime reaches it by that name when it registers native methods, and it supplies the
		/// delegate that Java's calls are routed to.
		/// </summary>
		static Delegate GetModifyRightItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			// The delegate is created once and held in the static cb_ field, so it stays reachable
			// for as long as Java may call it, and later requests reuse it. The Action has six
			// IntPtr parameters: the JNI environment, the receiving object's handle, then the
			// handles for p0 to p3. There is no return type, matching the void Java method.
			if (cb_modifyRightItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_modifyRightItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ModifyRightItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			// Each request after the first returns the same delegate instance.
			return cb_modifyRightItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Entry point that Java reaches; every argument arrives as a raw JNI handle, not as a
		/// managed object.
		/// </summary>
		static void n_ModifyRightItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// Finds or creates the managed peer for the Java object that received the call.
			// DoNotTransfer leaves the JNI reference owned by the caller, so this code does not
			// release it.
			global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each argument handle is wrapped the same way, and p0 to p3 keep the order of the
			// Java signature.
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.RelativeLayout p1 = global::Java.Lang.Object.GetObject<global::Android.Widget.RelativeLayout> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p2 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a C# override runs. If that override calls base, the
			// call goes back to Java through the nonvirtual branch of the outbound method.
			__this.ModifyRightItemParentViewAfterSetValue (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for the parameterless overload. Func&lt;IntPtr, IntPtr, bool&gt; takes the JNI
		/// environment and the receiver's handle and returns the boolean.
		/// </summary>
		static Delegate GetNeedHideChattingReplyBarHandler ()
		{
			// Lazy, one-time creation, so every registration shares one cached delegate.
			if (cb_needHideChattingReplyBar == null)
				cb_needHideChattingReplyBar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_NeedHideChattingReplyBar);
			return cb_needHideChattingReplyBar;
		}

		/// <summary>
		/// Java entry point for needHideChattingReplyBar()Z; it has no arguments besides the
		/// environment and the receiver.
		/// </summary>
		static bool n_NeedHideChattingReplyBar (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer without taking ownership of the JNI reference.
			global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool from the virtual method, or from its override, goes straight back to Java
			// as the boolean result.
			return __this.NeedHideChattingReplyBar ();
		}

		/// <summary>
		/// Connector for the one-argument overload. It is separate from
		/// GetNeedHideChattingReplyBarHandler because each Register attribute names its own
		/// connector, and this delegate takes one more IntPtr for the conversation.
		/// </summary>
		static Delegate GetNeedHideChattingReplyBar_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			// The Func<IntPtr, IntPtr, IntPtr, bool> shape is the JNI environment, the receiver,
			// and the conversation handle in, with a boolean out.
			if (cb_needHideChattingReplyBar_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_needHideChattingReplyBar_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_NeedHideChattingReplyBar_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_needHideChattingReplyBar_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Java entry point for the conversation overload.
		/// </summary>
		static bool n_NeedHideChattingReplyBar_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the conversation handle before dispatching to the matching C# overload.
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Overload resolution on the YWConversation argument selects the one-parameter virtual
			// method, not the parameterless one.
			return __this.NeedHideChattingReplyBar (p0);
		}

		/// <summary>
		/// Connector for needHideEnterChattingRoom. Its Func has four IntPtr parameters: the
		/// environment, the receiver, the conversation and the Intent.
		/// </summary>
		static Delegate GetNeedHideEnterChattingRoom_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_Handler ()
		{
			// Created only on the first request and cached in its own cb_ field.
			if (cb_needHideEnterChattingRoom_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_ == null)
				cb_needHideEnterChattingRoom_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_NeedHideEnterChattingRoom_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_);
			return cb_needHideEnterChattingRoom_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_;
		}

		/// <summary>
		/// Java entry point that receives both argument handles.
		/// </summary>
		static bool n_NeedHideEnterChattingRoom_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Intent is wrapped without taking ownership, just like the conversation before
			// it.
			global::Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Both wrapped arguments are passed in signature order.
			return __this.NeedHideEnterChattingRoom (p0, p1);
		}

		/// <summary>
		/// Connector for the parameterless needHideFaceView()Z, with the same two-IntPtr delegate
		/// shape as the other ()Z hooks.
		/// </summary>
		static Delegate GetNeedHideFaceViewHandler ()
		{
			if (cb_needHideFaceView == null)
				cb_needHideFaceView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_NeedHideFaceView);
			return cb_needHideFaceView;
		}

		/// <summary>
		/// Java entry point that forwards to the virtual NeedHideFaceView.
		/// </summary>
		static bool n_NeedHideFaceView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NeedHideFaceView ();
		}

		/// <summary>
		/// Func&lt;IntPtr, IntPtr, int, bool&gt;: the int arrives as a plain value, so the n_
		/// method passes it on without wrapping it.
		/// </summary>
		static Delegate GetNeedHideHead_IHandler ()
		{
			// Cached once, as with every other connector in this class.
			if (cb_needHideHead_I == null)
				cb_needHideHead_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_NeedHideHead_I);
			return cb_needHideHead_I;
		}

		/// <summary>
		/// The p0 parameter is already a C# int, since JNI passes primitives by value.
		/// </summary>
		static bool n_NeedHideHead_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the int unchanged and returns the override's answer to Java.
			return __this.NeedHideHead (p0);
		}

		/// <summary>
		/// Connector for needHideName(I)Z. It has the same delegate shape as the head variant but
		/// its own cache field and target.
		/// </summary>
		static Delegate GetNeedHideName_IHandler ()
		{
			if (cb_needHideName_I == null)
				cb_needHideName_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_NeedHideName_I);
			return cb_needHideName_I;
		}

		/// <summary>
		/// Java entry point that forwards the int to NeedHideName.
		/// </summary>
		static bool n_NeedHideName_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NeedHideName (p0);
		}

		/// <summary>
		/// Connector for needHideTitleView. The delegate takes the environment, the receiver, the
		/// fragment handle and the conversation handle.
		/// </summary>
		static Delegate GetNeedHideTitleView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			// One-time delegate creation, guarded by the null check on its cb_ field.
			if (cb_needHideTitleView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_needHideTitleView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_NeedHideTitleView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_needHideTitleView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Java entry point; the fragment comes first and the conversation second, as in the Java
		/// signature.
		/// </summary>
		static bool n_NeedHideTitleView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Android support Fragment handle as its managed peer.
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Passes the wrapped arguments in order and returns the boolean result to Java.
			return __this.NeedHideTitleView (p0, p1);
		}

		/// <summary>
		/// Connector for the parameterless needHideVoiceView()Z.
		/// </summary>
		static Delegate GetNeedHideVoiceViewHandler ()
		{
			if (cb_needHideVoiceView == null)
				cb_needHideVoiceView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_NeedHideVoiceView);
			return cb_needHideVoiceView;
		}

		/// <summary>
		/// Java entry point that forwards to NeedHideVoiceView.
		/// </summary>
		static bool n_NeedHideVoiceView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NeedHideVoiceView ();
		}

		/// <summary>
		/// Connector for needLogin. Its Func carries a third IntPtr for the WebView.
		/// </summary>
		static Delegate GetNeedLogin_Landroid_webkit_WebView_Handler ()
		{
			if (cb_needLogin_Landroid_webkit_WebView_ == null)
				cb_needLogin_Landroid_webkit_WebView_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_NeedLogin_Landroid_webkit_WebView_);
			return cb_needLogin_Landroid_webkit_WebView_;
		}

		/// <summary>
		/// Java entry point; native_p0 is the WebView handle.
		/// </summary>
		static bool n_NeedLogin_Landroid_webkit_WebView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the WebView without taking ownership of its reference.
			global::Android.Webkit.WebView p0 = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's boolean answer is returned to Java.
			return __this.NeedLogin (p0);
		}

		/// <summary>
		/// Connector for needRoundChattingImage()Z, cached in its own cb_ field like the others.
		/// </summary>
		static Delegate GetNeedRoundChattingImageHandler ()
		{
			if (cb_needRoundChattingImage == null)
				cb_needRoundChattingImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_NeedRoundChattingImage);
			return cb_needRoundChattingImage;
		}

		/// <summary>
		/// Java entry point for the last parameterless hook.
		/// </summary>
		static bool n_NeedRoundChattingImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch, so a C# subclass that overrides NeedRoundChattingImage decides the
			// value Java receives.
			return __this.NeedRoundChattingImage ();
		}
	}
}
