/*
 * Exposes a Java push client to managed code. Init receives a Context, a string and a listener.
 * EnablePush, DisablePush, SetTag, UnsetTag and the ClientId getter each return a TCMResult object
 * instead of a primitive. The three Intent readers pull strings out of a delivered Intent. This
 * interface does not enforce any order between Init and the other calls.
 */
using System;

namespace Com.Ixvonex.Tcms {
	/// <summary>
	/// Binds the Java interface com/ixvonex/tcms/IPushManager. Calls made from managed code go
	/// through IPushManagerInvoker, and each member's Register attribute must match the Java name
	/// and JNI signature exactly, or the bridge will not resolve the method at runtime.
	/// </summary>
	[global::Android.Runtime.Register("com/ixvonex/tcms/IPushManager", "", "Com.Ixvonex.Tcms.IPushManagerInvoker")]
	public interface IPushManager : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// The client id comes wrapped in a TCMResult, so callers read it through that object
		/// rather than receiving a raw string.
		/// </summary>
		global::Com.Ixvonex.Tcms.TCMResult ClientId {
			[global::Android.Runtime.Register ("getClientId", "()Lcom/ixvonex/tcms/TCMResult;", "GetGetClientIdHandler:Com.Ixvonex.Tcms.IPushManagerInvoker, TalreVik.Android")] get;
		}

		/// <summary>
		/// JNI type J is a 64-bit Java long, which maps to C# long without narrowing.
		/// </summary>
		long ServiceTime {
			[global::Android.Runtime.Register ("getServiceTime", "()J", "GetGetServiceTimeHandler:Com.Ixvonex.Tcms.IPushManagerInvoker, TalreVik.Android")] get;
		}

		[global::Android.Runtime.Register ("disablePush", "()Lcom/ixvonex/tcms/TCMResult;", "GetDisablePushHandler:Com.Ixvonex.Tcms.IPushManagerInvoker, TalreVik.Android")]
		global::Com.Ixvonex.Tcms.TCMResult DisablePush ();

		[global::Android.Runtime.Register ("enablePush", "()Lcom/ixvonex/tcms/TCMResult;", "GetEnablePushHandler:Com.Ixvonex.Tcms.IPushManagerInvoker, TalreVik.Android")]
		global::Com.Ixvonex.Tcms.TCMResult EnablePush ();

		/// <summary>
		/// GetMessage, GetMessageSign and GetMessageType share one JNI signature and differ only in
		/// their Java name string. The compiler does not catch a mistyped name; it surfaces only
		/// when the call is resolved at runtime.
		/// </summary>
		[global::Android.Runtime.Register ("getMessage", "(Landroid/content/Intent;)Ljava/lang/String;", "GetGetMessage_Landroid_content_Intent_Handler:Com.Ixvonex.Tcms.IPushManagerInvoker, TalreVik.Android")]
		string GetMessage (global::Android.Content.Intent p0);

		[global::Android.Runtime.Register ("getMessageSign", "(Landroid/content/Intent;)Ljava/lang/String;", "GetGetMessageSign_Landroid_content_Intent_Handler:Com.Ixvonex.Tcms.IPushManagerInvoker, TalreVik.Android")]
		string GetMessageSign (global::Android.Content.Intent p0);

		[global::Android.Runtime.Register ("getMessageType", "(Landroid/content/Intent;)Ljava/lang/String;", "GetGetMessageType_Landroid_content_Intent_Handler:Com.Ixvonex.Tcms.IPushManagerInvoker, TalreVik.Android")]
		string GetMessageType (global::Android.Content.Intent p0);

		/// <summary>
		/// The JNI signature names com/ixvonex/tcms/PushListener while the managed parameter is
		/// IPushListener. The listener must therefore be a Java-backed IJavaObject so it can cross
		/// the bridge.
		/// </summary>
		[global::Android.Runtime.Register ("init", "(Landroid/content/Context;Ljava/lang/String;Lcom/ixvonex/tcms/PushListener;)V", "GetInit_Landroid_content_Context_Ljava_lang_String_Lcom_ixvonex_tcms_PushListener_Handler:Com.Ixvonex.Tcms.IPushManagerInvoker, TalreVik.Android")]
		void Init (global::Android.Content.Context p0, string p1, global::Com.Ixvonex.Tcms.IPushListener p2);

		/// <summary>
		/// The int is passed straight through as a Java int (JNI type I), with no range check on
		/// the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("setNoticeAppIcon", "(I)V", "GetSetNoticeAppIcon_IHandler:Com.Ixvonex.Tcms.IPushManagerInvoker, TalreVik.Android")]
		void SetNoticeAppIcon (int p0);

		[global::Android.Runtime.Register ("setNoticeSound", "(I)V", "GetSetNoticeSound_IHandler:Com.Ixvonex.Tcms.IPushManagerInvoker, TalreVik.Android")]
		void SetNoticeSound (int p0);

		[global::Android.Runtime.Register ("setTag", "(Ljava/lang/String;)Lcom/ixvonex/tcms/TCMResult;", "GetSetTag_Ljava_lang_String_Handler:Com.Ixvonex.Tcms.IPushManagerInvoker, TalreVik.Android")]
		global::Com.Ixvonex.Tcms.TCMResult SetTag (string p0);

		[global::Android.Runtime.Register ("unsetTag", "(Ljava/lang/String;)Lcom/ixvonex/tcms/TCMResult;", "GetUnsetTag_Ljava_lang_String_Handler:Com.Ixvonex.Tcms.IPushManagerInvoker, TalreVik.Android")]
		global::Com.Ixvonex.Tcms.TCMResult UnsetTag (string p0);

	}
}
