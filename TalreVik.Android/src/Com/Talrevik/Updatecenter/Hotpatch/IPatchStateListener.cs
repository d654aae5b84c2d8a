/*
 * Binds the Java PatchStateListener, a two-method callback. It reports either success with no data
 * or an error as an int code plus a string.
 */
using System;
using Android.Runtime;

namespace Com.Talrevik.Updatecenter.Hotpatch
{
	[Register ("com/talrevik/updatecenter/hotpatch/PatchStateListener", "", "Com.Talrevik.Updatecenter.Hotpatch.IPatchStateListenerInvoker")]
	public interface IPatchStateListener : IJavaObject, IDisposable {

		[Register ("onError", "(ILjava/lang/String;)V", "GetOnError_ILjava_lang_String_Handler:Com.Talrevik.Updatecenter.Hotpatch.IPatchStateListenerInvoker, TalreVik.Android")]
		void OnError (int p0, string p1);

		[Register ("onSuccess", "()V", "GetOnSuccessHandler:Com.Talrevik.Updatecenter.Hotpatch.IPatchStateListenerInvoker, TalreVik.Android")]
		void OnSuccess ();
	}
}
