/*
 * Exposes a Java conversation body's contact through two classes: an abstract managed class that
 * finds and caches its Java class handle, and an internal invoker used to wrap Java instances that
 * have no more specific managed type. The invoker forwards each Contact read to getContact over
 * JNI and wraps the returned object as an IYWContact.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Conversation {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWP2PConversationBody']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/conversation/YWP2PConversationBody", DoNotGenerateAcw=true)]
	internal class YWP2PConversationBodyInvoker : global::Com.Ixvonex.Mobileim.Conversation.YWP2PConversationBody {

		/// <summary>
		/// Method ID for getContact, looked up on the first read and reused for every later read.
		/// </summary>
		static IntPtr id_getContact;
		public YWP2PConversationBodyInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (YWP2PConversationBodyInvoker); }
		}

		public override unsafe global::Com.Ixvonex.Mobileim.Contact.IYWContact Contact {
			[global::Android.Runtime.Register ("getContact", "()Lcom/ixvonex/mobileim/contact/IYWContact;", "GetGetContactHandler")]
			get {
				if (id_getContact == IntPtr.Zero)
					id_getContact = JNIEnv.GetMethodID (class_ref, "getContact", "()Lcom/ixvonex/mobileim/contact/IYWContact;");
				// TransferLocalRef gives the returned local reference to the wrapper, so it is
				// released after wrapping; a null Java result gives a null contact.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Contact.IYWContact>(JNIEnv.CallObjectMethod (Handle, id_getContact), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}

namespace Com.Ixvonex.Mobileim.Conversation {

	// Binding written for the callers in this assembly: only the members they use.
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/conversation/YWP2PConversationBody", DoNotGenerateAcw=true)]
	public abstract partial class YWP2PConversationBody : global::Com.Ixvonex.Mobileim.Conversation.YWConversationBody {

		/// <summary>
		/// Filled by FindClass on the first class_ref read, so later reads reuse the cached class
		/// handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/ixvonex/mobileim/conversation/YWP2PConversationBody", ref java_class_handle); }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base wrapper where this binding ends, which
		/// decides between virtual and nonvirtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (YWP2PConversationBody); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected YWP2PConversationBody (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public abstract global::Com.Ixvonex.Mobileim.Contact.IYWContact Contact { [Register ("getContact", "()Lcom/ixvonex/mobileim/contact/IYWContact;", "")] get; }
	}
}
