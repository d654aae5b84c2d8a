/*
 * Binds the Wxlib.Util IWxCallback, a three-method callback that reports an error code with a
 * message, an int progress value, or success with any number of Java objects.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Wxlib.Util
{
	[Register ("com/ixvonex/wxlib/util/IWxCallback", "", "Com.Ixvonex.Wxlib.Util.IWxCallbackInvoker")]
	public interface IWxCallback : IJavaObject, IDisposable {

		[Register ("onError", "(ILjava/lang/String;)V", "GetOnError_ILjava_lang_String_Handler:Com.Ixvonex.Wxlib.Util.IWxCallbackInvoker, TalreVik.Android")]
		void OnError (int p0, string p1);

		[Register ("onProgress", "(I)V", "GetOnProgress_IHandler:Com.Ixvonex.Wxlib.Util.IWxCallbackInvoker, TalreVik.Android")]
		void OnProgress (int p0);

		/// <summary>
		/// The Java varargs Object[] becomes a params array, so OnSuccess may be called with zero
		/// or more results.
		/// </summary>
		[Register ("onSuccess", "([Ljava/lang/Object;)V", "GetOnSuccess_arrayLjava_lang_Object_Handler:Com.Ixvonex.Wxlib.Util.IWxCallbackInvoker, TalreVik.Android")]
		void OnSuccess (params global::Java.Lang.Object[] p0);
	}
}
