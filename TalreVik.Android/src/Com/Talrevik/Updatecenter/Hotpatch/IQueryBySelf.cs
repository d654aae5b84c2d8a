/*
 * Binds the Java QueryBySelf interface, whose queryHotpatchSelf returns void and takes the Android
 * Application and two strings.
 */
using System;
using Android.Runtime;

namespace Com.Talrevik.Updatecenter.Hotpatch
{
	[Register ("com/talrevik/updatecenter/hotpatch/QueryBySelf", "", "Com.Talrevik.Updatecenter.Hotpatch.IQueryBySelfInvoker")]
	public interface IQueryBySelf : IJavaObject, IDisposable {

		/// <summary>
		/// Parameter order follows the JNI signature: the Application first, then the two strings.
		/// </summary>
		[Register ("queryHotpatchSelf", "(Landroid/app/Application;Ljava/lang/String;Ljava/lang/String;)V", "GetQueryHotpatchSelf_Landroid_app_Application_Ljava_lang_String_Ljava_lang_String_Handler:Com.Talrevik.Updatecenter.Hotpatch.IQueryBySelfInvoker, TalreVik.Android")]
		void QueryHotpatchSelf (global::Android.App.Application p0, string p1, string p2);
	}
}
