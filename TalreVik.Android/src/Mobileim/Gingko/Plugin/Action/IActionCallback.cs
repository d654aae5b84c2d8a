/*
 * Receives the outcome of a plugin action from Java through one error path and two success paths.
 * Each is a void callback bound by JNI signature through IActionCallbackInvoker.
 */
namespace Com.Ixvonex.Mobileim.Gingko.Plugin.Action
{
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/gingko/plugin/action/IActionCallback", "", "Com.Ixvonex.Mobileim.Gingko.Plugin.Action.IActionCallbackInvoker")]
	public interface IActionCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		[global::Android.Runtime.Register ("onError", "(ILjava/lang/String;)V", "GetOnError_ILjava_lang_String_Handler:Com.Ixvonex.Mobileim.Gingko.Plugin.Action.IActionCallbackInvoker, TalreVik.Android")]
		void OnError (int p0, string p1);

		/// <summary>
		/// The Java Map arrives as IDictionary&lt;string, Java.Lang.Object&gt;, so values must be
		/// cast to their Java types before use.
		/// </summary>
		[global::Android.Runtime.Register ("onSuccess", "(Ljava/util/Map;)V", "GetOnSuccess_Ljava_util_Map_Handler:Com.Ixvonex.Mobileim.Gingko.Plugin.Action.IActionCallbackInvoker, TalreVik.Android")]
		void OnSuccess (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0);

		/// <summary>
		/// This success path carries an int and an Android Intent instead of a map.
		/// </summary>
		[global::Android.Runtime.Register ("onSuccessResultIntent", "(ILandroid/content/Intent;)V", "GetOnSuccessResultIntent_ILandroid_content_Intent_Handler:Com.Ixvonex.Mobileim.Gingko.Plugin.Action.IActionCallbackInvoker, TalreVik.Android")]
		void OnSuccessResultIntent (int p0, global::Android.Content.Intent p1);

	}
}
