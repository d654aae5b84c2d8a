using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileimexternal.UI.Aop.Pointcuts.Tribeat
{
	[Register ("com/ixvonex/mobileimexternal/ui/aop/pointcuts/tribeat/CustomTribeAtTabAdvice", "", "Com.Ixvonex.Mobileimexternal.UI.Aop.Pointcuts.Tribeat.ICustomTribeAtTabAdviceInvoker")]
	public interface ICustomTribeAtTabAdvice : IJavaObject, IDisposable
	{
		int CustomAtMsgTabIndicatorColorId {
			[Register ("getCustomAtMsgTabIndicatorColorId", "()I", "GetGetCustomAtMsgTabIndicatorColorIdHandler:Com.Ixvonex.Mobileimexternal.UI.Aop.Pointcuts.Tribeat.ICustomTribeAtTabAdviceInvoker, TalreVik.Android")]
			get;
		}

		int CustomAtMsgTabTextColorId {
			[Register ("getCustomAtMsgTabTextColorId", "()I", "GetGetCustomAtMsgTabTextColorIdHandler:Com.Ixvonex.Mobileimexternal.UI.Aop.Pointcuts.Tribeat.ICustomTribeAtTabAdviceInvoker, TalreVik.Android")]
			get;
		}

		int CustomRecAtMsgTabIndicatorImageSrcId {
			[Register ("getCustomRecAtMsgTabIndicatorImageSrcId", "()I", "GetGetCustomRecAtMsgTabIndicatorImageSrcIdHandler:Com.Ixvonex.Mobileimexternal.UI.Aop.Pointcuts.Tribeat.ICustomTribeAtTabAdviceInvoker, TalreVik.Android")]
			get;
		}

		int CustomSendAtMsgTabIndicatorImageSrcId {
			[Register ("getCustomSendAtMsgTabIndicatorImageSrcId", "()I", "GetGetCustomSendAtMsgTabIndicatorImageSrcIdHandler:Com.Ixvonex.Mobileimexternal.UI.Aop.Pointcuts.Tribeat.ICustomTribeAtTabAdviceInvoker, TalreVik.Android")]
			get;
		}

		bool IsNeedDrawIndicatorLine {
			[Register ("isNeedDrawIndicatorLine", "()Z", "GetIsNeedDrawIndicatorLineHandler:Com.Ixvonex.Mobileimexternal.UI.Aop.Pointcuts.Tribeat.ICustomTribeAtTabAdviceInvoker, TalreVik.Android")]
			get;
		}
	}
}
