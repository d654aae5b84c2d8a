/*
 * Wraps a Java ChattingDetailPresenter handle in a concrete managed object. The constructor passes
 * the handle and ownership straight to the base, and ThresholdType reports this class.
 */
using System;

using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Kit.Chat.Presenter {
	[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/kit/chat/presenter/ChattingDetailPresenter", DoNotGenerateAcw=true)]
	internal class ChattingDetailPresenterInvoker : global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter {

		public ChattingDetailPresenterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (ChattingDetailPresenterInvoker); }
		}
	}
}
