/*
 * Exposes the Java reply-bar advice type to .NET, so that Java code and managed code can each
 * supply or act on the items of the chatting reply bar. The interface has two read-only item
 * properties and four methods. For each one, a Register attribute names a static handler on
 * ICustomChattingReplyBarItemAdviceInvoker, and Java reaches a managed implementation through it.
 * Those callbacks wrap JNI handles as managed objects, call the implementation, and turn any
 * returned ReplyBarItem or list back into a local JNI handle. The invoker runs the reverse path
 * for a Java implementation: it checks the object, keeps a global reference to its class, resolves
 * each JNI method ID on first use and then calls Java, with lists passing through JavaList.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting
{
	/// <summary>
	/// The advice for extending chatting UI and logic.
	/// 用于聊天界面时对ui进行扩展或修改和功能扩展
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/aop/pointcuts/chatting/CustomChattingReplyBarItemAdvice", DoNotGenerateAcw=true)]
	public partial interface ICustomChattingReplyBarItemAdvice : global::Com.Ixvonex.Mobileim.Aop.IAdvice {

		/// <value>The custom album reply bar item.</value>
		[global::Android.Runtime.Register ("getCustomAlbumReplyBarItem", "()Lcom/ixvonex/mobileim/aop/model/ReplyBarItem;", "GetGetCustomAlbumReplyBarItemHandler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingReplyBarItemAdviceInvoker, TalreVik.Android")]
		global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem CustomAlbumReplyBarItem { get; }

		/// <value>The custom photo reply bar item.</value>
		[global::Android.Runtime.Register ("getCustomPhotoReplyBarItem", "()Lcom/ixvonex/mobileim/aop/model/ReplyBarItem;", "GetGetCustomPhotoReplyBarItemHandler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingReplyBarItemAdviceInvoker, TalreVik.Android")]
		global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem CustomPhotoReplyBarItem { get; }

		/// <summary>
		/// Takes a fragment, a conversation and an existing java.util.List of ReplyBarItem, and
		/// returns a list. In the invoker, the input list is turned into a local JNI handle only
		/// for the length of the call.
		/// </summary>
		[global::Android.Runtime.Register ("getCustomReplyBarItemList", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;Ljava/util/List;)Ljava/util/List;", "GetGetCustomReplyBarItemList_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_util_List_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingReplyBarItemAdviceInvoker, TalreVik.Android")]
		IList<global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem> GetCustomReplyBarItemList (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1, IList<global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem> p2);

		/// <summary>
		/// Like the list method above but with no input list. In both directions the returned
		/// java.util.List is converted through JavaList.
		/// </summary>
		[global::Android.Runtime.Register ("getReplybarItems", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Ljava/util/List;", "GetGetReplybarItems_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingReplyBarItemAdviceInvoker, TalreVik.Android")]
		IList<global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem> GetReplybarItems (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1);

		/// <summary>
		/// Void callback that receives the fragment, the ReplyBarItem that was clicked and the
		/// conversation, in that order.
		/// </summary>
		[global::Android.Runtime.Register ("onReplyBarItemClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/aop/model/ReplyBarItem;Lcom/ixvonex/mobileim/conversation/YWConversation;)V", "GetOnReplyBarItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_aop_model_ReplyBarItem_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingReplyBarItemAdviceInvoker, TalreVik.Android")]
		void OnReplyBarItemClick (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem p1, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p2);

		/// <summary>
		/// Returns a JNI boolean (the signature ends in Z) for a given conversation. Both the
		/// callback and the invoker pass it through unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("showDefaultBarItems", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)Z", "GetShowDefaultBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingReplyBarItemAdviceInvoker, TalreVik.Android")]
		bool ShowDefaultBarItems (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0);

	}

	/// <summary>
	/// Proxy the runtime creates when a Java object implementing the reply-bar advice type has to
	/// be used as ICustomChattingReplyBarItemAdvice. Each member forwards over JNI to that object.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/aop/pointcuts/chatting/CustomChattingReplyBarItemAdvice", DoNotGenerateAcw=true)]
	internal class ICustomChattingReplyBarItemAdviceInvoker : global::Java.Lang.Object, ICustomChattingReplyBarItemAdvice {

		/// <summary>
		/// Resolved once when the type is initialised and used only by Validate for its instance
		/// check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/aop/pointcuts/chatting/CustomChattingReplyBarItemAdvice");

		/// <summary>
		/// Tracks class_ref, so after Dispose it reports IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICustomChattingReplyBarItemAdviceInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's own class. GetMethodID uses it, so it must stay
		/// valid until Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hands off to the base lookup. transfer decides whether the wrapper takes over the
		/// caller's reference.
		/// </summary>
		public static ICustomChattingReplyBarItemAdvice GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICustomChattingReplyBarItemAdvice> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument, so a handle of the wrong type throws before the
		/// wrapper takes it. The message names the handle's real Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format (global::System.Globalization.CultureInfo.CurrentCulture, "Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.aop.pointcuts.chatting.CustomChattingReplyBarItemAdvice"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset make a repeated Dispose skip the delete, so the global
			// reference is released only once.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICustomChattingReplyBarItemAdviceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is promoted to a global one that
			// outlives this JNI frame, then the local one is deleted.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared across all instances and created the first time Java asks for the handler.
		/// </summary>
		static Delegate cb_getCustomAlbumReplyBarItem;

		/// <summary>
		/// Handler named in the Register attribute of CustomAlbumReplyBarItem. The signature has no
		/// parameters, so the delegate is a Func over only the JNI environment and the target.
		/// </summary>
		static Delegate GetGetCustomAlbumReplyBarItemHandler ()
		{
			if (cb_getCustomAlbumReplyBarItem == null)
				cb_getCustomAlbumReplyBarItem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomAlbumReplyBarItem);
			return cb_getCustomAlbumReplyBarItem;
		}

		static IntPtr n_GetCustomAlbumReplyBarItem (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingReplyBarItemAdvice __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingReplyBarItemAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The item returned by the managed property is turned into a local reference, which
			// JNI gives to the Java caller as the return value.
			return JNIEnv.ToLocalJniHandle (__this.CustomAlbumReplyBarItem);
		}

		/// <summary>
		/// Method ID for getCustomAlbumReplyBarItem, looked up the first time the getter runs on
		/// this instance.
		/// </summary>
		IntPtr id_getCustomAlbumReplyBarItem;
		/// <value>The custom album reply bar item.</value>
		public global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem CustomAlbumReplyBarItem {
			get {
				if (id_getCustomAlbumReplyBarItem == IntPtr.Zero)
					id_getCustomAlbumReplyBarItem = JNIEnv.GetMethodID (class_ref, "getCustomAlbumReplyBarItem", "()Lcom/ixvonex/mobileim/aop/model/ReplyBarItem;");
				// CallObjectMethod returns a new local reference. TransferLocalRef hands it over
				// to the returned wrapper, so no DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getCustomAlbumReplyBarItem), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazy, shared delegate for the photo item getter, built the same way as for the album
		/// getter.
		/// </summary>
		static Delegate cb_getCustomPhotoReplyBarItem;

		static Delegate GetGetCustomPhotoReplyBarItemHandler ()
		{
			if (cb_getCustomPhotoReplyBarItem == null)
				cb_getCustomPhotoReplyBarItem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomPhotoReplyBarItem);
			return cb_getCustomPhotoReplyBarItem;
		}

		static IntPtr n_GetCustomPhotoReplyBarItem (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingReplyBarItemAdvice __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingReplyBarItemAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The photo item goes back to Java as a local reference, as in the album callback.
			return JNIEnv.ToLocalJniHandle (__this.CustomPhotoReplyBarItem);
		}

		/// <summary>
		/// Per-instance method ID for getCustomPhotoReplyBarItem; zero until the first read.
		/// </summary>
		IntPtr id_getCustomPhotoReplyBarItem;
		/// <value>The custom photo reply bar item.</value>
		public global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem CustomPhotoReplyBarItem {
			get {
				if (id_getCustomPhotoReplyBarItem == IntPtr.Zero)
					id_getCustomPhotoReplyBarItem = JNIEnv.GetMethodID (class_ref, "getCustomPhotoReplyBarItem", "()Lcom/ixvonex/mobileim/aop/model/ReplyBarItem;");
				// The returned local reference passes to the wrapper through TransferLocalRef, so
				// this getter deletes nothing itself.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getCustomPhotoReplyBarItem), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the three-argument list method. Its Func has six pointer types: the
		/// JNI environment, the target, three arguments and the returned list handle.
		/// </summary>
		static Delegate cb_getCustomReplyBarItemList_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_util_List_;

		static Delegate GetGetCustomReplyBarItemList_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_util_List_Handler ()
		{
			if (cb_getCustomReplyBarItemList_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_util_List_ == null)
				cb_getCustomReplyBarItemList_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCustomReplyBarItemList_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_util_List_);
			return cb_getCustomReplyBarItemList_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_util_List_;
		}

		static IntPtr n_GetCustomReplyBarItemList_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingReplyBarItemAdvice __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingReplyBarItemAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The incoming java.util.List is presented as an IList through JavaList, without
			// taking ownership of Java's reference.
			IList<global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem> p2 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			// The managed implementation's list is converted to a local JNI handle, and Java
			// receives that handle as the return value.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem>.ToLocalJniHandle (__this.GetCustomReplyBarItemList (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Per-instance method ID for getCustomReplyBarItemList, resolved on first call.
		/// </summary>
		IntPtr id_getCustomReplyBarItemList_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_util_List_;
		public unsafe IList<global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem> GetCustomReplyBarItemList (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1, IList<global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem> p2)
		{
			if (id_getCustomReplyBarItemList_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_util_List_ == IntPtr.Zero)
				id_getCustomReplyBarItemList_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "getCustomReplyBarItemList", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;Ljava/util/List;)Ljava/util/List;");
			// JValue takes a raw reference, so the managed list is first converted to a local JNI
			// handle. This method owns that handle.
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem>.ToLocalJniHandle (p2);
			// Three slots in signature order: fragment, conversation, then the converted list
			// handle, not the managed p2.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			// The list that comes back is a local reference that FromJniHandle takes over through
			// TransferLocalRef.
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem> __ret = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getCustomReplyBarItemList_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			// Deleted only after CallObjectMethod has returned, because Java reads the list during
			// the call. Deleting it earlier would pass a reference that is no longer valid.
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the two-argument list method, with five pointer types in its Func.
		/// </summary>
		static Delegate cb_getReplybarItems_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;

		static Delegate GetGetReplybarItems_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_getReplybarItems_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_getReplybarItems_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetReplybarItems_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_getReplybarItems_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		static IntPtr n_GetReplybarItems_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingReplyBarItemAdvice __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingReplyBarItemAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed result list is returned to Java as a local JNI handle made by JavaList.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem>.ToLocalJniHandle (__this.GetReplybarItems (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Per-instance method ID for getReplybarItems. Unlike the three-argument variant, this
		/// call creates no local reference that it must delete itself.
		/// </summary>
		IntPtr id_getReplybarItems_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		public unsafe IList<global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem> GetReplybarItems (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1)
		{
			if (id_getReplybarItems_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_getReplybarItems_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "getReplybarItems", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The returned java.util.List is taken over with TransferLocalRef and exposed as an
			// IList.
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem> __ret = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getReplybarItems_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the click callback; an Action because Java expects void.
		/// </summary>
		static Delegate cb_onReplyBarItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_aop_model_ReplyBarItem_Lcom_ixvonex_mobileim_conversation_YWConversation_;

		static Delegate GetOnReplyBarItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_aop_model_ReplyBarItem_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_onReplyBarItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_aop_model_ReplyBarItem_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_onReplyBarItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_aop_model_ReplyBarItem_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReplyBarItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_aop_model_ReplyBarItem_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_onReplyBarItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_aop_model_ReplyBarItem_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		static void n_OnReplyBarItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_aop_model_ReplyBarItem_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingReplyBarItemAdvice __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingReplyBarItemAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The fragment, clicked item and conversation are wrapped without ownership and passed
			// in signature order.
			__this.OnReplyBarItemClick (p0, p1, p2);
		}

		/// <summary>
		/// Per-instance method ID for onReplyBarItemClick, filled on first use.
		/// </summary>
		IntPtr id_onReplyBarItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_aop_model_ReplyBarItem_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		public unsafe void OnReplyBarItemClick (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem p1, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p2)
		{
			if (id_onReplyBarItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_aop_model_ReplyBarItem_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_onReplyBarItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_aop_model_ReplyBarItem_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "onReplyBarItemClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/aop/model/ReplyBarItem;Lcom/ixvonex/mobileim/conversation/YWConversation;)V");
			// One slot per parameter; the ReplyBarItem goes in the middle, matching the JNI
			// signature.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Void call; Java's own onReplyBarItemClick decides what the click does.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onReplyBarItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_aop_model_ReplyBarItem_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
		}

		/// <summary>
		/// Cached delegate whose Func ends in bool to match the Z return of showDefaultBarItems.
		/// </summary>
		static Delegate cb_showDefaultBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_;

		static Delegate GetShowDefaultBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_showDefaultBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_showDefaultBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ShowDefaultBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_showDefaultBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		static bool n_ShowDefaultBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingReplyBarItemAdvice __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingReplyBarItemAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed boolean is returned directly as the JNI result.
			bool __ret = __this.ShowDefaultBarItems (p0);
			return __ret;
		}

		/// <summary>
		/// Per-instance method ID for showDefaultBarItems, zero until the first call.
		/// </summary>
		IntPtr id_showDefaultBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		public unsafe bool ShowDefaultBarItems (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0)
		{
			if (id_showDefaultBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_showDefaultBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "showDefaultBarItems", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls the Java object's showDefaultBarItems with the single conversation argument
			// and returns its boolean unchanged.
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_showDefaultBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
			return __ret;
		}

	}

}
