/*
 * Connects Java hook methods for customizing a chat screen (title view, URL view, custom message
 * views, view type, quick-reply and background resource IDs, goods info, image save path) to
 * overridable C# methods. Most hooks here come as a trio: a static connector that returns a cached
 * delegate, a static n_ callback that Java invokes with raw JNI handles, and a public virtual
 * method. The callback wraps those handles as managed objects and calls the virtual method, so a
 * C# subclass override answers Java. Calling the virtual method from C# instead forwards to the
 * Java implementation through JNI. Method IDs and delegates are cached in id_ and cb_ fields, and
 * every call runs against the peer's Handle.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Views;
using Android.OS;
using Com.Ixvonex.Mobileim.Conversation;
using Com.Ixvonex.Mobileim.Channel.Event;
using Com.Ixvonex.Mobileim.Callback;
using Com.Ixvonex.Mobileim.Extra;
using Android.App;
using Com.Ixvonex.Mobileim.Aop.Internal;
using Android.Content.Res;
using Android.Support.V4.View;
using Com.Ixvonex.Mobileim.Aop.Model;
using Com.Ixvonex.Mobileim.Kit.Contact;

namespace Com.Ixvonex.Mobileim.Aop.Internal
{
	public partial class ChattingFragmentPointcutManager
	{
		/// <summary>
		/// The attribute gives the Java method name, its JNI signature (here one YWConversation
		/// argument returning a View) and the connector the runtime calls to get the callback
		/// delegate. No connector or n_ callback for this hook appears in this part of the class.
		/// </summary>
		[Register ("getCustomTitleView", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)Landroid/view/View;", "GetGetCustomTitleView_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		public virtual unsafe View GetCustomTitleView (YWConversation p0)
		{
			// The method ID is looked up on the first call only and reused afterward. A zero field
			// means no lookup has happened yet.
			if (id_getCustomTitleView_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_getCustomTitleView_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "getCustomTitleView", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)Landroid/view/View;");
			// Arguments go in a stack buffer sized to the parameter count, so the call needs no
			// heap allocation. The buffer lives only as long as this frame, which covers the JNI
			// call that reads it.
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (p0);
			View result;
			// When the instance's runtime type is exactly the bound type, a normal virtual JNI
			// call is made. For a C# subclass, the call is made nonvirtual on ThresholdClass so
			// the Java base implementation runs. A virtual call there would dispatch to the Java
			// peer's override, which calls back into this managed method and recurses without end.
			// The nonvirtual branch looks its method ID up again on every call rather than caching
			// it.
			if (GetType () == ThresholdType)
				result = Java.Lang.Object.GetObject<View> (JNIEnv.CallObjectMethod (Handle, id_getCustomTitleView_Lcom_ixvonex_mobileim_conversation_YWConversation_, args), JniHandleOwnership.TransferLocalRef);
			else
				result = Java.Lang.Object.GetObject<View> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomTitleView", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)Landroid/view/View;"), args), JniHandleOwnership.TransferLocalRef);
			// The returned local reference was handed to the wrapper with TransferLocalRef, so the
			// wrapper now owns it and no reference is left to release here.
			return result;
		}

		/// <summary>
		/// Connector for getCustomUrlView. The delegate is built once and stored, so Java always
		/// reaches the same instance and the stored reference keeps it from being garbage collected
		/// while Java can still call it.
		/// </summary>
		static Delegate GetGetCustomUrlView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			// The Func type lists the JNI environment, the Java this, four argument handles and an
			// IntPtr return. That matches the n_ callback's parameters in order.
			if (cb_getCustomUrlView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_getCustomUrlView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_GetCustomUrlView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_));
			return cb_getCustomUrlView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Java enters managed code here. Every argument arrives as a raw JNI handle or primitive
		/// that must be converted before the virtual method can be called.
		/// </summary>
		static IntPtr n_GetCustomUrlView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// DoNotTransfer is used because these references belong to the Java caller's frame.
			// Taking ownership would release handles that Java still uses after the callback
			// returns.
			ChattingFragmentPointcutManager __this = Java.Lang.Object.GetObject<ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			YWMessage p1 = Java.Lang.Object.GetObject<YWMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string. The caller keeps ownership of the
			// original reference.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			YWConversation p3 = Java.Lang.Object.GetObject<YWConversation> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The managed View is turned back into a new local JNI reference, which becomes the
			// return value Java receives.
			return JNIEnv.ToLocalJniHandle (__this.GetCustomUrlView (p0, p1, p2, p3));
		}

		/// <summary>
		/// The JNI signature takes a Fragment, a YWMessage, a String and a YWConversation and
		/// returns a View. The connector named last must match the static method above exactly, or
		/// the runtime cannot bind the override.
		/// </summary>
		[Register ("getCustomUrlView", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWConversation;)Landroid/view/View;", "GetGetCustomUrlView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		public virtual unsafe View GetCustomUrlView (global::Android.Support.V4.App.Fragment p0, YWMessage p1, string p2, YWConversation p3)
		{
			if (id_getCustomUrlView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_getCustomUrlView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "getCustomUrlView", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWConversation;)Landroid/view/View;");
			// The managed string is copied into a new Java string, because a JValue can only carry
			// a JNI handle, not a .NET string.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// The try/finally releases the Java string's local reference even if the JNI call
			// throws. Local references are limited per native frame, so leaking one on each call
			// would build up.
			try {
				JValue* args = stackalloc JValue [4];
				args [0] = new JValue (p0);
				args [1] = new JValue (p1);
				// The Java string handle is passed in place of p2. The other arguments are wrapped
				// objects, and JValue takes their handles.
				args [2] = new JValue (native_p2);
				args [3] = new JValue (p3);
				View result;
				// This is the same exact-type versus subclass split as in the title-view method,
				// done inside the try so the string is always freed.
				if (GetType () == ThresholdType)
					result = Java.Lang.Object.GetObject<View> (JNIEnv.CallObjectMethod (Handle, id_getCustomUrlView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_, args), JniHandleOwnership.TransferLocalRef);
				else
					result = Java.Lang.Object.GetObject<View> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomUrlView", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWConversation;)Landroid/view/View;"), args), JniHandleOwnership.TransferLocalRef);
				return result;
			} finally {
				// The Java string is deleted after the result has been wrapped. By then the Java
				// method has finished with it.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Connector for getCustomView. The created delegate is cached so Java calls always find a
		/// live target.
		/// </summary>
		static Delegate GetGetCustomView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_YWContactHeadLoadHelper_Handler ()
		{
			if (cb_getCustomView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_YWContactHeadLoadHelper_ == null)
				cb_getCustomView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_YWContactHeadLoadHelper_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr> (n_GetCustomView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_YWContactHeadLoadHelper_));
			return cb_getCustomView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_YWContactHeadLoadHelper_;
		}

		/// <summary>
		/// p3 arrives as a plain int and is passed through unchanged. Only the object parameters
		/// need wrapping.
		/// </summary>
		static IntPtr n_GetCustomView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_YWContactHeadLoadHelper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, IntPtr native_p4)
		{
			ChattingFragmentPointcutManager __this = Java.Lang.Object.GetObject<ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			YWMessage p1 = Java.Lang.Object.GetObject<YWMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			// p2 is the View handed in by the Java caller. It is wrapped without taking ownership,
			// so the override may return it or a new View.
			View p2 = Java.Lang.Object.GetObject<View> (native_p2, JniHandleOwnership.DoNotTransfer);
			YWContactHeadLoadHelper p4 = Java.Lang.Object.GetObject<YWContactHeadLoadHelper> (native_p4, JniHandleOwnership.DoNotTransfer);
			// The override's View becomes a new local reference returned to Java.
			return JNIEnv.ToLocalJniHandle (__this.GetCustomView (p0, p1, p2, p3, p4));
		}

		/// <summary>
		/// Signature order: Fragment, YWMessage, View, int, YWContactHeadLoadHelper, returning
		/// View. The args slots below follow the same order.
		/// </summary>
		[Register ("getCustomView", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;Landroid/view/View;ILcom/ixvonex/mobileim/kit/contact/YWContactHeadLoadHelper;)Landroid/view/View;", "GetGetCustomView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_YWContactHeadLoadHelper_Handler")]
		public virtual unsafe View GetCustomView (global::Android.Support.V4.App.Fragment p0, YWMessage p1, View p2, int p3, YWContactHeadLoadHelper p4)
		{
			if (id_getCustomView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_YWContactHeadLoadHelper_ == IntPtr.Zero)
				id_getCustomView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_YWContactHeadLoadHelper_ = JNIEnv.GetMethodID (class_ref, "getCustomView", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;Landroid/view/View;ILcom/ixvonex/mobileim/kit/contact/YWContactHeadLoadHelper;)Landroid/view/View;");
			JValue* args = stackalloc JValue [5];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			args [2] = new JValue (p2);
			// A primitive int goes into the JValue directly. Object parameters contribute their
			// JNI handles instead.
			args [3] = new JValue (p3);
			args [4] = new JValue (p4);
			View result;
			// As in the other forwarders, an exact bound type makes a virtual call. A managed
			// subclass makes a nonvirtual call to the Java base implementation, which avoids
			// re-entering its own override.
			if (GetType () == ThresholdType)
				result = Java.Lang.Object.GetObject<View> (JNIEnv.CallObjectMethod (Handle, id_getCustomView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_YWContactHeadLoadHelper_, args), JniHandleOwnership.TransferLocalRef);
			else
				result = Java.Lang.Object.GetObject<View> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomView", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;Landroid/view/View;ILcom/ixvonex/mobileim/kit/contact/YWContactHeadLoadHelper;)Landroid/view/View;"), args), JniHandleOwnership.TransferLocalRef);
			return result;
		}

		/// <summary>
		/// Connector for getCustomViewType, whose delegate returns a primitive int rather than a
		/// handle.
		/// </summary>
		static Delegate GetGetCustomViewType_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler ()
		{
			if (cb_getCustomViewType_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
				cb_getCustomViewType_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_GetCustomViewType_Lcom_ixvonex_mobileim_conversation_YWMessage_));
			return cb_getCustomViewType_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		}

		/// <summary>
		/// The int from the managed override goes straight back to Java. No local reference is
		/// created for it.
		/// </summary>
		static int n_GetCustomViewType_Lcom_ixvonex_mobileim_conversation_YWMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ChattingFragmentPointcutManager __this = Java.Lang.Object.GetObject<ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			YWMessage p0 = Java.Lang.Object.GetObject<YWMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetCustomViewType (p0);
		}

		/// <summary>
		/// The signature ends in I, so the Java method returns an int. That is why this forwarder
		/// uses CallIntMethod rather than an object call.
		/// </summary>
		[Register ("getCustomViewType", "(Lcom/ixvonex/mobileim/conversation/YWMessage;)I", "GetGetCustomViewType_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler")]
		public virtual unsafe int GetCustomViewType (YWMessage p0)
		{
			if (id_getCustomViewType_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
				id_getCustomViewType_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID (class_ref, "getCustomViewType", "(Lcom/ixvonex/mobileim/conversation/YWMessage;)I");
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (p0);
			int result;
			// The int result needs no ownership handling, unlike object results, which must be
			// wrapped with TransferLocalRef.
			if (GetType () == ThresholdType)
				result = JNIEnv.CallIntMethod (Handle, id_getCustomViewType_Lcom_ixvonex_mobileim_conversation_YWMessage_, args);
			else
				result = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomViewType", "(Lcom/ixvonex/mobileim/conversation/YWMessage;)I"), args);
			return result;
		}

		/// <summary>
		/// Connector for getFastReplyResId. The delegate shape is the same as the view-type hook:
		/// one object argument and an int result.
		/// </summary>
		static Delegate GetGetFastReplyResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_getFastReplyResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_getFastReplyResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_GetFastReplyResId_Lcom_ixvonex_mobileim_conversation_YWConversation_));
			return cb_getFastReplyResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// This callback wraps the conversation handle without taking ownership and returns the
		/// override's int unchanged.
		/// </summary>
		static int n_GetFastReplyResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ChattingFragmentPointcutManager __this = Java.Lang.Object.GetObject<ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			YWConversation p0 = Java.Lang.Object.GetObject<YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetFastReplyResId (p0);
		}

		/// <summary>
		/// This forwards to the Java getFastReplyResId. A subclass still gets the Java base value
		/// through the nonvirtual branch.
		/// </summary>
		[Register ("getFastReplyResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I", "GetGetFastReplyResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		public virtual unsafe int GetFastReplyResId (YWConversation p0)
		{
			if (id_getFastReplyResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_getFastReplyResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "getFastReplyResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I");
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (p0);
			int result;
			if (GetType () == ThresholdType)
				result = JNIEnv.CallIntMethod (Handle, id_getFastReplyResId_Lcom_ixvonex_mobileim_conversation_YWConversation_, args);
			else
				result = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFastReplyResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I"), args);
			return result;
		}

		/// <summary>
		/// Connector for getGoodsInfoFromUrl. Its parameter list matches getCustomUrlView, but the
		/// handle it returns wraps a GoodsInfo.
		/// </summary>
		static Delegate GetGetGoodsInfoFromUrl_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_getGoodsInfoFromUrl_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_getGoodsInfoFromUrl_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_GetGoodsInfoFromUrl_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_));
			return cb_getGoodsInfoFromUrl_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Java passes a Fragment, message, string and conversation. All are converted before the
		/// managed override runs.
		/// </summary>
		static IntPtr n_GetGoodsInfoFromUrl_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			ChattingFragmentPointcutManager __this = Java.Lang.Object.GetObject<ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			YWMessage p1 = Java.Lang.Object.GetObject<YWMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The string argument is copied to a managed string, while the Java caller keeps its
			// reference.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			YWConversation p3 = Java.Lang.Object.GetObject<YWConversation> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The GoodsInfo from the override becomes a new local reference that Java receives as
			// the method result.
			return JNIEnv.ToLocalJniHandle (__this.GetGoodsInfoFromUrl (p0, p1, p2, p3));
		}

		/// <summary>
		/// The signature returns com/ixvonex/mobileim/aop/model/GoodsInfo, so the result is wrapped
		/// as the bound GoodsInfo type.
		/// </summary>
		[Register ("getGoodsInfoFromUrl", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWConversation;)Lcom/ixvonex/mobileim/aop/model/GoodsInfo;", "GetGetGoodsInfoFromUrl_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		public virtual unsafe GoodsInfo GetGoodsInfoFromUrl (global::Android.Support.V4.App.Fragment p0, YWMessage p1, string p2, YWConversation p3)
		{
			if (id_getGoodsInfoFromUrl_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_getGoodsInfoFromUrl_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "getGoodsInfoFromUrl", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWConversation;)Lcom/ixvonex/mobileim/aop/model/GoodsInfo;");
			// A Java copy of the URL string is made for the call, and the finally block below
			// releases it.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* args = stackalloc JValue [4];
				args [0] = new JValue (p0);
				args [1] = new JValue (p1);
				args [2] = new JValue (native_p2);
				args [3] = new JValue (p3);
				GoodsInfo result;
				if (GetType () == ThresholdType)
					result = Java.Lang.Object.GetObject<GoodsInfo> (JNIEnv.CallObjectMethod (Handle, id_getGoodsInfoFromUrl_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_, args), JniHandleOwnership.TransferLocalRef);
				else
					result = Java.Lang.Object.GetObject<GoodsInfo> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGoodsInfoFromUrl", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWConversation;)Lcom/ixvonex/mobileim/aop/model/GoodsInfo;"), args), JniHandleOwnership.TransferLocalRef);
				return result;
			} finally {
				// The string reference is freed whether the call returns or throws, so repeated
				// calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Connector for getImageSavePath, whose callback returns a string handle to Java.
		/// </summary>
		static Delegate GetGetImageSavePath_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler ()
		{
			if (cb_getImageSavePath_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
				cb_getImageSavePath_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_GetImageSavePath_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_));
			return cb_getImageSavePath_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		}

		/// <summary>
		/// This callback converts its two object arguments, then passes the override's string back
		/// to Java.
		/// </summary>
		static IntPtr n_GetImageSavePath_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			ChattingFragmentPointcutManager __this = Java.Lang.Object.GetObject<ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			YWMessage p1 = Java.Lang.Object.GetObject<YWMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed string becomes a new Java string, and its local reference is the value
			// Java gets back.
			return JNIEnv.NewString (__this.GetImageSavePath (p0, p1));
		}

		/// <summary>
		/// The JNI signature returns java/lang/String. Each branch therefore reads the result with
		/// JNIEnv.GetString and not as a wrapped object.
		/// </summary>
		[Register ("getImageSavePath", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)Ljava/lang/String;", "GetGetImageSavePath_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler")]
		public virtual unsafe string GetImageSavePath (global::Android.Support.V4.App.Fragment p0, YWMessage p1)
		{
			if (id_getImageSavePath_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
				id_getImageSavePath_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID (class_ref, "getImageSavePath", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)Ljava/lang/String;");
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			string result;
			// TransferLocalRef lets GetString release the returned Java string's reference after
			// copying it into a managed string.
			if (GetType () == ThresholdType)
				result = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getImageSavePath_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_, args), JniHandleOwnership.TransferLocalRef);
			else
				result = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageSavePath", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)Ljava/lang/String;"), args), JniHandleOwnership.TransferLocalRef);
			return result;
		}

		/// <summary>
		/// Connector for getLeftCustomMsgBackgroundResId. The Func shape shows one object argument
		/// and an int result, the same as the other resource-ID hooks.
		/// </summary>
		static Delegate GetGetLeftCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			// The delegate is built on first request and kept in the cb_ field, so each later
			// request returns that same cached instance.
			if (cb_getLeftCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_getLeftCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_GetLeftCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_));
			return cb_getLeftCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}
	}
}
