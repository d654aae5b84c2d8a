// Binding written for the callers in this assembly: only the members they use.
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.UI {

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/ui/WxConversationFragment", DoNotGenerateAcw=true)]
	public partial class WxConversationFragment : global::Android.Support.V4.App.Fragment {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/ixvonex/mobileim/ui/WxConversationFragment", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WxConversationFragment); }
		}

		protected WxConversationFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getAccountType;
		public virtual unsafe global::Com.Ixvonex.Mobileim.YWAccountType AccountType {
			[Register ("getAccountType", "()Lcom/ixvonex/mobileim/YWAccountType;", "")]
			get {
				if (id_getAccountType == IntPtr.Zero)
					id_getAccountType = JNIEnv.GetMethodID (class_ref, "getAccountType", "()Lcom/ixvonex/mobileim/YWAccountType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWAccountType> (JNIEnv.CallObjectMethod (Handle, id_getAccountType), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
