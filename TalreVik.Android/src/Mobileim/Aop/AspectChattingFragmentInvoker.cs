/*
 * Bridges a Java chatting-fragment class to managed code through JNI. The abstract wrapper
 * forwards YwMessageToSendWhenOpenChatting to the Java method. The invoker subclass lets a Java
 * object of this abstract type be wrapped when no managed subclass exists, and forwards
 * OnBackPressed and OnShow. Method IDs are looked up once and kept in static fields, so later
 * calls skip the lookup.
 */
using System;

using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Aop {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='AspectChattingFragment']"
	public abstract partial class AspectChattingFragment : global::Com.Ixvonex.Mobileim.Kit.Common.IMBaseFragment, global::Com.Ixvonex.Mobileim.Aop.IPointcut {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='AspectChattingFragment']/method[@name='ywMessageToSendWhenOpenChatting' and count(parameter)=3 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWConversation'] and parameter[3][@type='boolean']]"
		[Register ("ywMessageToSendWhenOpenChatting", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;Z)Lcom/ixvonex/mobileim/conversation/YWMessage;", "GetYwMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ZHandler")]
		public virtual unsafe global::Com.Ixvonex.Mobileim.Conversation.YWMessage YwMessageToSendWhenOpenChatting (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1, bool p2)
		{
			// A zero ID means the lookup has not happened yet; after the first call the cached ID
			// is reused.
			if (id_ywMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Z == IntPtr.Zero)
				id_ywMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Z = JNIEnv.GetMethodID (class_ref, "ywMessageToSendWhenOpenChatting", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;Z)Lcom/ixvonex/mobileim/conversation/YWMessage;");
			// Three stack slots, one per Java parameter in signature order, released when the
			// method returns.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// When the runtime type is exactly the threshold type, a virtual call lets Java
			// dispatch normally. Otherwise a managed subclass is calling, so a nonvirtual call on
			// ThresholdClass reaches the Java implementation instead of looping back into the
			// managed override.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (JNIEnv.CallObjectMethod  (Handle, id_ywMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Z, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ywMessageToSendWhenOpenChatting", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;Z)Lcom/ixvonex/mobileim/conversation/YWMessage;"), __args), JniHandleOwnership.TransferLocalRef);
		}

	}

	/// <summary>
	/// DoNotGenerateAcw keeps the runtime from making a new Java wrapper class for this type, so it
	/// maps onto the existing Java class.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/aop/AspectChattingFragment", DoNotGenerateAcw=true)]
	internal class AspectChattingFragmentInvoker : AspectChattingFragment {

		/// <summary>
		/// Used when the runtime wraps an existing Java handle; transfer says how ownership of that
		/// reference is handled.
		/// </summary>
		public AspectChattingFragmentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning the invoker's own type makes the base method's type check take the
		/// virtual-call branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AspectChattingFragmentInvoker); }
		}

		static IntPtr id_onBackPressed;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='AspectChattingFragment']/method[@name='onBackPressed' and count(parameter)=0]"
		[Register ("onBackPressed", "()Z", "GetOnBackPressedHandler")]
		public override bool OnBackPressed ()
		{
			if (id_onBackPressed == IntPtr.Zero)
				id_onBackPressed = JNIEnv.GetMethodID (class_ref, "onBackPressed", "()Z");
			// Invoker instances only wrap Java objects, so a plain virtual call reaches the Java
			// implementation.
			return JNIEnv.CallBooleanMethod (Handle, id_onBackPressed);
		}

		static IntPtr id_onShow;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='AspectChattingFragment']/method[@name='onShow' and count(parameter)=0]"
		[Register ("onShow", "()V", "GetOnShowHandler")]
		public override void OnShow ()
		{
			if (id_onShow == IntPtr.Zero)
				id_onShow = JNIEnv.GetMethodID (class_ref, "onShow", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onShow);
		}

	}
}
