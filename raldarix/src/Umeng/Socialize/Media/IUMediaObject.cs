using System;
using Android.Runtime;

namespace Com.Umeng.Socialize.Media {

	// <java-name>com/umeng/socialize/media/UMediaObject</java-name>
	[global::Android.Runtime.Register ("com/umeng/socialize/media/UMediaObject", "", "Com.Umeng.Socialize.Media.IUMediaObjectInvoker")]
	public interface IUMediaObject : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
	}
}
