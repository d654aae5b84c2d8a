// Binding written for the callers in this assembly: only the members they use.
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Helper {

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/helper/WXMsgSendHandler", DoNotGenerateAcw=true)]
	public partial class WXMsgSendHandler : global::Java.Lang.Object {

		/// <summary>
		/// Cache for the JNI class handle. The ref overload of FindClass fills it on the first read
		/// of class_ref and returns the stored handle afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/helper/WXMsgSendHandler", ref java_class_handle); }
		}

		/// <summary>
		/// Tells the runtime which Java class and .NET type to use as the base for JNI calls on
		/// this wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WXMsgSendHandler); }
		}

		/// <summary>
		/// Only wraps a Java object that already exists; transfer says whether this wrapper takes
		/// over the given reference.
		/// </summary>
		protected WXMsgSendHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("com/ixvonex/mobileim/channel/helper/WXMsgSendHandler$ISendImageMsg", "", "Com.Ixvonex.Mobileim.Channel.Helper.WXMsgSendHandler.ISendImageMsgInvoker")]
		public partial interface ISendImageMsg : IJavaObject {
		}

		[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/helper/WXMsgSendHandler$ISendImageMsg", DoNotGenerateAcw=true)]
		internal partial class ISendImageMsgInvoker : global::Java.Lang.Object, ISendImageMsg {

			/// <summary>
			/// Wraps any Java object that implements WXMsgSendHandler$ISendImageMsg. The interface
			/// declares no members here, so the invoker adds none.
			/// </summary>
			public ISendImageMsgInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		}
	}
}
