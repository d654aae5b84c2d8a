/*
 * Lets C# code hold and call instances of a Java abstract class. AbstractCustomHandler declares
 * eight abstract members, and each is tied by Register to a Java method name and JNI signature.
 * AbstractCustomHandlerInvoker is the concrete internal subclass that stands for such a Java
 * object on the C# side. It forwards every member call through JNI to the wrapped Java object's
 * Handle. Each method ID is looked up on first use through class_ref and then kept in its own
 * static field.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.UI.Chat
{
	[Register ("com/ixvonex/mobileim/ui/chat/AbstractCustomHandler", DoNotGenerateAcw=true)]
	internal class AbstractCustomHandlerInvoker : AbstractCustomHandler
	{
		/// <summary>
		/// Cached JNI method ID for getViewTypeCount. IntPtr.Zero means it has not been looked up
		/// yet, so only the first access pays for GetMethodID. If two threads race, both look up
		/// the same ID and the second write changes nothing.
		/// </summary>
		static IntPtr id_getViewTypeCount;
		public override unsafe int ViewTypeCount {
			[Register ("getViewTypeCount", "()I", "GetGetViewTypeCountHandler")]
			get {
				// The ID is resolved against class_ref, the abstract Java class itself. Calling it
				// on Handle therefore dispatches virtually to whatever concrete Java subclass the
				// wrapped object really is.
				if (id_getViewTypeCount == IntPtr.Zero)
					id_getViewTypeCount = JNIEnv.GetMethodID (class_ref, "getViewTypeCount", "()I");
				// The empty finally block has no effect, so exceptions from the Java call reach
				// the caller unchanged.
				try {
					return JNIEnv.CallIntMethod (Handle, id_getViewTypeCount);
				} finally {
				}
			}
		}

		/// <summary>
		/// Each method below follows the same steps as ViewTypeCount: read the cached ID or fill
		/// it, pack the arguments, make the virtual JNI call on Handle.
		/// </summary>
		static IntPtr id_createCustomView_I;
		[Register ("createCustomView", "(I)Landroid/view/ViewGroup;", "GetCreateCustomView_IHandler")]
		protected override unsafe global::Android.Views.ViewGroup CreateCustomView (int p0)
		{
			if (id_createCustomView_I == IntPtr.Zero)
				id_createCustomView_I = JNIEnv.GetMethodID (class_ref, "createCustomView", "(I)Landroid/view/ViewGroup;");
			// The argument array is stack-allocated to the exact argument count and lives only for
			// this call. Slot order must match the parameter order in the JNI signature "(I)".
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				// CallObjectMethod returns a JNI local reference. With TransferLocalRef, GetObject
				// gives that reference to the returned wrapper, so the caller has no local
				// reference left to delete.
				return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (JNIEnv.CallObjectMethod (Handle, id_createCustomView_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_getItemViewType_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		[Register ("getItemViewType", "(Lcom/ixvonex/mobileim/conversation/YWMessage;)I", "GetGetItemViewType_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler")]
		public override unsafe int GetItemViewType (global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0)
		{
			if (id_getItemViewType_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
				id_getItemViewType_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID (class_ref, "getItemViewType", "(Lcom/ixvonex/mobileim/conversation/YWMessage;)I");
			JValue* __args = stackalloc JValue [1];
			// For a Java.Lang.Object argument, JValue carries the object's JNI handle, so the Java
			// side receives the same Java object and not a copy.
			__args [0] = new JValue (p0);
			try {
				return JNIEnv.CallIntMethod (Handle, id_getItemViewType_Lcom_ixvonex_mobileim_conversation_YWMessage_, __args);
			} finally {
			}
		}

		static IntPtr id_handleCustomView_Landroid_view_ViewGroup_Lcom_ixvonex_mobileim_conversation_YWMessage_II;
		[Register ("handleCustomView", "(Landroid/view/ViewGroup;Lcom/ixvonex/mobileim/conversation/YWMessage;II)V", "GetHandleCustomView_Landroid_view_ViewGroup_Lcom_ixvonex_mobileim_conversation_YWMessage_IIHandler")]
		protected override unsafe void HandleCustomView (global::Android.Views.ViewGroup p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1, int p2, int p3)
		{
			if (id_handleCustomView_Landroid_view_ViewGroup_Lcom_ixvonex_mobileim_conversation_YWMessage_II == IntPtr.Zero)
				id_handleCustomView_Landroid_view_ViewGroup_Lcom_ixvonex_mobileim_conversation_YWMessage_II = JNIEnv.GetMethodID (class_ref, "handleCustomView", "(Landroid/view/ViewGroup;Lcom/ixvonex/mobileim/conversation/YWMessage;II)V");
			// Four slots match
			// "(Landroid/view/ViewGroup;Lcom/ixvonex/mobileim/conversation/YWMessage;II)V" in
			// order: the ViewGroup, the message, then p2 and p3 as Java ints.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			try {
				JNIEnv.CallVoidMethod (Handle, id_handleCustomView_Landroid_view_ViewGroup_Lcom_ixvonex_mobileim_conversation_YWMessage_II, __args);
			} finally {
			}
		}

		static IntPtr id_isCustomViewType_I;
		[Register ("isCustomViewType", "(I)Z", "GetIsCustomViewType_IHandler")]
		public override unsafe bool IsCustomViewType (int p0)
		{
			if (id_isCustomViewType_I == IntPtr.Zero)
				id_isCustomViewType_I = JNIEnv.GetMethodID (class_ref, "isCustomViewType", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				// CallBooleanMethod turns the Java boolean result into a C# bool.
				return JNIEnv.CallBooleanMethod (Handle, id_isCustomViewType_I, __args);
			} finally {
			}
		}

		static IntPtr id_needShowHeadView_Lcom_ixvonex_mobileim_conversation_YWMessage_I;
		[Register ("needShowHeadView", "(Lcom/ixvonex/mobileim/conversation/YWMessage;I)Z", "GetNeedShowHeadView_Lcom_ixvonex_mobileim_conversation_YWMessage_IHandler")]
		public override unsafe bool NeedShowHeadView (global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0, int p1)
		{
			if (id_needShowHeadView_Lcom_ixvonex_mobileim_conversation_YWMessage_I == IntPtr.Zero)
				id_needShowHeadView_Lcom_ixvonex_mobileim_conversation_YWMessage_I = JNIEnv.GetMethodID (class_ref, "needShowHeadView", "(Lcom/ixvonex/mobileim/conversation/YWMessage;I)Z");
			// Two slots, the message first and the int second, matching
			// "(Lcom/ixvonex/mobileim/conversation/YWMessage;I)Z".
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			try {
				return JNIEnv.CallBooleanMethod (Handle, id_needShowHeadView_Lcom_ixvonex_mobileim_conversation_YWMessage_I, __args);
			} finally {
			}
		}

		static IntPtr id_onContentClick_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		[Register ("onContentClick", "(Lcom/ixvonex/mobileim/conversation/YWMessage;)V", "GetOnContentClick_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler")]
		public override unsafe void OnContentClick (global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0)
		{
			if (id_onContentClick_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
				id_onContentClick_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID (class_ref, "onContentClick", "(Lcom/ixvonex/mobileim/conversation/YWMessage;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				JNIEnv.CallVoidMethod (Handle, id_onContentClick_Lcom_ixvonex_mobileim_conversation_YWMessage_, __args);
			} finally {
			}
		}

		static IntPtr id_onContentLongClick_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		[Register ("onContentLongClick", "(Lcom/ixvonex/mobileim/conversation/YWMessage;)Z", "GetOnContentLongClick_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler")]
		public override unsafe bool OnContentLongClick (global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0)
		{
			if (id_onContentLongClick_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
				id_onContentLongClick_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID (class_ref, "onContentLongClick", "(Lcom/ixvonex/mobileim/conversation/YWMessage;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				return JNIEnv.CallBooleanMethod (Handle, id_onContentLongClick_Lcom_ixvonex_mobileim_conversation_YWMessage_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Wraps an existing Java object. transfer decides whether this wrapper takes over the
		/// reference in handle or only borrows it.
		/// </summary>
		public AbstractCustomHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Reports the invoker's own type, so base-class checks that compare GetType() with
		/// ThresholdType treat this wrapper as the exact type and not as a subclass.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (AbstractCustomHandlerInvoker); }
		}

	}
}

namespace Com.Ixvonex.Mobileim.UI.Chat {

	// Binding written for the callers in this assembly: only the members they use.
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/ui/chat/AbstractCustomHandler", DoNotGenerateAcw=true)]
	public abstract partial class AbstractCustomHandler : global::Java.Lang.Object {

		/// <summary>
		/// Holds the resolved Java class. FindClass with ref fills it on the first access to
		/// class_ref and returns the stored value on later accesses.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/ixvonex/mobileim/ui/chat/AbstractCustomHandler", ref java_class_handle); }
		}

		/// <summary>
		/// The Java class that ThresholdType pairs with. It is the class used for method lookups on
		/// behalf of this C# type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AbstractCustomHandler); }
		}

		/// <summary>
		/// Protected because the class is abstract. It only wraps an existing Java reference and
		/// never creates a Java object.
		/// </summary>
		protected AbstractCustomHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The empty third Register argument names no connector method. These declarations
		/// therefore set up no path for Java to call back into a C# override.
		/// </summary>
		public abstract int ViewTypeCount { [Register ("getViewTypeCount", "()I", "")] get; }

		[Register ("createCustomView", "(I)Landroid/view/ViewGroup;", "")]

		protected abstract global::Android.Views.ViewGroup CreateCustomView (int p0);

		/// <summary>
		/// The invoker implements this by calling the Java method with the same name and signature
		/// on the wrapped object.
		/// </summary>
		[Register ("getItemViewType", "(Lcom/ixvonex/mobileim/conversation/YWMessage;)I", "")]

		public abstract int GetItemViewType (global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0);

		[Register ("handleCustomView", "(Landroid/view/ViewGroup;Lcom/ixvonex/mobileim/conversation/YWMessage;II)V", "")]

		protected abstract void HandleCustomView (global::Android.Views.ViewGroup p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1, int p2, int p3);

		[Register ("isCustomViewType", "(I)Z", "")]

		public abstract bool IsCustomViewType (int p0);

		[Register ("needShowHeadView", "(Lcom/ixvonex/mobileim/conversation/YWMessage;I)Z", "")]

		public abstract bool NeedShowHeadView (global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0, int p1);

		[Register ("onContentClick", "(Lcom/ixvonex/mobileim/conversation/YWMessage;)V", "")]

		public abstract void OnContentClick (global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0);

		[Register ("onContentLongClick", "(Lcom/ixvonex/mobileim/conversation/YWMessage;)Z", "")]

		public abstract bool OnContentLongClick (global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0);
	}
}
