using System;
using Android.Runtime;

namespace Com.Umeng.Socialize {

	// <java-name>com/umeng/socialize/UMShareListener</java-name>
	[global::Android.Runtime.Register ("com/umeng/socialize/UMShareListener", "", "Com.Umeng.Socialize.IUMShareListenerInvoker")]
	public interface IUMShareListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
	}
}
