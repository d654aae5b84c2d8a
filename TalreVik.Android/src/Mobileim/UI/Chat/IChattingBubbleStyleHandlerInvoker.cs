/*
 * Three invoker classes let managed code hold a Java object that implements one of the chat
 * handler interfaces and call its methods through JNI. Each one checks the handle's class, wraps
 * the handle, and keeps a global reference to the object's runtime class. On the first use of each
 * member, it looks up a JNI method ID against that class, caches it, and calls through it. The
 * static n_ methods carry calls the other way: from raw JNI handles they find the managed
 * implementation and forward the call to it. Dispose releases the global class reference, which
 * every cached method ID depends on.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.UI.Chat {
	/// <summary>
	/// Wraps a Java object of the bubble style handler type, so its four int getters can be read as
	/// managed properties.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/ui/chat/ChattingBubbleStyleHandler", DoNotGenerateAcw=true)]
	internal class IChattingBubbleStyleHandlerInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.UI.Chat.IChattingBubbleStyleHandler {

		/// <summary>
		/// Resolved once, when the type is first initialized. It is used only by Validate for the
		/// instance check. Method lookups go through class_ref, the object's actual runtime class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/ui/chat/ChattingBubbleStyleHandler");

		/// <summary>
		/// Reports the wrapped object's runtime class, not the static interface class, as the class
		/// the base object works against.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IChattingBubbleStyleHandlerInvoker); }
		}

		/// <summary>
		/// Global reference made in the constructor and released in Dispose. Every GetMethodID call
		/// in this class resolves against it, so it must be valid before any member is used.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the result typed as the interface. The transfer
		/// argument decides whether the wrapper takes ownership of the handle's reference.
		/// </summary>
		public static new IChattingBubbleStyleHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.UI.Chat.IChattingBubbleStyleHandler> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, before the wrapper is built. A handle
		/// whose object is not an instance of the Java type throws InvalidCastException, and the
		/// message names both the actual and the expected class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.ui.chat.ChattingBubbleStyleHandler"));
			return handle;
		}

		/// <summary>
		/// The zero check and reset make a repeated Dispose skip DeleteGlobalRef, so the same
		/// global reference is never freed twice. The class reference is released before the base
		/// class disposes the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IChattingBubbleStyleHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global reference so later method lookups can use it, and
			// the local one is deleted right away.
			IntPtr jclass = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (jclass);
			JNIEnv.DeleteLocalRef (jclass);
		}

		/// <summary>
		/// Holds the delegate so that it is built at most once and stays referenced while Java may
		/// call it.
		/// </summary>
		static Delegate cb_getLeftImageMsgBackgroundResId;
#pragma warning disable 0169
		static Delegate GetGetLeftImageMsgBackgroundResIdHandler ()
		{
			if (cb_getLeftImageMsgBackgroundResId == null)
				cb_getLeftImageMsgBackgroundResId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLeftImageMsgBackgroundResId);
			return cb_getLeftImageMsgBackgroundResId;
		}

		/// <summary>
		/// Entry point for Java calling into a managed implementation. DoNotTransfer is used
		/// because the Java caller still owns the native__this reference. The call is forwarded to
		/// the property on whatever managed object owns that handle.
		/// </summary>
		static int n_GetLeftImageMsgBackgroundResId (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.UI.Chat.IChattingBubbleStyleHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LeftImageMsgBackgroundResId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the property is first read, then holds the cached method ID for this
		/// instance.
		/// </summary>
		IntPtr id_getLeftImageMsgBackgroundResId;
		/// <summary>
		/// The descriptor "()I" means the Java method takes no arguments and returns an int, which
		/// CallIntMethod passes back unchanged.
		/// </summary>
		public unsafe int LeftImageMsgBackgroundResId {
			get {
				if (id_getLeftImageMsgBackgroundResId == IntPtr.Zero)
					id_getLeftImageMsgBackgroundResId = JNIEnv.GetMethodID (class_ref, "getLeftImageMsgBackgroundResId", "()I");
				// The cast selects the Handle of the Java.Lang.Object base, so the call goes to
				// the wrapped Java instance.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getLeftImageMsgBackgroundResId);
			}
		}

		/// <summary>
		/// Same caching and callback pattern as the left image getter, here for the left text
		/// background.
		/// </summary>
		static Delegate cb_getLeftTextMsgBackgroundResId;
#pragma warning disable 0169
		static Delegate GetGetLeftTextMsgBackgroundResIdHandler ()
		{
			if (cb_getLeftTextMsgBackgroundResId == null)
				cb_getLeftTextMsgBackgroundResId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLeftTextMsgBackgroundResId);
			return cb_getLeftTextMsgBackgroundResId;
		}

		static int n_GetLeftTextMsgBackgroundResId (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.UI.Chat.IChattingBubbleStyleHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LeftTextMsgBackgroundResId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance; it is looked up lazily against class_ref on the first read.
		/// </summary>
		IntPtr id_getLeftTextMsgBackgroundResId;
		public unsafe int LeftTextMsgBackgroundResId {
			get {
				if (id_getLeftTextMsgBackgroundResId == IntPtr.Zero)
					id_getLeftTextMsgBackgroundResId = JNIEnv.GetMethodID (class_ref, "getLeftTextMsgBackgroundResId", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getLeftTextMsgBackgroundResId);
			}
		}

		/// <summary>
		/// Same pattern as above, for the right image background getter.
		/// </summary>
		static Delegate cb_getRightImageMsgBackgroundResId;
#pragma warning disable 0169
		static Delegate GetGetRightImageMsgBackgroundResIdHandler ()
		{
			if (cb_getRightImageMsgBackgroundResId == null)
				cb_getRightImageMsgBackgroundResId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRightImageMsgBackgroundResId);
			return cb_getRightImageMsgBackgroundResId;
		}

		static int n_GetRightImageMsgBackgroundResId (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.UI.Chat.IChattingBubbleStyleHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RightImageMsgBackgroundResId;
		}
#pragma warning restore 0169

		IntPtr id_getRightImageMsgBackgroundResId;
		/// <summary>
		/// The value comes straight from the Java method. No range check or mapping is done here.
		/// </summary>
		public unsafe int RightImageMsgBackgroundResId {
			get {
				if (id_getRightImageMsgBackgroundResId == IntPtr.Zero)
					id_getRightImageMsgBackgroundResId = JNIEnv.GetMethodID (class_ref, "getRightImageMsgBackgroundResId", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getRightImageMsgBackgroundResId);
			}
		}

		/// <summary>
		/// Same pattern as above, for the right text background getter.
		/// </summary>
		static Delegate cb_getRightTextMsgBackgroundResId;
#pragma warning disable 0169
		static Delegate GetGetRightTextMsgBackgroundResIdHandler ()
		{
			if (cb_getRightTextMsgBackgroundResId == null)
				cb_getRightTextMsgBackgroundResId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRightTextMsgBackgroundResId);
			return cb_getRightTextMsgBackgroundResId;
		}

		static int n_GetRightTextMsgBackgroundResId (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.UI.Chat.IChattingBubbleStyleHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RightTextMsgBackgroundResId;
		}
#pragma warning restore 0169

		IntPtr id_getRightTextMsgBackgroundResId;
		/// <summary>
		/// Reading this after Dispose would look up the method against a zeroed class_ref.
		/// </summary>
		public unsafe int RightTextMsgBackgroundResId {
			get {
				if (id_getRightTextMsgBackgroundResId == IntPtr.Zero)
					id_getRightTextMsgBackgroundResId = JNIEnv.GetMethodID (class_ref, "getRightTextMsgBackgroundResId", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getRightTextMsgBackgroundResId);
			}
		}

	}

	/// <summary>
	/// Wraps a Java custom message handler. Its members cover the view type count, view creation,
	/// per-message view type, custom view binding, initialization and the custom-type check.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/ui/chat/ChattingCustomMsgHandler", DoNotGenerateAcw=true)]
	internal class IChattingCustomMsgHandlerInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.UI.Chat.IChattingCustomMsgHandler {

		/// <summary>
		/// Used only by Validate below. Member calls use the per-instance class_ref.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/ui/chat/ChattingCustomMsgHandler");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IChattingCustomMsgHandlerInvoker); }
		}

		IntPtr class_ref;

		public static new IChattingCustomMsgHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.UI.Chat.IChattingCustomMsgHandler> (handle, transfer);
		}

		/// <summary>
		/// Same instance check as the other invokers, against this type's Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.ui.chat.ChattingCustomMsgHandler"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference once, then lets the base release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, so a wrong handle throws before the wrapper owns anything.
		/// </summary>
		public IChattingCustomMsgHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr jclass = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (jclass);
			JNIEnv.DeleteLocalRef (jclass);
		}

		static Delegate cb_getViewTypeCount;
#pragma warning disable 0169
		static Delegate GetGetViewTypeCountHandler ()
		{
			if (cb_getViewTypeCount == null)
				cb_getViewTypeCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetViewTypeCount);
			return cb_getViewTypeCount;
		}

		/// <summary>
		/// Forwards a Java call to the managed ViewTypeCount, without taking over the caller's
		/// reference.
		/// </summary>
		static int n_GetViewTypeCount (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.UI.Chat.IChattingCustomMsgHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ViewTypeCount;
		}
#pragma warning restore 0169

		IntPtr id_getViewTypeCount;
		public unsafe int ViewTypeCount {
			get {
				if (id_getViewTypeCount == IntPtr.Zero)
					id_getViewTypeCount = JNIEnv.GetMethodID (class_ref, "getViewTypeCount", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getViewTypeCount);
			}
		}

		/// <summary>
		/// Delegate cache for the callback that creates a convert view from an int argument.
		/// </summary>
		static Delegate cb_createConvertView_I;
#pragma warning disable 0169
		static Delegate GetCreateConvertView_IHandler ()
		{
			if (cb_createConvertView_I == null)
				cb_createConvertView_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_CreateConvertView_I);
			return cb_createConvertView_I;
		}

		/// <summary>
		/// The managed method returns a View object. ToLocalJniHandle turns it into a new local
		/// reference for the Java caller to receive.
		/// </summary>
		static IntPtr n_CreateConvertView_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.UI.Chat.IChattingCustomMsgHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CreateConvertView (p0));
		}
#pragma warning restore 0169

		IntPtr id_createConvertView_I;
		/// <summary>
		/// The descriptor "(I)Landroid/view/View;" means the method takes one int and returns a
		/// View.
		/// </summary>
		public unsafe global::Android.Views.View CreateConvertView (int p0)
		{
			if (id_createConvertView_I == IntPtr.Zero)
				id_createConvertView_I = JNIEnv.GetMethodID (class_ref, "createConvertView", "(I)Landroid/view/View;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallObjectMethod returns a local reference. TransferLocalRef hands it to the View
			// wrapper, which then owns and releases it.
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createConvertView_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getItemViewType_Lcom_ixvonex_mobileim_conversation_YWMessage_;
#pragma warning disable 0169
		static Delegate GetGetItemViewType_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler ()
		{
			if (cb_getItemViewType_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
				cb_getItemViewType_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetItemViewType_Lcom_ixvonex_mobileim_conversation_YWMessage_);
			return cb_getItemViewType_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		}

		/// <summary>
		/// The message handle is wrapped with DoNotTransfer because it still belongs to the Java
		/// caller. That wrapper is passed on to the managed GetItemViewType.
		/// </summary>
		static int n_GetItemViewType_Lcom_ixvonex_mobileim_conversation_YWMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.UI.Chat.IChattingCustomMsgHandler __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.UI.Chat.IChattingCustomMsgHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetItemViewType (p0);
		}
#pragma warning restore 0169

		IntPtr id_getItemViewType_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		/// <summary>
		/// The single JValue wraps the message object's handle, matching the one object parameter
		/// in the descriptor.
		/// </summary>
		public unsafe int GetItemViewType (global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0)
		{
			if (id_getItemViewType_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
				id_getItemViewType_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID (class_ref, "getItemViewType", "(Lcom/ixvonex/mobileim/conversation/YWMessage;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getItemViewType_Lcom_ixvonex_mobileim_conversation_YWMessage_, __args);
		}

		/// <summary>
		/// Delegate cache for the four-argument custom view callback.
		/// </summary>
		static Delegate cb_handleCustomView_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_I;
#pragma warning disable 0169
		static Delegate GetHandleCustomView_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_IHandler ()
		{
			if (cb_handleCustomView_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_I == null)
				cb_handleCustomView_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, int, bool>) n_HandleCustomView_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_I);
			return cb_handleCustomView_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_I;
		}

		/// <summary>
		/// Java passes two object handles and two ints. Each object is wrapped without taking its
		/// reference, and the ints pass through unchanged, in the same order.
		/// </summary>
		static bool n_HandleCustomView_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, int p3)
		{
			global::Com.Ixvonex.Mobileim.UI.Chat.IChattingCustomMsgHandler __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.UI.Chat.IChattingCustomMsgHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Kit.Contact.ContactHeadLoadHelper p2 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Kit.Contact.ContactHeadLoadHelper> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.HandleCustomView (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_handleCustomView_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_I;
		/// <summary>
		/// The JValue slots must stay in descriptor order: View, int, contact head helper, int. A
		/// mismatch would pass wrong values to the Java method.
		/// </summary>
		public unsafe bool HandleCustomView (global::Android.Views.View p0, int p1, global::Com.Ixvonex.Mobileim.Kit.Contact.ContactHeadLoadHelper p2, int p3)
		{
			if (id_handleCustomView_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_I == IntPtr.Zero)
				id_handleCustomView_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_I = JNIEnv.GetMethodID (class_ref, "handleCustomView", "(Landroid/view/View;ILcom/ixvonex/mobileim/kit/contact/ContactHeadLoadHelper;I)Z");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The descriptor ends in "Z", so CallBooleanMethod returns the Java result as a bool.
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_handleCustomView_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_I, __args);
		}

		static Delegate cb_init_Landroid_content_Context_Ljava_util_List_Landroid_view_View_OnLongClickListener_Landroid_view_View_OnClickListener_;
#pragma warning disable 0169
		static Delegate GetInit_Landroid_content_Context_Ljava_util_List_Landroid_view_View_OnLongClickListener_Landroid_view_View_OnClickListener_Handler ()
		{
			if (cb_init_Landroid_content_Context_Ljava_util_List_Landroid_view_View_OnLongClickListener_Landroid_view_View_OnClickListener_ == null)
				cb_init_Landroid_content_Context_Ljava_util_List_Landroid_view_View_OnLongClickListener_Landroid_view_View_OnClickListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Init_Landroid_content_Context_Ljava_util_List_Landroid_view_View_OnLongClickListener_Landroid_view_View_OnClickListener_);
			return cb_init_Landroid_content_Context_Ljava_util_List_Landroid_view_View_OnLongClickListener_Landroid_view_View_OnClickListener_;
		}

		/// <summary>
		/// The java.util.List handle is exposed as a managed IList of messages through
		/// JavaList.FromJniHandle, without taking the caller's reference. The two listener handles
		/// are wrapped as interfaces.
		/// </summary>
		static void n_Init_Landroid_content_Context_Ljava_util_List_Landroid_view_View_OnLongClickListener_Landroid_view_View_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.Mobileim.UI.Chat.IChattingCustomMsgHandler __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.UI.Chat.IChattingCustomMsgHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> p1 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View.IOnLongClickListener p2 = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnLongClickListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View.IOnClickListener p3 = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_init_Landroid_content_Context_Ljava_util_List_Landroid_view_View_OnLongClickListener_Landroid_view_View_OnClickListener_;
		/// <summary>
		/// The "V" at the end of the descriptor means the Java method returns nothing.
		/// </summary>
		public unsafe void Init (global::Android.Content.Context p0, global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> p1, global::Android.Views.View.IOnLongClickListener p2, global::Android.Views.View.IOnClickListener p3)
		{
			if (id_init_Landroid_content_Context_Ljava_util_List_Landroid_view_View_OnLongClickListener_Landroid_view_View_OnClickListener_ == IntPtr.Zero)
				id_init_Landroid_content_Context_Ljava_util_List_Landroid_view_View_OnLongClickListener_Landroid_view_View_OnClickListener_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/content/Context;Ljava/util/List;Landroid/view/View$OnLongClickListener;Landroid/view/View$OnClickListener;)V");
			// The managed list needs its own JNI handle before it can be placed in a JValue. That
			// local handle is owned by this method.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_init_Landroid_content_Context_Ljava_util_List_Landroid_view_View_OnLongClickListener_Landroid_view_View_OnClickListener_, __args);
			// Releases the list's local reference once the Java call has returned and no longer
			// needs it.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_isCustomViewType_I;
#pragma warning disable 0169
		static Delegate GetIsCustomViewType_IHandler ()
		{
			if (cb_isCustomViewType_I == null)
				cb_isCustomViewType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsCustomViewType_I);
			return cb_isCustomViewType_I;
		}

		/// <summary>
		/// Forwards the int view type to the managed check and returns its bool to the Java caller.
		/// </summary>
		static bool n_IsCustomViewType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.UI.Chat.IChattingCustomMsgHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsCustomViewType (p0);
		}
#pragma warning restore 0169

		IntPtr id_isCustomViewType_I;
		/// <summary>
		/// Passes the int view type to the Java method and returns its boolean answer.
		/// </summary>
		public unsafe bool IsCustomViewType (int p0)
		{
			if (id_isCustomViewType_I == IntPtr.Zero)
				id_isCustomViewType_I = JNIEnv.GetMethodID (class_ref, "isCustomViewType", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isCustomViewType_I, __args);
		}

	}

	/// <summary>
	/// Wraps a Java handler that is asked about clicks on a string within a message shown in an
	/// activity.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/ui/chat/ChattingMsgUrlHandler", DoNotGenerateAcw=true)]
	internal class IChattingMsgUrlHandlerInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.UI.Chat.IChattingMsgUrlHandler {

		/// <summary>
		/// Used only for the instance check in Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/ui/chat/ChattingMsgUrlHandler");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IChattingMsgUrlHandlerInvoker); }
		}

		IntPtr class_ref;

		public static new IChattingMsgUrlHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.UI.Chat.IChattingMsgUrlHandler> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException when the handle's object is not of the URL handler's Java
		/// class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.ui.chat.ChattingMsgUrlHandler"));
			return handle;
		}

		/// <summary>
		/// Releases class_ref at most once before the base disposes the handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The runtime class is held as a global reference so lookups for OnInterceptClick can
		/// happen on any later call.
		/// </summary>
		public IChattingMsgUrlHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr jclass = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (jclass);
			JNIEnv.DeleteLocalRef (jclass);
		}

		/// <summary>
		/// Delegate cache for the three-argument intercept callback.
		/// </summary>
		static Delegate cb_onInterceptClick_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetOnInterceptClick_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_app_Activity_Handler ()
		{
			if (cb_onInterceptClick_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_app_Activity_ == null)
				cb_onInterceptClick_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnInterceptClick_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_app_Activity_);
			return cb_onInterceptClick_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_app_Activity_;
		}

		/// <summary>
		/// The Java string is read into a managed string with DoNotTransfer, so the caller's
		/// reference stays valid. The message and activity handles are wrapped the same way.
		/// </summary>
		static bool n_OnInterceptClick_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.UI.Chat.IChattingMsgUrlHandler __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.UI.Chat.IChattingMsgUrlHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p2 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.OnInterceptClick (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onInterceptClick_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_app_Activity_;
		/// <summary>
		/// The descriptor takes a String, a message and an Activity, and returns a boolean.
		/// </summary>
		public unsafe bool OnInterceptClick (string p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1, global::Android.App.Activity p2)
		{
			if (id_onInterceptClick_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_app_Activity_ == IntPtr.Zero)
				id_onInterceptClick_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onInterceptClick", "(Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWMessage;Landroid/app/Activity;)Z");
			// A managed string cannot go into a JValue directly, so NewString makes a Java string
			// and returns a local reference to it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The result is held in __ret so the string's local reference can be deleted before
			// returning.
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onInterceptClick_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_app_Activity_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}
}
