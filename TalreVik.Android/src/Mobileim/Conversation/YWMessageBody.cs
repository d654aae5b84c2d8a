// Binding written for the callers in this assembly: only the members they use.
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Conversation {

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/conversation/YWMessageBody", DoNotGenerateAcw=true)]
	public partial class YWMessageBody : global::Java.Lang.Object {

		/// <summary>
		/// Starts at zero; the first read of class_ref fills it with the class handle, and later
		/// reads return the stored handle without a new lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/ixvonex/mobileim/conversation/YWMessageBody", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (YWMessageBody); }
		}

		/// <summary>
		/// The runtime calls this to wrap an existing Java instance, and transfer says how the
		/// handle's ownership is taken over.
		/// </summary>
		protected YWMessageBody (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID for getContent, looked up on the first read of Content and reused after that.
		/// </summary>
		static IntPtr id_getContent;
		public virtual unsafe string Content {
			[Register ("getContent", "()Ljava/lang/String;", "")]
			get {
				if (id_getContent == IntPtr.Zero)
					id_getContent = JNIEnv.GetMethodID (class_ref, "getContent", "()Ljava/lang/String;");
				// The call returns a Java local reference, and TransferLocalRef lets GetString
				// turn it into a managed string and release that reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getContent), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
