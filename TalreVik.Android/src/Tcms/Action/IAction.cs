/*
 * Binds a Java interface for protocol actions to managed code. A caller gives an action a Context
 * through SetContext, uses Parser to turn a protocol string into an object, and passes that object
 * with an Android ResultReceiver to Process. CheckLogin returns a bool. The interface itself does
 * not enforce any order among these calls.
 */
using System;

namespace Com.Ixvonex.Tcms.Action {
	/// <summary>
	/// Java's generic T is erased, so Parser returns a plain Java.Lang.Object and Process accepts
	/// one, and the caller must cast to the concrete type. IActionInvoker wraps any Java instance
	/// that is reached through this interface.
	/// </summary>
	[global::Android.Runtime.Register("com/ixvonex/tcms/action/Action", "", "Com.Ixvonex.Tcms.Action.IActionInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string[]{"T"})]
	public interface IAction : global::Android.Runtime.IJavaObject {
		/// <summary>
		///     校验Action是否和登录的用户一致 
		/// </summary>
		/// <java-name>
		/// checkLogin
		/// </java-name>
		[global::Android.Runtime.Register ("checkLogin", "()Z", "GetCheckLoginHandler:Com.Ixvonex.Tcms.Action.IActionInvoker, TalreVik.Android")]
		bool CheckLogin ();


		/// <summary>
		/// <para>根据协议解析出来 转换为对象 每个action可能对应不同协议 所以不同action需要 解析器不一样; </para>
		/// </summary>
		/// <java-name>
		/// parser
		/// </java-name>
		[global::Android.Runtime.Register ("parser", "(Ljava/lang/String;)Ljava/lang/Object;", "GetParser_Ljava_lang_String_Handler:Com.Ixvonex.Tcms.Action.IActionInvoker, TalreVik.Android")]
		global::Java.Lang.Object Parser (string p0);
		/// <summary>
		/// <para>action的协议处理主体 </para>
		/// </summary>
		/// <java-name>
		/// process
		/// </java-name>
		[global::Android.Runtime.Register ("process", "(Ljava/lang/Object;Landroid/os/ResultReceiver;)V", "GetProcess_Ljava_lang_Object_Landroid_os_ResultReceiver_Handler:Com.Ixvonex.Tcms.Action.IActionInvoker, TalreVik.Android")]
		void Process (global::Java.Lang.Object p0, global::Android.OS.ResultReceiver p1);
		/// <summary>
		/// <para>设置上下文 </para>
		/// </summary>
		/// <java-name>
		/// setContext
		/// </java-name>
		[global::Android.Runtime.Register ("setContext", "(Landroid/content/Context;)V", "GetSetContext_Landroid_content_Context_Handler:Com.Ixvonex.Tcms.Action.IActionInvoker, TalreVik.Android")]
		void SetContext (global::Android.Content.Context p0);

	}
}
