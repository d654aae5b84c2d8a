/*
 * Binds a Java interface that extends Android's Binder IInterface, so any implementation must also
 * supply AsBinder. Each member's Register attribute gives the Java method name, its JNI signature,
 * and the connector on the Invoker type that handles calls coming from Java.
 */
using System;
using Android.Runtime;
using Android.OS;

namespace Com.Alipay.Android.App
{
	[Register ("com/alipay/android/app/IRemoteServiceCallback", "", "Com.Alipay.Android.App.IRemoteServiceCallbackInvoker")]
	public partial interface IRemoteServiceCallback : global::Android.OS.IInterface
	{
		bool IsHideLoadingScreen {
			// The getter maps to the Java method with signature ()Z, which takes nothing and
			// returns a boolean.
			[Register ("isHideLoadingScreen", "()Z", "GetIsHideLoadingScreenHandler:Com.Alipay.Android.App.IRemoteServiceCallbackInvoker, ObneRo")]
			get;
		}

		#region Methods
		[Register ("payEnd", "(ZLjava/lang/String;)V", "GetPayEnd_ZLjava_lang_String_Handler:Com.Alipay.Android.App.IRemoteServiceCallbackInvoker, ObneRo")]
		void PayEnd (bool p0, string p1);

		/// <summary>
		/// The JNI signature takes two Strings, an int and an android.os.Bundle, and returns void.
		/// </summary>
		[Register ("startActivity", "(Ljava/lang/String;Ljava/lang/String;ILandroid/os/Bundle;)V", "GetStartActivity_Ljava_lang_String_Ljava_lang_String_ILandroid_os_Bundle_Handler:Com.Alipay.Android.App.IRemoteServiceCallbackInvoker, ObneRo")]
		void StartActivity (string p0, string p1, int p2, Bundle p3);
		#endregion
	}
}
