/*
 * Wraps the Java clickable text span nested in the chat adapter. Its constructor creates a Java
 * instance from the enclosing adapter, a string, a flag and a message, and OnClick forwards clicks
 * in both directions through JNI.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Ixvonex.Mobileim.Kit.Chat
{
	public partial class ChattingDetailAdapter
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ChattingDetailAdapter.MyClickSpan']"
		[global::Android.Runtime.Register("com/ixvonex/mobileim/kit/chat/ChattingDetailAdapter$MyClickSpan", DoNotGenerateAcw=true)]
		public class MyClickSpan : global::Android.Text.Style.ClickableSpan
		{
			/// <summary>
			/// The new modifier hides the base ClickableSpan field, so this nested type caches its
			/// own Java class handle instead of overwriting the base one.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Looked up by the $-qualified name of the nested Java class and cached in
			/// java_class_handle after the first use.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/kit/chat/ChattingDetailAdapter$MyClickSpan", ref java_class_handle);
				}
			}

			/// <summary>
			/// The Java class this wrapper treats as its own when choosing between virtual and
			/// nonvirtual calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// A managed subclass reports a different GetType(), which sends OnClick through the
			/// nonvirtual path.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (MyClickSpan); }
			}

			/// <summary>
			/// Used by the runtime to wrap a span that already exists in Java.
			/// </summary>
			protected MyClickSpan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			/// <summary>
			/// Constructor ID, resolved the first time an exact MyClickSpan is created from C#.
			/// </summary>
			static IntPtr id_ctor_Lcom_ixvonex_mobileim_kit_chat_ChattingDetailAdapter_Ljava_lang_String_ZLcom_ixvonex_mobileim_conversation_YWMessage_;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ChattingDetailAdapter.MyClickSpan']/constructor[@name='ChattingDetailAdapter.MyClickSpan' and count(parameter)=4 and parameter[1][@type='com.ixvonex.mobileim.kit.chat.ChattingDetailAdapter'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='com.ixvonex.mobileim.conversation.YWMessage']]"
			[global::Android.Runtime.Register(".ctor", "(Lcom/ixvonex/mobileim/kit/chat/ChattingDetailAdapter;Ljava/lang/String;ZLcom/ixvonex/mobileim/conversation/YWMessage;)V", "")]
			public unsafe MyClickSpan (global::Com.Ixvonex.Mobileim.Kit.Chat.ChattingDetailAdapter __self, string p1, bool p2, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p3)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already bound, the Java object already exists and nothing more is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				// The string becomes a local Java reference before the try block, so the finally
				// always has a value to delete.
				IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
				try {
				// For an exact MyClickSpan, DeclaringType is ChattingDetailAdapter, which yields
				// (Lcom/ixvonex/mobileim/kit/chat/ChattingDetailAdapter;Ljava/lang/String;ZLcom/ixvonex/mobileim/conversation/YWMessage;)V,
				// the signature in the Register attribute. The enclosing adapter comes first.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Ljava/lang/String;ZLcom/ixvonex/mobileim/conversation/YWMessage;)V";
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
				__args [0] = new global::Android.Runtime.JValue (__self);
				__args [1] = new global::Android.Runtime.JValue (native_p1);
				__args [2] = new global::Android.Runtime.JValue (p2);
				__args [3] = new global::Android.Runtime.JValue (p3);
				// A managed subclass needs a Java object of its own type, so the runtime creates
				// it by type using __id and skips the cached ID.
				if (GetType () != typeof (MyClickSpan)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// Resolved only on the exact-type path and cached for later instances.
				if (id_ctor_Lcom_ixvonex_mobileim_kit_chat_ChattingDetailAdapter_Ljava_lang_String_ZLcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
					id_ctor_Lcom_ixvonex_mobileim_kit_chat_ChattingDetailAdapter_Ljava_lang_String_ZLcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/mobileim/kit/chat/ChattingDetailAdapter;Ljava/lang/String;ZLcom/ixvonex/mobileim/conversation/YWMessage;)V");
				// Allocation and construction are two steps: the handle is bound here, before
				// FinishCreateInstance runs the Java constructor, so any call back into C# during
				// construction finds this wrapper.
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_mobileim_kit_chat_ChattingDetailAdapter_Ljava_lang_String_ZLcom_ixvonex_mobileim_conversation_YWMessage_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_kit_chat_ChattingDetailAdapter_Ljava_lang_String_ZLcom_ixvonex_mobileim_conversation_YWMessage_, __args);
				} finally {
						// Frees the string after construction. If the Java span keeps the text, it
						// holds its own reference.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					}
			}


			/// <summary>
			/// Cached delegate for onClick callbacks.
			/// </summary>
			static Delegate cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on OnClick.
			/// </summary>
			static Delegate GetOnClick_Landroid_view_View_Handler ()
			{
				if (cb_onClick_Landroid_view_View_ == null)
					cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClick_Landroid_view_View_);
				return cb_onClick_Landroid_view_View_;
			}

			/// <summary>
			/// Wraps both the span and the clicked view without taking ownership, then calls the
			/// managed OnClick.
			/// </summary>
			static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixvonex.Mobileim.Kit.Chat.ChattingDetailAdapter.MyClickSpan __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.ChattingDetailAdapter.MyClickSpan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnClick (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Resolved when OnClick is first called from C#.
			/// </summary>
			static IntPtr id_onClick_Landroid_view_View_;
			/// <summary>
			/// Overrides ClickableSpan.OnClick. The method is looked up on this nested class rather
			/// than on ClickableSpan, so the nested class's onClick is the one that runs.
			/// </summary>
			[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
			public override unsafe void OnClick (global::Android.Views.View p0)
			{
				if (id_onClick_Landroid_view_View_ == IntPtr.Zero)
					id_onClick_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onClick", "(Landroid/view/View;)V");
				// Virtual for the exact type; a subclass calls this class's Java onClick directly
				// so that base.OnClick does not recurse.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onClick_Landroid_view_View_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onClick", "(Landroid/view/View;)V"), new JValue (p0));
			}

		}
	}
}

#pragma warning restore 1591
