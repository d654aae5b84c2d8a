/*
 * Binds a Java interface with one method and one read-only property. getSign takes a String and
 * returns a String, and the Appkey getter maps to getAppkey.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mtl.Log.Sign {
	[Register ("com/ixvonex/mtl/log/sign/IRequestAuth", "", "Com.Ixvonex.Mtl.Log.Sign.IRequestAuthInvoker")]
	public partial interface IRequestAuth : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		[Register ("getSign", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSign_Ljava_lang_String_Handler:Com.Ixvonex.Mtl.Log.Sign.IRequestAuthInvoker, ObneRo")]
		string GetSign (string p0);

		string Appkey {
			[Register ("getAppkey", "()Ljava/lang/String;", "GetGetAppkeyHandler:Com.Ixvonex.Mtl.Log.Sign.IRequestAuthInvoker, ObneRo")]
			get;
		}

	}
}
