/*
 * Wraps a small Java object nested in the chat adapter that carries three int constants and has a
 * constructor taking the enclosing adapter. Construction follows the same two-step JNI creation
 * used by the other nested types.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Ixvonex.Mobileim.Kit.Chat
{
	public partial class ChattingDetailAdapter
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ChattingDetailAdapter.SVS']"
		[global::Android.Runtime.Register("com/ixvonex/mobileim/kit/chat/ChattingDetailAdapter$SVS", DoNotGenerateAcw=true)]
		public class SVS : global::Java.Lang.Object
		{
			/// <summary>
			/// The three constants are consecutive values: CanShowPlayButton 17, CanShowInit 18,
			/// CanShowUploading 19. As C# consts they are copied into calling code when that code
			/// is built, so a changed Java value is not picked up until the binding and its callers
			/// are rebuilt.
			/// </summary>
			[Register ("CAN_SHOW_INIT")]
			public const int CanShowInit = (int) 18;

			[Register ("CAN_SHOW_PLAY_BUTTON")]
			public const int CanShowPlayButton = (int) 17;

			[Register ("CAN_SHOW_UPLOADING")]
			public const int CanShowUploading = (int) 19;

			/// <summary>
			/// The new modifier hides the base Java.Lang.Object field so that SVS keeps its own
			/// class handle.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Resolves the nested class by its $-qualified name once and reuses the handle
			/// afterwards.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/kit/chat/ChattingDetailAdapter$SVS", ref java_class_handle);
				}
			}

			/// <summary>
			/// Used with ThresholdType to decide whether this wrapper is the exact type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SVS); }
			}

			/// <summary>
			/// Wraps an existing Java SVS instance.
			/// </summary>
			protected SVS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			/// <summary>
			/// Constructor ID, cached after the first exact-type construction.
			/// </summary>
			static IntPtr id_ctor_Lcom_ixvonex_mobileim_kit_chat_ChattingDetailAdapter_;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ChattingDetailAdapter.SVS']/constructor[@name='ChattingDetailAdapter.SVS' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.kit.chat.ChattingDetailAdapter']]"
			[global::Android.Runtime.Register(".ctor", "(Lcom/ixvonex/mobileim/kit/chat/ChattingDetailAdapter;)V", "")]
			public unsafe SVS (global::Com.Ixvonex.Mobileim.Kit.Chat.ChattingDetailAdapter __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops early when the Java object is already bound to this wrapper.
				if (Handle != IntPtr.Zero)
					return;

				// For an exact SVS this becomes
				// (Lcom/ixvonex/mobileim/kit/chat/ChattingDetailAdapter;)V, so the enclosing
				// adapter is the only argument.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (__self);
				// Subclasses are created by managed type so that their own Java peer class is
				// used.
				if (GetType () != typeof (SVS)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				if (id_ctor_Lcom_ixvonex_mobileim_kit_chat_ChattingDetailAdapter_ == IntPtr.Zero)
					id_ctor_Lcom_ixvonex_mobileim_kit_chat_ChattingDetailAdapter_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/mobileim/kit/chat/ChattingDetailAdapter;)V");
				// Binds the handle before FinishCreateInstance runs the Java constructor, so calls
				// back into C# during construction find this wrapper.
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_mobileim_kit_chat_ChattingDetailAdapter_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_kit_chat_ChattingDetailAdapter_, __args);
			}
		}
	}
}

#pragma warning restore 1591
