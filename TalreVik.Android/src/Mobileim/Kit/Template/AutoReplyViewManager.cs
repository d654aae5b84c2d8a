/*
 * Exposes a Java auto-reply message view manager, and two of its nested classes, to managed code
 * through JNI. Each call is forwarded across the runtime boundary. Managed calls go out through
 * JNIEnv, using class references and method or field IDs that are looked up once and kept in
 * static fields. Java calls come back in through static n_ callbacks, whose delegates are built on
 * first request and then invoke the managed virtual methods. Every instance method compares the
 * runtime type with ThresholdType to choose between a virtual and a non-virtual Java call, so
 * managed subclasses can override methods without looping back into themselves.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Kit.Template {
	/// <summary>
	/// DoNotGenerateAcw marks the Java class as already existing, so no Java-side wrapper is
	/// created for this exact type.
	/// </summary>
	[Register ("com/ixvonex/mobileim/kit/template/AutoReplyViewManager", DoNotGenerateAcw=true)]
	public class AutoReplyViewManager : global::Com.Ixvonex.Mobileim.Kit.Template.SubMsgViewManager {
		/// <summary>
		/// Holds the cached JNI class reference, filled on the first class_ref read. The new
		/// modifier hides the base class's field of the same name, so this class keeps its own
		/// handle.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class on first access and afterwards returns the handle cached in
		/// java_class_handle. Every method ID and constructor ID in this class is looked up against
		/// it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/kit/template/AutoReplyViewManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Works with ThresholdType to decide dispatch. When a call comes from a managed subclass,
		/// the Java method is invoked non-virtually against this class, so the Java implementation
		/// runs instead of bouncing back into the managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared against GetType() in every method. Equality means the object is exactly this
		/// type, so a normal virtual Java call cannot re-enter a managed override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AutoReplyViewManager); }
		}

		/// <summary>
		/// Wraps an existing Java object when Java hands an instance to managed code. The transfer
		/// argument tells the runtime whether this wrapper takes over the given JNI reference or
		/// leaves it with the caller.
		/// </summary>
		protected AutoReplyViewManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID shared across instances; it is looked up on the first exact-type
		/// construction and reused afterwards. The constructor below passes a context, the message
		/// list, one long-click listener, two click listeners and a presenter to the Java
		/// constructor, in that order.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_util_List_Landroid_view_View_OnLongClickListener_Landroid_view_View_OnClickListener_Landroid_view_View_OnClickListener_Lcom_ixvonex_mobileim_kit_chat_presenter_ChattingDetailPresenter_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.kit.template']/class[@name='AutoReplyViewManager']/constructor[@name='AutoReplyViewManager' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.List'] and parameter[3][@type='android.view.View.OnLongClickListener'] and parameter[4][@type='android.view.View.OnClickListener'] and parameter[5][@type='android.view.View.OnClickListener'] and parameter[6][@type='com.ixvonex.mobileim.kit.chat.presenter.ChattingDetailPresenter']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/util/List;Landroid/view/View$OnLongClickListener;Landroid/view/View$OnClickListener;Landroid/view/View$OnClickListener;Lcom/ixvonex/mobileim/kit/chat/presenter/ChattingDetailPresenter;)V", "")]
		public unsafe AutoReplyViewManager (global::Android.Content.Context p0, global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> p1, global::Android.Views.View.IOnLongClickListener p2, global::Android.Views.View.IOnClickListener p3, global::Android.Views.View.IOnClickListener p4, global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter p5)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this object is already bound to a Java peer, for example
			// because Java created it. In that case a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

		// Converts the managed message list into a Java list local reference before the call. The
		// finally block releases that reference whether construction succeeds or throws.
		global::System.IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage>.ToLocalJniHandle (p1);
			try {
				// Six argument slots in signature order. They live on the stack and are valid only
				// for the duration of this constructor.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				// For a managed subclass, the instance is created through the subclass type, so
				// the Java object is the subclass's own peer and can route overridden methods back
				// into managed code. The cached constructor ID is not used on this path.
				if (GetType () != typeof (AutoReplyViewManager)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/util/List;Landroid/view/View$OnLongClickListener;Landroid/view/View$OnClickListener;Landroid/view/View$OnClickListener;Lcom/ixvonex/mobileim/kit/chat/presenter/ChattingDetailPresenter;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Finishing creation runs the Java constructor on the newly allocated object.
					// The early return stops the exact-type path below from creating a second
					// object.
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/util/List;Landroid/view/View$OnLongClickListener;Landroid/view/View$OnClickListener;Landroid/view/View$OnClickListener;Lcom/ixvonex/mobileim/kit/chat/presenter/ChattingDetailPresenter;)V", __args);
					return;
				}

				// Exact-type path: the constructor ID is resolved once against class_ref and
				// reused by later constructions.
				if (id_ctor_Landroid_content_Context_Ljava_util_List_Landroid_view_View_OnLongClickListener_Landroid_view_View_OnClickListener_Landroid_view_View_OnClickListener_Lcom_ixvonex_mobileim_kit_chat_presenter_ChattingDetailPresenter_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_util_List_Landroid_view_View_OnLongClickListener_Landroid_view_View_OnClickListener_Landroid_view_View_OnClickListener_Lcom_ixvonex_mobileim_kit_chat_presenter_ChattingDetailPresenter_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/util/List;Landroid/view/View$OnLongClickListener;Landroid/view/View$OnClickListener;Landroid/view/View$OnClickListener;Lcom/ixvonex/mobileim/kit/chat/presenter/ChattingDetailPresenter;)V");
				// StartCreateInstance allocates the Java object, and SetHandle takes over its
				// local reference as the wrapper's handle before FinishCreateInstance runs the
				// constructor.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_util_List_Landroid_view_View_OnLongClickListener_Landroid_view_View_OnClickListener_Landroid_view_View_OnClickListener_Lcom_ixvonex_mobileim_kit_chat_presenter_ChattingDetailPresenter_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_util_List_Landroid_view_View_OnLongClickListener_Landroid_view_View_OnClickListener_Landroid_view_View_OnClickListener_Lcom_ixvonex_mobileim_kit_chat_presenter_ChattingDetailPresenter_, __args);
			} finally {
				// Runs after both creation paths and after an early exception, so the list
				// reference never outlives the constructor.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Holds the delegate handed to the Java runtime when Java needs a native entry point for
		/// createConvertView. It is built once, and later requests reuse the same delegate.
		/// </summary>
		static Delegate cb_createConvertView;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this method, which is named in the Register attribute of
		/// CreateConvertView, to obtain the native callback. JNINativeWrapper.CreateDelegate wraps
		/// n_CreateConvertView so that managed exceptions are handled at the boundary rather than
		/// unwinding into Java frames.
		/// </summary>
		static Delegate GetCreateConvertViewHandler ()
		{
			if (cb_createConvertView == null)
				cb_createConvertView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateConvertView);
			return cb_createConvertView;
		}

		/// <summary>
		/// Entry point from Java. It resolves the managed peer for the Java object without taking
		/// ownership of the reference and calls the managed, possibly overridden,
		/// CreateConvertView. It then returns a new local reference to the result for Java to use.
		/// </summary>
		static IntPtr n_CreateConvertView (IntPtr jnienv, IntPtr native__this)
		{
			AutoReplyViewManager __this = global::Java.Lang.Object.GetObject<AutoReplyViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateConvertView ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for createConvertView, resolved against class_ref on the first call and shared
		/// by all instances. CreateConvertView returns a View wrapper that takes over the local
		/// reference returned by the Java call.
		/// </summary>
		static IntPtr id_createConvertView;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.template']/class[@name='AutoReplyViewManager']/method[@name='createConvertView' and count(parameter)=0]"
		[Register ("createConvertView", "()Landroid/view/View;", "GetCreateConvertViewHandler")]
		public virtual global::Android.Views.View CreateConvertView ()
		{
			if (id_createConvertView == IntPtr.Zero)
				id_createConvertView = JNIEnv.GetMethodID (class_ref, "createConvertView", "()Landroid/view/View;");
			// For the exact type, this makes a virtual call through the cached ID. For a subclass,
			// it makes a non-virtual call with an ID fetched from ThresholdClass on each call, so
			// a managed override that calls base reaches the Java implementation instead of
			// recursing.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_createConvertView), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createConvertView", "()Landroid/view/View;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls to getView, built by the handler below on first request.
		/// </summary>
		static Delegate cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_Lcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_;
#pragma warning disable 0169
		/// <summary>
		/// Casts n_GetView to a Func whose parameter list (env, this, int, three handles) must line
		/// up with the Java signature, and whose return type is the returned view handle.
		/// </summary>
		static Delegate GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Lcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_Handler ()
		{
			if (cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_Lcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_ == null)
				cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_Lcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_Lcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_);
			return cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_Lcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_;
		}

		/// <summary>
		/// Java-to-managed path for getView. The position passes through as a plain int, and the
		/// three object arguments are wrapped without taking ownership, since Java still owns those
		/// references. The returned View becomes a fresh local reference for Java.
		/// </summary>
		static IntPtr n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_Lcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			AutoReplyViewManager __this = global::Java.Lang.Object.GetObject<AutoReplyViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup p2 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Kit.Contact.ContactHeadLoadHelper p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Contact.ContactHeadLoadHelper> (native_p3, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetView (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getView, shared by all instances after the first call. GetView forwards a
		/// position, a view, the parent group and a head-loading helper, in that order, and wraps
		/// the returned view.
		/// </summary>
		static IntPtr id_getView_ILandroid_view_View_Landroid_view_ViewGroup_Lcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.template']/class[@name='AutoReplyViewManager']/method[@name='getView' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.view.View'] and parameter[3][@type='android.view.ViewGroup'] and parameter[4][@type='com.ixvonex.mobileim.kit.contact.ContactHeadLoadHelper']]"
		[Register ("getView", "(ILandroid/view/View;Landroid/view/ViewGroup;Lcom/ixvonex/mobileim/kit/contact/ContactHeadLoadHelper;)Landroid/view/View;", "GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Lcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_Handler")]
		public virtual unsafe global::Android.Views.View GetView (int p0, global::Android.Views.View p1, global::Android.Views.ViewGroup p2, global::Com.Ixvonex.Mobileim.Kit.Contact.ContactHeadLoadHelper p3)
		{
			if (id_getView_ILandroid_view_View_Landroid_view_ViewGroup_Lcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_ == IntPtr.Zero)
				id_getView_ILandroid_view_View_Landroid_view_ViewGroup_Lcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_ = JNIEnv.GetMethodID (class_ref, "getView", "(ILandroid/view/View;Landroid/view/ViewGroup;Lcom/ixvonex/mobileim/kit/contact/ContactHeadLoadHelper;)Landroid/view/View;");
			// Four JValue slots matching the int, View, ViewGroup, ContactHeadLoadHelper order of
			// the signature string. A different order would hand Java mismatched arguments.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			global::Android.Views.View __ret;
			// Uses the same dispatch rule as CreateConvertView. On both branches, the wrapper
			// produced by GetObject takes over the returned local reference.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getView_ILandroid_view_View_Landroid_view_ViewGroup_Lcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getView", "(ILandroid/view/View;Landroid/view/ViewGroup;Lcom/ixvonex/mobileim/kit/contact/ContactHeadLoadHelper;)Landroid/view/View;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for Java calls to handleAutoReplyView. Its Func type ends in bool because the
		/// Java method returns a boolean.
		/// </summary>
		static Delegate cb_handleAutoReplyView_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_;
#pragma warning disable 0169
		static Delegate GetHandleAutoReplyView_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_Handler ()
		{
			if (cb_handleAutoReplyView_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_ == null)
				cb_handleAutoReplyView_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_HandleAutoReplyView_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_);
			return cb_handleAutoReplyView_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_;
		}

		/// <summary>
		/// Java-to-managed path for handleAutoReplyView. It wraps the view and helper without
		/// taking ownership, passes the int through unchanged, and returns the managed result
		/// directly as the Java boolean.
		/// </summary>
		static bool n_HandleAutoReplyView_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			AutoReplyViewManager __this = global::Java.Lang.Object.GetObject<AutoReplyViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Kit.Contact.ContactHeadLoadHelper p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Contact.ContactHeadLoadHelper> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HandleAutoReplyView (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for handleAutoReplyView. Its argument order is view, int, helper, which
		/// differs from the int-first order of getView.
		/// </summary>
		static IntPtr id_handleAutoReplyView_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.template']/class[@name='AutoReplyViewManager']/method[@name='handleAutoReplyView' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='com.ixvonex.mobileim.kit.contact.ContactHeadLoadHelper']]"
		[Register ("handleAutoReplyView", "(Landroid/view/View;ILcom/ixvonex/mobileim/kit/contact/ContactHeadLoadHelper;)Z", "GetHandleAutoReplyView_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_Handler")]
		public virtual unsafe bool HandleAutoReplyView (global::Android.Views.View p0, int p1, global::Com.Ixvonex.Mobileim.Kit.Contact.ContactHeadLoadHelper p2)
		{
			if (id_handleAutoReplyView_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_ == IntPtr.Zero)
				id_handleAutoReplyView_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_ = JNIEnv.GetMethodID (class_ref, "handleAutoReplyView", "(Landroid/view/View;ILcom/ixvonex/mobileim/kit/contact/ContactHeadLoadHelper;)Z");
			// Three slots in view, int, helper order, matching the signature that ends in Z for
			// boolean.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			bool __ret;
			// The boolean comes back as a plain value, so neither branch has a reference to wrap
			// or release.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_handleAutoReplyView_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleAutoReplyView", "(Landroid/view/View;ILcom/ixvonex/mobileim/kit/contact/ContactHeadLoadHelper;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate for Java calls to setItemDetail. It is an Action type because the Java method
		/// returns void.
		/// </summary>
		static Delegate cb_setItemDetail_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_Landroid_widget_TextView_;
#pragma warning disable 0169
		static Delegate GetSetItemDetail_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_Landroid_widget_TextView_Handler ()
		{
			if (cb_setItemDetail_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_Landroid_widget_TextView_ == null)
				cb_setItemDetail_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_Landroid_widget_TextView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetItemDetail_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_Landroid_widget_TextView_);
			return cb_setItemDetail_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_Landroid_widget_TextView_;
		}

		/// <summary>
		/// Java-to-managed path for setItemDetail. It wraps the SubItem and the TextView without
		/// taking ownership and calls the managed method; nothing is returned to Java.
		/// </summary>
		static void n_SetItemDetail_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_Landroid_widget_TextView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			AutoReplyViewManager __this = global::Java.Lang.Object.GetObject<AutoReplyViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.SubItem p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.SubItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.TextView p1 = global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetItemDetail (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setItemDetail, which passes a SubItem and a TextView to the Java method.
		/// </summary>
		static IntPtr id_setItemDetail_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_Landroid_widget_TextView_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.template']/class[@name='AutoReplyViewManager']/method[@name='setItemDetail' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.gingko.model.message.template.SubItem'] and parameter[2][@type='android.widget.TextView']]"
		[Register ("setItemDetail", "(Lcom/ixvonex/mobileim/gingko/model/message/template/SubItem;Landroid/widget/TextView;)V", "GetSetItemDetail_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_Landroid_widget_TextView_Handler")]
		public virtual unsafe void SetItemDetail (global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.SubItem p0, global::Android.Widget.TextView p1)
		{
			if (id_setItemDetail_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_Landroid_widget_TextView_ == IntPtr.Zero)
				id_setItemDetail_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_Landroid_widget_TextView_ = JNIEnv.GetMethodID (class_ref, "setItemDetail", "(Lcom/ixvonex/mobileim/gingko/model/message/template/SubItem;Landroid/widget/TextView;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// This is a void call, so the branches differ only in virtual versus non-virtual
			// dispatch, and nothing is wrapped afterwards.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setItemDetail_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_Landroid_widget_TextView_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setItemDetail", "(Lcom/ixvonex/mobileim/gingko/model/message/template/SubItem;Landroid/widget/TextView;)V"), __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.kit.template']/class[@name='AutoReplyViewManager.AutoReplyViewHolder']"
		[Register ("com/ixvonex/mobileim/kit/template/AutoReplyViewManager$AutoReplyViewHolder", DoNotGenerateAcw=true)]
		public class AutoReplyViewHolder : global::Java.Lang.Object {
			/// <summary>
			/// Handle for the nested Java class. Its name contains $AutoReplyViewHolder because
			/// Java compiles nested classes as separate classes named after their outer class.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/kit/template/AutoReplyViewManager$AutoReplyViewHolder", ref java_class_handle);
				}
			}

			/// <summary>
			/// The holder's own threshold pair, following the same pattern as the outer class but
			/// pointing at the nested Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (AutoReplyViewManager.AutoReplyViewHolder); }
			}

			/// <summary>
			/// The only constructor shown for the holder, so a wrapper is made only around a holder
			/// that already exists in Java. Managed code cannot create one directly here.
			/// </summary>
			protected AutoReplyViewHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Field ID for contentLayout. It is resolved the first time either accessor runs and
			/// is shared by all holders.
			/// </summary>
			static IntPtr contentLayout_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.template']/class[@name='AutoReplyViewManager.AutoReplyViewHolder']/field[@name='contentLayout']"
			[Register ("contentLayout")]
			protected global::Android.Widget.LinearLayout ContentLayout {
				// Each read goes to the Java field, and the returned wrapper takes over the local
				// reference from GetObjectField. The managed side caches only the field ID, not
				// the value.
				get {
					if (contentLayout_jfieldId == IntPtr.Zero)
						contentLayout_jfieldId = JNIEnv.GetFieldID (class_ref, "contentLayout", "Landroid/widget/LinearLayout;");
					return global::Java.Lang.Object.GetObject<global::Android.Widget.LinearLayout> (JNIEnv.GetObjectField (Handle, contentLayout_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (contentLayout_jfieldId == IntPtr.Zero)
						contentLayout_jfieldId = JNIEnv.GetFieldID (class_ref, "contentLayout", "Landroid/widget/LinearLayout;");
					// Converts the value to a local reference for SetField and deletes it in
					// finally. The Java field holds its own reference, so deleting the local one
					// does not clear the field.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, contentLayout_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for leftHead. The type descriptor in the lookup must match the field's
			/// declared Java type exactly, or GetFieldID fails.
			/// </summary>
			static IntPtr leftHead_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.template']/class[@name='AutoReplyViewManager.AutoReplyViewHolder']/field[@name='leftHead']"
			[Register ("leftHead")]
			protected global::Com.Ixvonex.Mobileim.Fundamental.Widget.WXNetworkImageView LeftHead {
				get {
					if (leftHead_jfieldId == IntPtr.Zero)
						leftHead_jfieldId = JNIEnv.GetFieldID (class_ref, "leftHead", "Lcom/ixvonex/mobileim/fundamental/widget/WXNetworkImageView;");
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.WXNetworkImageView> (JNIEnv.GetObjectField (Handle, leftHead_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (leftHead_jfieldId == IntPtr.Zero)
						leftHead_jfieldId = JNIEnv.GetFieldID (class_ref, "leftHead", "Lcom/ixvonex/mobileim/fundamental/widget/WXNetworkImageView;");
					// Uses the same temporary local-reference handling as the ContentLayout
					// setter.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, leftHead_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for leftName, a TextView, resolved lazily and shared like the other field
			/// IDs.
			/// </summary>
			static IntPtr leftName_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.template']/class[@name='AutoReplyViewManager.AutoReplyViewHolder']/field[@name='leftName']"
			[Register ("leftName")]
			protected global::Android.Widget.TextView LeftName {
				get {
					if (leftName_jfieldId == IntPtr.Zero)
						leftName_jfieldId = JNIEnv.GetFieldID (class_ref, "leftName", "Landroid/widget/TextView;");
					return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (JNIEnv.GetObjectField (Handle, leftName_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (leftName_jfieldId == IntPtr.Zero)
						leftName_jfieldId = JNIEnv.GetFieldID (class_ref, "leftName", "Landroid/widget/TextView;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, leftName_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for rightHead. It has the same Java type as leftHead but its own cached ID.
			/// </summary>
			static IntPtr rightHead_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.template']/class[@name='AutoReplyViewManager.AutoReplyViewHolder']/field[@name='rightHead']"
			[Register ("rightHead")]
			protected global::Com.Ixvonex.Mobileim.Fundamental.Widget.WXNetworkImageView RightHead {
				get {
					if (rightHead_jfieldId == IntPtr.Zero)
						rightHead_jfieldId = JNIEnv.GetFieldID (class_ref, "rightHead", "Lcom/ixvonex/mobileim/fundamental/widget/WXNetworkImageView;");
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.WXNetworkImageView> (JNIEnv.GetObjectField (Handle, rightHead_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (rightHead_jfieldId == IntPtr.Zero)
						rightHead_jfieldId = JNIEnv.GetFieldID (class_ref, "rightHead", "Lcom/ixvonex/mobileim/fundamental/widget/WXNetworkImageView;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, rightHead_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for sendStateProgress. This field and sendStatus are exposed as public
			/// properties typed only as View, while the other holder fields are protected.
			/// </summary>
			static IntPtr sendStateProgress_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.template']/class[@name='AutoReplyViewManager.AutoReplyViewHolder']/field[@name='sendStateProgress']"
			[Register ("sendStateProgress")]
			public global::Android.Views.View SendStateProgress {
				get {
					if (sendStateProgress_jfieldId == IntPtr.Zero)
						sendStateProgress_jfieldId = JNIEnv.GetFieldID (class_ref, "sendStateProgress", "Landroid/view/View;");
					// A null Java field comes back through GetObject; callers should be ready for
					// a missing view rather than assume one is present.
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.GetObjectField (Handle, sendStateProgress_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (sendStateProgress_jfieldId == IntPtr.Zero)
						sendStateProgress_jfieldId = JNIEnv.GetFieldID (class_ref, "sendStateProgress", "Landroid/view/View;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, sendStateProgress_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for sendStatus, looked up with the plain View descriptor.
			/// </summary>
			static IntPtr sendStatus_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.template']/class[@name='AutoReplyViewManager.AutoReplyViewHolder']/field[@name='sendStatus']"
			[Register ("sendStatus")]
			public global::Android.Views.View SendStatus {
				get {
					if (sendStatus_jfieldId == IntPtr.Zero)
						sendStatus_jfieldId = JNIEnv.GetFieldID (class_ref, "sendStatus", "Landroid/view/View;");
					// Reads the current field value on each access, so a value stored by Java
					// after an earlier read is seen immediately.
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.GetObjectField (Handle, sendStatus_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (sendStatus_jfieldId == IntPtr.Zero)
						sendStatus_jfieldId = JNIEnv.GetFieldID (class_ref, "sendStatus", "Landroid/view/View;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, sendStatus_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for time, a TextView.
			/// </summary>
			static IntPtr time_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.template']/class[@name='AutoReplyViewManager.AutoReplyViewHolder']/field[@name='time']"
			[Register ("time")]
			protected global::Android.Widget.TextView Time {
				get {
					if (time_jfieldId == IntPtr.Zero)
						time_jfieldId = JNIEnv.GetFieldID (class_ref, "time", "Landroid/widget/TextView;");
					return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (JNIEnv.GetObjectField (Handle, time_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (time_jfieldId == IntPtr.Zero)
						time_jfieldId = JNIEnv.GetFieldID (class_ref, "time", "Landroid/widget/TextView;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, time_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for timeLine, the holder's only ImageView field.
			/// </summary>
			static IntPtr timeLine_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.template']/class[@name='AutoReplyViewManager.AutoReplyViewHolder']/field[@name='timeLine']"
			[Register ("timeLine")]
			protected global::Android.Widget.ImageView TimeLine {
				get {
					if (timeLine_jfieldId == IntPtr.Zero)
						timeLine_jfieldId = JNIEnv.GetFieldID (class_ref, "timeLine", "Landroid/widget/ImageView;");
					return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (JNIEnv.GetObjectField (Handle, timeLine_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (timeLine_jfieldId == IntPtr.Zero)
						timeLine_jfieldId = JNIEnv.GetFieldID (class_ref, "timeLine", "Landroid/widget/ImageView;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, timeLine_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.kit.template']/class[@name='AutoReplyViewManager.TemplateMsgCallback']"
		[Register ("com/ixvonex/mobileim/kit/template/AutoReplyViewManager$TemplateMsgCallback", DoNotGenerateAcw=true)]
		public class TemplateMsgCallback : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Gingko.Plugin.Action.IActionCallback {
			/// <summary>
			/// Handle for the nested Java callback class. Because the class implements
			/// IActionCallback, its wrapper can be used wherever that interface is expected.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/kit/template/AutoReplyViewManager$TemplateMsgCallback", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (AutoReplyViewManager.TemplateMsgCallback); }
			}

			/// <summary>
			/// The only constructor shown for the callback, so instances come from Java objects
			/// that are wrapped here.
			/// </summary>
			protected TemplateMsgCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Delegate for Java calls to onError, created on first request.
			/// </summary>
			static Delegate cb_onError_ILjava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnError_ILjava_lang_String_Handler ()
			{
				if (cb_onError_ILjava_lang_String_ == null)
					cb_onError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnError_ILjava_lang_String_);
				return cb_onError_ILjava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path for onError. It converts the Java string to a managed string
			/// without taking ownership of its reference, then runs the managed OnError with the
			/// int code.
			/// </summary>
			static void n_OnError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				AutoReplyViewManager.TemplateMsgCallback __this = global::Java.Lang.Object.GetObject<AutoReplyViewManager.TemplateMsgCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnError (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onError, which takes an int code and a message string.
			/// </summary>
			static IntPtr id_onError_ILjava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.template']/class[@name='AutoReplyViewManager.TemplateMsgCallback']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
			[Register ("onError", "(ILjava/lang/String;)V", "GetOnError_ILjava_lang_String_Handler")]
			public virtual unsafe void OnError (int p0, string p1)
			{
				if (id_onError_ILjava_lang_String_ == IntPtr.Zero)
					id_onError_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(ILjava/lang/String;)V");
				// Makes a new Java string from p1 for the call and deletes its local reference in
				// finally, whether or not the call throws.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (native_p1);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onError_ILjava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onError", "(ILjava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Delegate for Java calls to onSuccess, created on first request.
			/// </summary>
			static Delegate cb_onSuccess_Ljava_util_Map_;
#pragma warning disable 0169
			static Delegate GetOnSuccess_Ljava_util_Map_Handler ()
			{
				if (cb_onSuccess_Ljava_util_Map_ == null)
					cb_onSuccess_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSuccess_Ljava_util_Map_);
				return cb_onSuccess_Ljava_util_Map_;
			}

			/// <summary>
			/// Java-to-managed path for onSuccess. It presents the Java map as a string-keyed
			/// dictionary of Java objects, without taking ownership of the incoming reference.
			/// </summary>
			static void n_OnSuccess_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				AutoReplyViewManager.TemplateMsgCallback __this = global::Java.Lang.Object.GetObject<AutoReplyViewManager.TemplateMsgCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnSuccess (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onSuccess, which takes a single map.
			/// </summary>
			static IntPtr id_onSuccess_Ljava_util_Map_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.template']/class[@name='AutoReplyViewManager.TemplateMsgCallback']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
			[Register ("onSuccess", "(Ljava/util/Map;)V", "GetOnSuccess_Ljava_util_Map_Handler")]
			public virtual unsafe void OnSuccess (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0)
			{
				if (id_onSuccess_Ljava_util_Map_ == IntPtr.Zero)
					id_onSuccess_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Ljava/util/Map;)V");
				// Converts the managed dictionary into a Java map local reference for the call and
				// releases it in finally. The one-slot argument array holds only that reference.
				IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onSuccess_Ljava_util_Map_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSuccess", "(Ljava/util/Map;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate for Java calls to onSuccessResultIntent, created on first request.
			/// </summary>
			static Delegate cb_onSuccessResultIntent_ILandroid_content_Intent_;
#pragma warning disable 0169
			static Delegate GetOnSuccessResultIntent_ILandroid_content_Intent_Handler ()
			{
				if (cb_onSuccessResultIntent_ILandroid_content_Intent_ == null)
					cb_onSuccessResultIntent_ILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnSuccessResultIntent_ILandroid_content_Intent_);
				return cb_onSuccessResultIntent_ILandroid_content_Intent_;
			}

			/// <summary>
			/// Java-to-managed path: passes the int through unchanged and wraps the Intent without
			/// taking ownership.
			/// </summary>
			static void n_OnSuccessResultIntent_ILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				AutoReplyViewManager.TemplateMsgCallback __this = global::Java.Lang.Object.GetObject<AutoReplyViewManager.TemplateMsgCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnSuccessResultIntent (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onSuccessResultIntent, which pairs an int with an Intent.
			/// </summary>
			static IntPtr id_onSuccessResultIntent_ILandroid_content_Intent_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.template']/class[@name='AutoReplyViewManager.TemplateMsgCallback']/method[@name='onSuccessResultIntent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.content.Intent']]"
			[Register ("onSuccessResultIntent", "(ILandroid/content/Intent;)V", "GetOnSuccessResultIntent_ILandroid_content_Intent_Handler")]
			public virtual unsafe void OnSuccessResultIntent (int p0, global::Android.Content.Intent p1)
			{
				if (id_onSuccessResultIntent_ILandroid_content_Intent_ == IntPtr.Zero)
					id_onSuccessResultIntent_ILandroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onSuccessResultIntent", "(ILandroid/content/Intent;)V");
				// The Intent is passed through its existing handle, so, unlike onError and
				// onSuccess, no temporary reference is created or deleted.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onSuccessResultIntent_ILandroid_content_Intent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSuccessResultIntent", "(ILandroid/content/Intent;)V"), __args);
			}

			/// <summary>
			/// Constants exposed under their Java names through Register. As C# const values, they
			/// are copied into every assembly that uses them, so they must stay equal to the Java
			/// values.
			/// </summary>
			public static class InterfaceConsts {

				[Register ("ERROR")]
				public const int Error = 0;
				[Register ("ERROR_NETWORK_NULL")]
				public const int ErrorNetworkNull = 1;
				/// <summary>
				/// These two codes are 255 and 254 rather than continuing after 1, so code should
				/// compare by name instead of assuming a sequence.
				/// </summary>
				[Register ("ERROR_SERVER_ERR")]
				public const int ErrorServerErr = 255;
				[Register ("ERROR_UNPACK_ERR")]
				public const int ErrorUnpackErr = 254;
			}

		}
	}
}
