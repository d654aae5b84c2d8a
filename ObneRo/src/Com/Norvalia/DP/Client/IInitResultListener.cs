/*
 * Binds a Java listener with one callback, OnInitFinished. Its JNI signature
 * (Ljava/lang/String;I)V passes a String and an int and returns nothing.
 */
using System;
using Android.Runtime;

namespace Com.Norvalia.DP.Client
{
	[global::Android.Runtime.Register ("com/norvalia/dp/client/IInitResultListener", "", "Com.Norvalia.DP.Client.IInitResultListenerInvoker")]
	public partial interface IInitResultListener : IJavaObject
	{
		#region Methods
		[global::Android.Runtime.Register ("onInitFinished", "(Ljava/lang/String;I)V", "GetOnInitFinished_Ljava_lang_String_IHandler:Com.Norvalia.DP.Client.IInitResultListenerInvoker, ObneRo")]
		void OnInitFinished (string p0, int p1);
		#endregion
	}
}
