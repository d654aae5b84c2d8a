// Binding written for the callers in this assembly: only the members they use.
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Conversation {

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/conversation/YWConversation", DoNotGenerateAcw=true)]
	public abstract partial class YWConversation : global::Java.Lang.Object {

		/// <summary>
		/// Cached class handle for the abstract YWConversation, filled once through class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/ixvonex/mobileim/conversation/YWConversation", ref java_class_handle); }
		}

		/// <summary>
		/// Java class that the runtime uses as the base for JNI calls on every YWConversation
		/// wrapper, invoker included.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (YWConversation); }
		}

		/// <summary>
		/// Wraps an existing Java object; being abstract, the class is only instantiated through
		/// subclasses such as the invoker below.
		/// </summary>
		protected YWConversation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/conversation/YWConversation", DoNotGenerateAcw=true)]
	internal partial class YWConversationInvoker : YWConversation {

		/// <summary>
		/// Concrete subclass registered to the same Java class, so the runtime can wrap a Java
		/// YWConversation whose exact class has no binding of its own.
		/// </summary>
		public YWConversationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
