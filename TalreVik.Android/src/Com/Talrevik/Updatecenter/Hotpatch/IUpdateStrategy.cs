/*
 * Binds the Java UpdateStrategy interface with two methods that take no arguments: needUpdate
 * returns a Java boolean, and setUpdateTime returns nothing.
 */
using System;
using Android.Runtime;

namespace Com.Talrevik.Updatecenter.Hotpatch
{
	[Register ("com/talrevik/updatecenter/hotpatch/UpdateStrategy", "", "Com.Talrevik.Updatecenter.Hotpatch.IUpdateStrategyInvoker")]
	public interface IUpdateStrategy : IJavaObject, IDisposable {

		[Register ("needUpdate", "()Z", "GetNeedUpdateHandler:Com.Talrevik.Updatecenter.Hotpatch.IUpdateStrategyInvoker, TalreVik.Android")]
		bool NeedUpdate ();

		[Register ("setUpdateTime", "()V", "GetSetUpdateTimeHandler:Com.Talrevik.Updatecenter.Hotpatch.IUpdateStrategyInvoker, TalreVik.Android")]
		void SetUpdateTime ();
	}
}
