/*
 * Bridges a chat fragment's Java methods and their C# counterparts in both directions through JNI.
 * A C# call looks up and caches a Java method ID, packs the arguments into a stack-allocated
 * JValue array, invokes Java and wraps any returned handle as a managed peer. A Java call reaches
 * the static handler getter named in the Register attribute. That getter caches a delegate to an
 * n_ method, which turns raw handles into managed objects and calls the virtual method, so C#
 * overrides answer Java. The static id_ and cb_ fields are caches filled on first use, and
 * ThresholdType with ThresholdClass choose between virtual and base-class dispatch.
 */
using System;
using System.Text;
using Android.Runtime;
using System.Runtime.CompilerServices;
using Debug = System.Diagnostics.Debug;

namespace Com.Ixvonex.Mobileim.Aop
{
	public abstract partial class AspectChattingFragment : global::Com.Ixvonex.Mobileim.Kit.Common.IMBaseFragment, global::Com.Ixvonex.Mobileim.Aop.IPointcut {

		/// <summary>
		/// Maps this method to the Java getCustomUrlView, which takes a Fragment, YWMessage, String
		/// and YWConversation and returns a View. The JNI signature here must match the Java
		/// declaration exactly, or the method ID lookup fails at runtime.
		/// </summary>
		[Register ("getCustomUrlView", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWConversation;)Landroid/view/View;", "GetGetCustomUrlView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		public virtual unsafe global::Android.Views.View GetCustomUrlView (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1, string p2, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p3)
		{
			// IntPtr.Zero marks a method ID that has not been resolved yet. GetMethodID against
			// class_ref therefore runs on the first call, and later calls reuse the cached ID.
			if (id_getCustomUrlView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_getCustomUrlView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "getCustomUrlView", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWConversation;)Landroid/view/View;");
			// The managed string becomes a new Java local reference before the try block, so the
			// finally below can release it whatever the Java call does.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// There is one slot per Java parameter, filled in the signature's order. The
				// stackalloc memory lives only until the method returns, and the Java call has
				// finished with it by then.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The string goes in as the Java handle native_p2, not as the managed string
				// itself.
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				// In both branches below, GetObject with TransferLocalRef hands the returned local
				// reference to the wrapper, which then releases it.
				global::Android.Views.View __ret;
				// An exact match with ThresholdType means no managed subclass is involved, so a
				// normal virtual call lets any Java override run. For a managed subclass the call
				// is made nonvirtually on ThresholdClass, so it lands on the Java base
				// implementation instead of looping back into the managed override. That branch
				// looks up its method ID on every call rather than caching it.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getCustomUrlView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle,
							ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomUrlView", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWConversation;)Landroid/view/View;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the Java string created above even when the call throws, so repeated calls
				// don't fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// This is the handler getter named by the Register attribute on GetCustomView. It builds
		/// the delegate once and keeps it in the cb_ field, so every later request reuses that one
		/// instance.
		/// </summary>
		static Delegate GetGetCustomView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_YWContactHeadLoadHelper_Handler ()
		{
			// The Func type must mirror n_GetCustomView exactly: the JNIEnv pointer, the this
			// handle, three object handles, an int for the Java int parameter, one more handle,
			// and an IntPtr result.
			if (cb_getCustomView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_YWContactHeadLoadHelper_ == null)
				cb_getCustomView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_YWContactHeadLoadHelper_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_GetCustomView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_YWContactHeadLoadHelper_);
			return cb_getCustomView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_YWContactHeadLoadHelper_;
		}

		/// <summary>
		/// Java calls this entry point for getCustomView on an object with a managed peer. It
		/// converts each argument, calls the virtual method and hands the result back as a JNI
		/// handle.
		/// </summary>
		static IntPtr n_GetCustomView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_YWContactHeadLoadHelper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, IntPtr native_p4)
		{
			// DoNotTransfer is used because the Java caller still owns these local references, so
			// the wrappers must not delete them.
			global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p2 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p2, JniHandleOwnership.DoNotTransfer);
			// p3 needs no conversion, because a Java int arrives as a plain int.
			global::Com.Ixvonex.Mobileim.Kit.Contact.YWContactHeadLoadHelper p4 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Contact.YWContactHeadLoadHelper> (native_p4, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch reaches a C# override if one exists.
			global::Android.Views.View __ret = __this.GetCustomView (p0, p1, p2, p3, p4);
			// ToLocalJniHandle gives Java a new local reference of its own and leaves the managed
			// wrapper's reference untouched.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		[Register ("getCustomView", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;Landroid/view/View;ILcom/ixvonex/mobileim/kit/contact/YWContactHeadLoadHelper;)Landroid/view/View;", "GetGetCustomView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_YWContactHeadLoadHelper_Handler")]
		public virtual unsafe global::Android.Views.View GetCustomView (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1, global::Android.Views.View p2, int p3, global::Com.Ixvonex.Mobileim.Kit.Contact.YWContactHeadLoadHelper p4)
		{
			// The method ID is cached on first use, the same way as in GetCustomUrlView.
			if (id_getCustomView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_YWContactHeadLoadHelper_ == IntPtr.Zero)
				id_getCustomView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_YWContactHeadLoadHelper_ = JNIEnv.GetMethodID (class_ref, "getCustomView", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;Landroid/view/View;ILcom/ixvonex/mobileim/kit/contact/YWContactHeadLoadHelper;)Landroid/view/View;");
			// There are five slots in signature order. The int p3 is stored directly as a
			// primitive JValue, so there is no local reference to free and no try/finally is
			// needed here.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			global::Android.Views.View __ret;
			// Uses the same threshold test as above: a virtual call for the bound type itself, and
			// a nonvirtual call on ThresholdClass for managed subclasses.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getCustomView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_YWContactHeadLoadHelper_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle,
						ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomView", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;Landroid/view/View;ILcom/ixvonex/mobileim/kit/contact/YWContactHeadLoadHelper;)Landroid/view/View;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for the Java-to-C# path of getCustomViewType. The Func returns int
		/// because the Java method returns a primitive.
		/// </summary>
		static Delegate GetGetCustomViewType_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler ()
		{
			if (cb_getCustomViewType_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
				cb_getCustomViewType_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetCustomViewType_Lcom_ixvonex_mobileim_conversation_YWMessage_);
			return cb_getCustomViewType_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		}

		/// <summary>
		/// Wraps the message handle, calls the virtual GetCustomViewType and returns the int
		/// unchanged, since primitives cross JNI without handles.
		/// </summary>
		static int n_GetCustomViewType_Lcom_ixvonex_mobileim_conversation_YWMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetCustomViewType (p0);
			return __ret;
		}

		/// <summary>
		/// The signature ends in I, so the result is read with the Int call variants rather than
		/// the Object ones.
		/// </summary>
		[Register ("getCustomViewType", "(Lcom/ixvonex/mobileim/conversation/YWMessage;)I", "GetGetCustomViewType_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler")]
		public virtual unsafe int GetCustomViewType (global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0)
		{
			if (id_getCustomViewType_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
				id_getCustomViewType_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID (class_ref, "getCustomViewType", "(Lcom/ixvonex/mobileim/conversation/YWMessage;)I");
			// A single slot holds the message argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret;
			// CallIntMethod returns the value directly, so unlike the object-returning methods
			// there is no GetObject wrapping and no reference to take over.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_getCustomViewType_Lcom_ixvonex_mobileim_conversation_YWMessage_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle,
						ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomViewType", "(Lcom/ixvonex/mobileim/conversation/YWMessage;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate lazily in the same way for getFastReplyResId, which takes a
		/// YWConversation and returns an int.
		/// </summary>
		static Delegate GetGetFastReplyResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_getFastReplyResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_getFastReplyResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetFastReplyResId_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_getFastReplyResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Entry point from Java: it wraps the conversation without taking ownership and returns
		/// the override's int as is.
		/// </summary>
		static int n_GetFastReplyResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetFastReplyResId (p0);
			return __ret;
		}

		/// <summary>
		/// Binds getFastReplyResId with the same int-returning pattern as GetCustomViewType, keyed
		/// on a conversation rather than a message.
		/// </summary>
		[Register ("getFastReplyResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I", "GetGetFastReplyResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		public virtual unsafe int GetFastReplyResId (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0)
		{
			if (id_getFastReplyResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_getFastReplyResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "getFastReplyResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret;
			// Managed subclasses are sent to the Java base implementation, as in the other
			// methods.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_getFastReplyResId_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle,
						ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFastReplyResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate for getGoodsInfoFromUrl. The Func has four IntPtr argument slots after this,
		/// because the String parameter also arrives as a handle.
		/// </summary>
		static Delegate GetGetGoodsInfoFromUrl_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_getGoodsInfoFromUrl_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_getGoodsInfoFromUrl_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetGoodsInfoFromUrl_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_getGoodsInfoFromUrl_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		static IntPtr n_GetGoodsInfoFromUrl_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. DoNotTransfer leaves the caller's
			// reference alive.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Aop.Model.GoodsInfo __ret = __this.GetGoodsInfoFromUrl (p0, p1, p2, p3);
			// Sends the GoodsInfo result back as a fresh local handle, the same way GetCustomView
			// returns its View.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Same parameter list as getCustomUrlView, but it returns a GoodsInfo object instead of a
		/// View.
		/// </summary>
		[Register ("getGoodsInfoFromUrl", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWConversation;)Lcom/ixvonex/mobileim/aop/model/GoodsInfo;", "GetGetGoodsInfoFromUrl_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		public virtual unsafe global::Com.Ixvonex.Mobileim.Aop.Model.GoodsInfo GetGoodsInfoFromUrl (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1, string p2, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p3)
		{
			if (id_getGoodsInfoFromUrl_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_getGoodsInfoFromUrl_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "getGoodsInfoFromUrl", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWConversation;)Lcom/ixvonex/mobileim/aop/model/GoodsInfo;");
			// The string is converted before the try, so the finally always has a handle to
			// release.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				global::Com.Ixvonex.Mobileim.Aop.Model.GoodsInfo __ret;
				// In both branches, GetObject with TransferLocalRef takes over the returned
				// GoodsInfo reference.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Model.GoodsInfo> (JNIEnv.CallObjectMethod  (Handle, id_getGoodsInfoFromUrl_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Model.GoodsInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle,
							ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGoodsInfoFromUrl", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWConversation;)Lcom/ixvonex/mobileim/aop/model/GoodsInfo;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the temporary Java string whether or not the call throws.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate for getImageSavePath. Both arguments and the String result travel as IntPtr
		/// handles.
		/// </summary>
		static Delegate GetGetImageSavePath_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler ()
		{
			if (cb_getImageSavePath_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
				cb_getImageSavePath_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetImageSavePath_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_);
			return cb_getImageSavePath_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		}

		static IntPtr n_GetImageSavePath_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetImageSavePath (p0, p1);
			// The returned string becomes a new Java local reference that the Java caller
			// receives. JNI releases such references when the native method returns.
			return JNIEnv.NewString (__ret);
		}

		/// <summary>
		/// The signature returns java.lang.String, so the result handle must be converted back to a
		/// managed string.
		/// </summary>
		[Register ("getImageSavePath", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)Ljava/lang/String;", "GetGetImageSavePath_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler")]
		public virtual unsafe string GetImageSavePath (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1)
		{
			if (id_getImageSavePath_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
				id_getImageSavePath_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID (class_ref, "getImageSavePath", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)Ljava/lang/String;");
			// Two slots hold the fragment and the message, in signature order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			string __ret;
			// JNIEnv.GetString with TransferLocalRef copies the Java string into a managed one and
			// frees the returned local reference.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getImageSavePath_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle,
						ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageSavePath", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for getLeftCustomMsgBackgroundResId, another callback that takes a
		/// conversation and returns an int.
		/// </summary>
		static Delegate GetGetLeftCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_getLeftCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_getLeftCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetLeftCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_getLeftCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Returns the override's int straight to Java, with no handle conversion.
		/// </summary>
		static int n_GetLeftCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetLeftCustomMsgBackgroundResId (p0);
			return __ret;
		}

		/// <summary>
		/// Has the same shape as GetFastReplyResId: one conversation argument and an int result.
		/// </summary>
		[Register ("getLeftCustomMsgBackgroundResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I", "GetGetLeftCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		public virtual unsafe int GetLeftCustomMsgBackgroundResId (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0)
		{
			if (id_getLeftCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_getLeftCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "getLeftCustomMsgBackgroundResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret;
			// Uses the same threshold test: a virtual call for the bound type, and a nonvirtual
			// base call on ThresholdClass otherwise.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_getLeftCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle,
						ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLeftCustomMsgBackgroundResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Builds the lazy delegate for getLeftGeoMsgBackgroundResId the same way as the other
		/// int-returning handlers.
		/// </summary>
		static Delegate GetGetLeftGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_getLeftGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_getLeftGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetLeftGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_getLeftGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Wraps this and the conversation without taking ownership, and passes the int from
		/// GetLeftGeoMsgBackgroundResId back to Java.
		/// </summary>
		static int n_GetLeftGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetLeftGeoMsgBackgroundResId (p0);
			return __ret;
		}

	}
}
