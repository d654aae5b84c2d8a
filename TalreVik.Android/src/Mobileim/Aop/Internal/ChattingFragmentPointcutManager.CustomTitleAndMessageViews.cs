/*
 * Lets managed code call a set of Java chat-view hook methods, and lets Java call managed
 * overrides of the same hooks. Each public virtual method looks up and caches a JNI method ID,
 * packs its arguments into a stack array of JValue, and calls the Java method either virtually or,
 * for a managed subclass, nonvirtually on ThresholdClass. Each static Get…Handler method creates a
 * delegate over a static n_ method once and caches it. That n_ method turns the raw handles Java
 * passes into managed objects, calls the managed virtual method, and returns its result as a JNI
 * handle. Lists and strings passed to Java become local references that are deleted in finally
 * blocks.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Aop.Internal {

	public partial class ChattingFragmentPointcutManager : global::Com.Ixvonex.Mobileim.Aop.Internal.PointcutManager {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='ChattingFragmentPointcutManager']/method[@name='getCustomAdvancedTitleView' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWConversation'] and parameter[2][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("getCustomAdvancedTitleView", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Landroid/content/Intent;)Landroid/view/View;", "GetGetCustomAdvancedTitleView_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_Handler")]
		public virtual unsafe global::Android.Views.View GetCustomAdvancedTitleView (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0, global::Android.Content.Intent p1)
		{
			// The method ID is looked up only on first use, from class_ref by Java name and JNI
			// signature, and is then kept in a static field so later calls skip the lookup. The
			// signature string must match the Java declaration exactly, or the lookup fails.
			if (id_getCustomAdvancedTitleView_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_ == IntPtr.Zero)
				id_getCustomAdvancedTitleView_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "getCustomAdvancedTitleView", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Landroid/content/Intent;)Landroid/view/View;");
			// Arguments go into a stack-allocated JValue array whose slots must follow the Java
			// parameter order. It lives only for this call, which is as long as JNI reads it.
			JValue* __args = stackalloc JValue [2];
			// A JValue built from a wrapped Java object carries that object's existing handle, so
			// no new reference is created here and none has to be freed afterwards.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Whichever branch runs, GetObject takes ownership of the returned local reference
			// (TransferLocalRef) and releases it once the View wrapper exists; a null Java result
			// yields a null View.
			global::Android.Views.View __ret;
			// If the object is exactly the bound type, a normal virtual call lets Java dispatch to
			// any Java override. A managed subclass's Java object would route that call back
			// through the registered n_ method into the managed override, which may call this base
			// method again. So the call is made nonvirtually on ThresholdClass to run the bound
			// Java body and avoid endless recursion. That branch looks up its method ID on every
			// call rather than using the cached field.
			if (GetType () == ThresholdType)
				__ret = Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_getCustomAdvancedTitleView_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomAdvancedTitleView", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Landroid/content/Intent;)Landroid/view/View;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that Java binds as the native body of getCustomGeoMessageView when
		/// a managed subclass is registered; the Register attribute on the public method names this
		/// method as its connector.
		/// </summary>
		static Delegate GetGetCustomGeoMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler ()
		{
			// The delegate is built only once and cached in a static field. The Func type
			// arguments are the JNIEnv pointer, the Java this handle, the two argument handles and
			// the returned handle: five IntPtr in all, matching the parameter list of the n_
			// method.
			if (cb_getCustomGeoMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
				cb_getCustomGeoMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCustomGeoMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_);
			return cb_getCustomGeoMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		}

		/// <summary>
		/// Entered from Java, on the calling Java thread, when getCustomGeoMessageView is invoked
		/// on an object that has a managed peer.
		/// </summary>
		static IntPtr n_GetCustomGeoMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The jnienv overload finds the managed peer of the Java this handle. DoNotTransfer on
			// this and the next two lines leaves every incoming handle owned by the Java caller's
			// frame, so none of them is deleted here.
			global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a subclass override runs here; a subclass that calls base ends up
			// in the public method below and takes its nonvirtual branch.
			global::Android.Views.View __ret = __this.GetCustomGeoMessageView (p0, p1);
			// ToLocalJniHandle makes a new local reference for the returned view, which Java
			// receives as the method's return value; a null view becomes a null handle.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='ChattingFragmentPointcutManager']/method[@name='getCustomGeoMessageView' and count(parameter)=2 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWMessage']]"
		[global::Android.Runtime.Register ("getCustomGeoMessageView", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)Landroid/view/View;", "GetGetCustomGeoMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler")]
		public virtual unsafe global::Android.Views.View GetCustomGeoMessageView (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1)
		{
			// The cache is per method: each binding keeps its own ID field keyed to its own
			// signature, so two methods with the same Java argument types still never share an ID.
			if (id_getCustomGeoMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
				id_getCustomGeoMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID (class_ref, "getCustomGeoMessageView", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)Landroid/view/View;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Android.Views.View __ret;
			// Example: a managed subclass overrides GetCustomGeoMessageView and calls base.
			// GetType() then differs from ThresholdType, so the else branch calls the Java class's
			// own getCustomGeoMessageView instead of re-entering the override.
			if (GetType () == ThresholdType)
				__ret = Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_getCustomGeoMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomGeoMessageView", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)Landroid/view/View;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getCustomMessageView; it uses the same build-once pattern, with its own
		/// cached delegate field.
		/// </summary>
		static Delegate GetGetCustomMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler ()
		{
			// The cast fixes the delegate shape to JNIEnv, this, Fragment handle and YWMessage
			// handle, returning a View handle. It has to agree with the n_ method below or the
			// delegate cannot be created.
			if (cb_getCustomMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
				cb_getCustomMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCustomMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_);
			return cb_getCustomMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		}

		static IntPtr n_GetCustomMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Wraps this, the Fragment and the message without taking ownership; the handles stay
			// valid for the length of this native call.
			global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View __ret = __this.GetCustomMessageView (p0, p1);
			// The returned local reference passes to Java; Java's frame frees it when the native
			// call returns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='ChattingFragmentPointcutManager']/method[@name='getCustomMessageView' and count(parameter)=2 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWMessage']]"
		[global::Android.Runtime.Register ("getCustomMessageView", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)Landroid/view/View;", "GetGetCustomMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler")]
		public virtual unsafe global::Android.Views.View GetCustomMessageView (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1)
		{
			// Same lazy ID lookup, here for the (Fragment, YWMessage) → View signature.
			if (id_getCustomMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
				id_getCustomMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID (class_ref, "getCustomMessageView", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)Landroid/view/View;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Android.Views.View __ret;
			// Same dispatch rule as the other bindings: a virtual JNI call for the exact bound
			// type, and a nonvirtual call on ThresholdClass for subclasses, which avoids
			// re-entering a managed override.
			if (GetType () == ThresholdType)
				__ret = Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_getCustomMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomMessageView", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)Landroid/view/View;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the three-argument getCustomMessageViewWithoutHead.
		/// </summary>
		static Delegate GetGetCustomMessageViewWithoutHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			// Six Func type arguments here: JNIEnv, this, three argument handles (Fragment,
			// YWMessage, YWConversation) and the returned handle.
			if (cb_getCustomMessageViewWithoutHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_getCustomMessageViewWithoutHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCustomMessageViewWithoutHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_getCustomMessageViewWithoutHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		static IntPtr n_GetCustomMessageViewWithoutHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Each of the four handles is wrapped with DoNotTransfer; a null handle wraps to a
			// null managed argument.
			global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Arguments reach the managed method in the same order Java passed them.
			global::Android.Views.View __ret = __this.GetCustomMessageViewWithoutHead (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='ChattingFragmentPointcutManager']/method[@name='getCustomMessageViewWithoutHead' and count(parameter)=3 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWMessage'] and parameter[3][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
		[global::Android.Runtime.Register ("getCustomMessageViewWithoutHead", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;Lcom/ixvonex/mobileim/conversation/YWConversation;)Landroid/view/View;", "GetGetCustomMessageViewWithoutHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		public virtual unsafe global::Android.Views.View GetCustomMessageViewWithoutHead (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p2)
		{
			// The signature lists three object parameters, so the JValue array below needs three
			// slots.
			if (id_getCustomMessageViewWithoutHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_getCustomMessageViewWithoutHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "getCustomMessageViewWithoutHead", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;Lcom/ixvonex/mobileim/conversation/YWConversation;)Landroid/view/View;");
			// Three slots, filled in Java parameter order: Fragment, message, conversation.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			global::Android.Views.View __ret;
			// For the exact bound type, Java dispatches the call normally; for a managed subclass,
			// the call goes nonvirtually to the ThresholdClass body.
			if (GetType () == ThresholdType)
				__ret = Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_getCustomMessageViewWithoutHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomMessageViewWithoutHead", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;Lcom/ixvonex/mobileim/conversation/YWConversation;)Landroid/view/View;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getCustomReplyBarItemList, whose argument and return value are both
		/// java.util.List.
		/// </summary>
		static Delegate GetGetCustomReplyBarItemList_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_util_List_Handler ()
		{
			if (cb_getCustomReplyBarItemList_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_util_List_ == null)
				cb_getCustomReplyBarItemList_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCustomReplyBarItemList_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_util_List_);
			return cb_getCustomReplyBarItemList_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_util_List_;
		}

		/// <summary>
		/// Java passes the list as a plain handle, and the element type ReplyBarItem comes only
		/// from the managed signature.
		/// </summary>
		static IntPtr n_GetCustomReplyBarItemList_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
			// JavaList.FromJniHandle presents the incoming java.util.List as an IList of
			// ReplyBarItem without taking ownership of the handle.
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem> p1 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem> __ret = __this.GetCustomReplyBarItemList (p0, p1);
			// Converts the IList the override returns into a java.util.List local reference, which
			// Java receives as the return value.
			return global::Android.Runtime.JavaList<Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='ChattingFragmentPointcutManager']/method[@name='getCustomReplyBarItemList' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWConversation'] and parameter[2][@type='java.util.List']]"
		[global::Android.Runtime.Register ("getCustomReplyBarItemList", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Ljava/util/List;)Ljava/util/List;", "GetGetCustomReplyBarItemList_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_util_List_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem> GetCustomReplyBarItemList (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0, global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem> p1)
		{
			// Note the erased signature: the parameter and the return are both Ljava/util/List;,
			// with no element type.
			if (id_getCustomReplyBarItemList_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_util_List_ == IntPtr.Zero)
				id_getCustomReplyBarItemList_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "getCustomReplyBarItemList", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Ljava/util/List;)Ljava/util/List;");
			// Unlike wrapped objects, the IList has no handle of its own to reuse. It is converted
			// to a fresh local reference, which must be freed after the call.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem>.ToLocalJniHandle (p1);
			// The try makes sure the list reference is deleted even if the Java call throws, so
			// local references do not pile up when this runs often.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem> __ret;
				// The returned list is wrapped with TransferLocalRef, so the wrapper owns the
				// reference and the caller gets an IList backed by it.
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.JavaList<Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getCustomReplyBarItemList_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.JavaList<Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomReplyBarItemList", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Ljava/util/List;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deleting native_p1 here does not touch the returned list, which is a separate
				// reference owned by __ret.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getCustomTextColor, whose arguments and return include primitives.
		/// </summary>
		static Delegate GetGetCustomTextColor_Lcom_ixvonex_mobileim_conversation_YWConversation_ZIHandler ()
		{
			if (cb_getCustomTextColor_Lcom_ixvonex_mobileim_conversation_YWConversation_ZI == null)
				cb_getCustomTextColor_Lcom_ixvonex_mobileim_conversation_YWConversation_ZI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int, int>) n_GetCustomTextColor_Lcom_ixvonex_mobileim_conversation_YWConversation_ZI);
			return cb_getCustomTextColor_Lcom_ixvonex_mobileim_conversation_YWConversation_ZI;
		}

		static int n_GetCustomTextColor_Lcom_ixvonex_mobileim_conversation_YWConversation_ZI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, int p2)
		{
			global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int result goes back to Java unchanged, so there is no reference to create or
			// release.
			int __ret = __this.GetCustomTextColor (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='ChattingFragmentPointcutManager']/method[@name='getCustomTextColor' and count(parameter)=3 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWConversation'] and parameter[2][@type='boolean'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("getCustomTextColor", "(Lcom/ixvonex/mobileim/conversation/YWConversation;ZI)I", "GetGetCustomTextColor_Lcom_ixvonex_mobileim_conversation_YWConversation_ZIHandler")]
		public virtual unsafe int GetCustomTextColor (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0, bool p1, int p2)
		{
			// In the descriptor (Lcom/…/YWConversation;ZI)I, the types after the class name are
			// boolean then int, and the method returns int.
			if (id_getCustomTextColor_Lcom_ixvonex_mobileim_conversation_YWConversation_ZI == IntPtr.Zero)
				id_getCustomTextColor_Lcom_ixvonex_mobileim_conversation_YWConversation_ZI = JNIEnv.GetMethodID (class_ref, "getCustomTextColor", "(Lcom/ixvonex/mobileim/conversation/YWConversation;ZI)I");
			// Primitive arguments are stored by value in their JValue slots; only p0 carries a
			// handle.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			int __ret;
			// CallIntMethod returns the Java int directly, so no wrapper or ownership transfer is
			// needed on either branch.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_getCustomTextColor_Lcom_ixvonex_mobileim_conversation_YWConversation_ZI, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomTextColor", "(Lcom/ixvonex/mobileim/conversation/YWConversation;ZI)I"), __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getCustomTimeString, which takes and returns java.lang.String.
		/// </summary>
		static Delegate GetGetCustomTimeString_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_Handler ()
		{
			if (cb_getCustomTimeString_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_ == null)
				cb_getCustomTimeString_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCustomTimeString_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_);
			return cb_getCustomTimeString_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p2 is a Java string handle; the managed string returned by the override has to be
		/// converted back into one.
		/// </summary>
		static IntPtr n_GetCustomTimeString_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p1, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string's characters into a managed string; DoNotTransfer
			// leaves native_p2 owned by the caller.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetCustomTimeString (p0, p1, p2);
			// NewString creates a local Java string from the managed result and hands it to Java
			// as the return value.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='ChattingFragmentPointcutManager']/method[@name='getCustomTimeString' and count(parameter)=3 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWConversation'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getCustomTimeString", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;Ljava/lang/String;)Ljava/lang/String;", "GetGetCustomTimeString_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_Handler")]
		public virtual unsafe string GetCustomTimeString (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1, string p2)
		{
			// The descriptor ends in Ljava/lang/String;, so the result comes back as an object
			// handle and is converted below.
			if (id_getCustomTimeString_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_ == IntPtr.Zero)
				id_getCustomTimeString_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getCustomTimeString", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;Ljava/lang/String;)Ljava/lang/String;");
			// A managed string has no Java handle, so p2 is copied into a new local Java string,
			// which the finally block deletes.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				string __ret;
				// GetString with TransferLocalRef copies the returned Java string into managed
				// memory and then releases its local reference.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCustomTimeString_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomTimeString", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Freed after the call on every path, including when the Java method throws.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the one-argument getCustomTitleView.
		/// </summary>
		static Delegate GetGetCustomTitleView_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			// Four Func type arguments: JNIEnv, this, the conversation handle, and the returned
			// View handle.
			if (cb_getCustomTitleView_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_getCustomTitleView_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCustomTitleView_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_getCustomTitleView_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		static IntPtr n_GetCustomTitleView_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed GetCustomTitleView with the wrapped conversation, and its
			// returned view is converted into a fresh local reference for Java.
			global::Android.Views.View __ret = __this.GetCustomTitleView (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169
	}
}
