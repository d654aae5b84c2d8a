// Binding written for the callers in this assembly: only the members they use.
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Conversation {

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/conversation/YWMessageSender", DoNotGenerateAcw=true)]
	public partial class YWMessageSender : global::Java.Lang.Object {

		/// <summary>
		/// Class handle cache, filled by FindClass the first time class_ref is read and returned as
		/// is afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/ixvonex/mobileim/conversation/YWMessageSender", ref java_class_handle); }
		}

		/// <summary>
		/// These two overrides bind the wrapper to this Java class and this managed type instead of
		/// the Java.Lang.Object defaults.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (YWMessageSender); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; nothing here creates a new sender on the Java
		/// side.
		/// </summary>
		protected YWMessageSender (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Starts at zero, is filled on the first SendMessage call and is reused on later calls.
		/// </summary>
		static IntPtr id_sendMessage;
		[Register ("sendMessage", "(Lcom/ixvonex/mobileim/conversation/YWMessage;JLcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "")]
		public virtual unsafe void SendMessage (global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0, long p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
		{
			if (id_sendMessage == IntPtr.Zero)
				id_sendMessage = JNIEnv.GetMethodID (class_ref, "sendMessage", "(Lcom/ixvonex/mobileim/conversation/YWMessage;JLcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// A null message or callback is sent as a zero handle, which Java sees as null, and p1
			// goes across as a Java long to match the J in the signature.
			JNIEnv.CallVoidMethod (Handle, id_sendMessage, new JValue (p0 == null ? IntPtr.Zero : p0.Handle), new JValue (p1), new JValue (p2 == null ? IntPtr.Zero : p2.Handle));
		}
	}
}
